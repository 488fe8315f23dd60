namespace GlobalQiMen;

/// <summary>
/// One palace of the computed chart that TShiJiaInfo holds in its gong array; no file reads a field of it.
/// </summary>
internal struct TShiJiaGong
{
}

namespace GlobalQiMen;

/// <summary>
/// Shared startup that pubArray's static constructor calls once; no file says what it sets up, so it sets up nothing.
/// </summary>
internal static class InfaceZhouYiShare
{
    public static void Startup()
    {
    }
}

/*
 * Defines internal value types: TZhaiInfo holds two TXing arrays, xiaGua and tiGua, and TZhaiData
 * stands alone with boxed object fields, bools and a double array.
 */
using ConnDb;

namespace GlobalXuanKong;

internal struct TXing
{
    public object shan;

    public object xiang;

    public object yun;
}

internal struct TZhaiData
{
    public object panShi;

    public double[] date;

    public bool nlorgl;

    public bool nlrun;

    public bool sex;

    public object zuoShan;

    public object men;

    public object ztd;

    /// <summary>
    /// This bool defaults to false in a new TZhaiData.
    /// </summary>
    public bool xia_ti;

    public object name;

    public object jianYear;

    public object liuYear;

    public object liuMonth;
}

internal struct TZhaiInfo
{
    public object[] Gz;

    public object zhuGz0;

    public object fenJin;

    public object jiuYun;

    /// <summary>
    /// Both TXing arrays are null until allocated, and a struct copy shares them.
    /// </summary>
    public TXing[] xiaGua;

    public TXing[] tiGua;
}

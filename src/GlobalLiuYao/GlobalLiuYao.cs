/*
 * Defines internal value types: TGuaInfo nests an array of TGuaXiang beside the jagged arrays zYao
 * and bYao, and TGlInfo stands apart.
 */
using ConnDb;

namespace GlobalLiuYao;

internal struct TGuaXiang
{
    public object index;

    public object gIndex;

    public object shi;

    public object ying;

    public object[] cGua;

    public object wXing;

    public object[] yao;
}

internal struct TGuaInfo
{
    public object[] Gz;

    public object[] liuShen;

    /// <summary>
    /// Each inner array is allocated separately and can differ in length or be null.
    /// </summary>
    public object[][] zYao;

    public object[][] bYao;

    public TGuaXiang[] gua;

    public object guaShen;

    /// <summary>
    /// This is the only int field in these types, and it defaults to zero.
    /// </summary>
    public int dongCount;

    public object yearGanZhi;
}

internal struct TGlInfo
{
    public double[] date;

    public object[] zg;

    public object[] bg;

    public object name;

    public object event_;

    public bool sex;

    public object year;

    public object qiStyle;

    public object dateGuaSel;

    public bool nlorgl;

    public bool nlrun;

    public object panShi;
}

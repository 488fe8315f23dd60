/*
 * Defines value types in which TShiJiaInfo nests a TShiJiaGong array, while TQiMenInput and
 * TQiMenSet stand alone. TFeiGongGong is public, while the others are internal.
 */
using ConnDb;

namespace GlobalQiMen;

public struct TFeiGongGong
{
    public object shen1;

    public object xing1;

    public object shen2;

    public object xing2;

    public object men;

    public object gan;
}

internal struct TQiMenInput
{
    public object sel;

    public object cusJu;

    public bool nlorgl;

    public bool nlrun;

    public double[] date;

    public object name;

    public object event_;

    public bool sex;

    public object year;
}

internal struct TQiMenSet
{
    public object pan;

    public object ju;

    public object shen;

    public object tianyi;

    public object zhifu;

    /// <summary>
    /// These three bools default to false in a new TQiMenSet.
    /// </summary>
    public bool jiugong;

    public bool baojian;

    public bool sun;

    public object anGan;

    public object selYue;
}

internal struct TShiJiaInfo
{
    public object[] Gz;

    public object wuXing;

    public object xunHead;

    /// <summary>
    /// This field is a bool, unlike TKeLiInput.yinYang, which is typed object.
    /// </summary>
    public bool yinYang;

    public object ju;

    public object fu;

    public object shi;

    public object fuGong;

    public object shiGong;

    /// <summary>
    /// The array is null until allocated, and a struct copy shares the same array.
    /// </summary>
    public TShiJiaGong[] gong;

    public object yueJiang;

    public object fanFu;

    public object zhongGan;

    public object yearGanZhi;
}

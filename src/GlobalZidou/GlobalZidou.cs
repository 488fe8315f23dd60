/*
 * Defines value types in which TZiWeiInfo nests a TGongInfo array and TGongInfo nests TXingPos,
 * while TTLiuXing, TZiWeiLiuNian, TMlInfo and TSetZiWei stand alone. TZiWeiInfo also carries
 * jagged arrays named after TGongInfo members, such as gong_xing and gong_xinginfo_xingxy. Nothing
 * in these types links those arrays to gong, so they hold whatever each was separately filled
 * with. Most fields are typed object and need casts.
 */
using ConnDb;

namespace GlobalZidou;

public struct TXingPos
{
    public object xpind;

    /// <summary>
    /// Each row of this jagged array is allocated on its own and may be null.
    /// </summary>
    public object[][] xingxy;
}

public struct TGongInfo
{
    public object ganzhi;

    public object daxian;

    public object[] xing;

    public object[] xingDi;

    public object xCount;

    public TXingPos[] xinginfo;

    public object nianShen;

    public object jiangQian;

    public object nianQian;

    public object ji;

    public object xianName;

    public object liuName;

    public object yue;

    public object ri;

    public object shi;

    public object[] xianXing;

    public object xianCount;

    public object[] liuXing;

    public object liuCount;
}

internal struct TZiWeiInfo
{
    public object[] Gz;

    public object[] ganzhi;

    public TGongInfo[] gong;

    public object[][] gong_xing;

    public object[][] gong_xingDi;

    public object[][] gong_liuXing;

    public object[][] gong_xianXing;

    public object[][] gong_xinginfo_xpind;

    /// <summary>
    /// Its four levels match the nesting of gong, then xinginfo, then the two levels of xingxy.
    /// </summary>
    public object[][][][] gong_xinginfo_xingxy;

    public object shenGong;

    public object ju;

    public object age;

    public object douJun;

    public object wuXingJu;

    public object daYunAge;

    public object yunMinute;

    /// <summary>
    /// This double is not boxed, so it defaults to 0 rather than null.
    /// </summary>
    public double yunDate;
}

public struct TTLiuXing
{
    public object[] xing;

    public object xCount;
}

internal struct TZiWeiLiuNian
{
    public double[] gDate;

    public double[] nDate;

    public object nlYue;

    public object[] Gz;

    public bool nlrun;

    public object nlMax;

    public object xiaoXian;

    public object douJun;

    public object dtmpsat;

    public bool showRiShi;
}

internal struct TMlInfo
{
    public object name;

    public double[] date;

    public bool nlorgl;

    public bool nlrun;

    public bool sex;

    public object pid;

    public object cid;

    /// <summary>
    /// This double defaults to 0, and bSun and the other bools default to false.
    /// </summary>
    public double jingdu;

    public bool bSun;

    public object panShi;
}

internal struct TSetZiWei
{
    public object tg5;

    public object tg7;

    public object tg9;

    public object tianma;

    public object runyue;

    public object showFu;

    public object showXiao;
}

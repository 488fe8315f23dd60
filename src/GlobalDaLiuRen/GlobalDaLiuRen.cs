/*
 * Defines public value types in which TLiuRenInfo nests arrays of SanChuan and SiKe, while
 * TKeLiInput and TLiuRenSet stand alone. Most fields are typed object, so values are boxed and
 * must be cast back.
 */
using ConnDb;

namespace GlobalDaLiuRen;

public struct SanChuan
{
    public object ganZhi;

    public object jiang;

    public object liuQing;
}

public struct SiKe
{
    public object shang;

    public object xia;

    public object jiang;
}

public struct TKeLiInput
{
    public string name;

    /// <summary>
    /// Copying the struct copies only the array reference, so both copies share one array.
    /// </summary>
    public double[] date;

    public bool sex;

    public object nlorgl;

    public bool nlrun;

    public object yinYang;

    public object zhanShi;

    public object shengNian;

    public object keStyle;

    public object event_;

    public object shen;
}

public struct TLiuRenInfo
{
    public object yueJiang;

    public object ri;

    public object shi;

    public object nianMing;

    public object xingNian;

    public object[] Gz;

    public SanChuan[] sanChuan;

    public SiKe[] siKe;

    /// <summary>
    /// This two-dimensional grid is null until allocated, and whoever allocates it sets its size.
    /// </summary>
    public object[,] tianPan;
}

public struct TLiuRenSet
{
    public object gui157;

    public object yueJiang;
}

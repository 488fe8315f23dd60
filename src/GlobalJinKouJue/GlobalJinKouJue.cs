/*
 * Defines two internal value types, TKePan and TKlInfo. Their fields are mostly boxed object
 * values, plus a few bools and arrays, and neither type holds the other.
 */
using ConnDb;

namespace GlobalJinKouJue;

internal struct TKePan
{
    public object[] Gz;

    public object ren;

    public object gui;

    public object jiang;

    public object di;

    public object yong;

    public object wang;

    public object yearGanZhi;
}

internal struct TKlInfo
{
    public string name;

    public double[] date;

    public bool nlorgl;

    public bool nlrun;

    public object yinyang;

    public object difen;

    public object event_;

    public object year;

    public bool sex;

    public object yong;
}

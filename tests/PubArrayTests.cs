/*
 * Checks pubArray's tables through one shared instance. Stems and branches are indexed by number
 * modulo cycle length. Four palace tables agree on 中 at index 5. Shenyin equals Shenyang except at
 * indices 5 and 6.
 */
using System;
using GlobalQiMen;
using Xunit;

public class PubArrayTests
{
    private readonly pubArray tables = new pubArray();

    [Fact]
    public void StemsAndBranchesIndexByNumberModuloTheirCycle()
    {
        Assert.Equal("甲", tables.Tiangan[1 % 10]);
        // 10 % 10 is 0, so index 0 must hold the tenth stem 癸, just as Dizhi index 0 holds 亥.
        Assert.Equal("癸", tables.Tiangan[10 % 10]);
        Assert.Equal("子", tables.Dizhi[1 % 12]);
        Assert.Equal("亥", tables.Dizhi[12 % 12]);
        Assert.Equal("木", tables.WuxingJ[tables.TianganwxJ[1]]);
        Assert.Equal("日", tables.Myweek[(int)DayOfWeek.Sunday]);
    }

    [Fact]
    public void PalaceTablesShareOneOrderAndShenyinDiffersOnlyAtFiveAndSix()
    {
        Assert.Equal("中", tables.BamenB[5]);
        Assert.StartsWith("中", tables.JiugongB[5]);
        Assert.Equal("中", tables.Jiugong[5]);
        Assert.StartsWith("中", tables.Fangwei[5]);
        Assert.Equal(tables.Shenyang.Length, tables.Shenyin.Length);
        for (int i = 0; i < tables.Shenyang.Length; i++)
            Assert.Equal(i == 5 || i == 6, tables.Shenyang[i] != tables.Shenyin[i]);
    }
}

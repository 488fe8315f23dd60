/*
 * Builds a chart from fixed values rather than computing one, then prints its header, sanChuan,
 * siKe and both rows of tianPan to the console. The #:project directive references the library
 * project.
 */
#:project ../src/Program.csproj
using GlobalDaLiuRen;

// A caller fills a Da Liu Ren chart and prints what it holds.
var input = new TKeLiInput { name = "Example", sex = true, date = new double[] { 2026, 12, 13, 9 } };
var chart = new TLiuRenInfo
{
    yueJiang = "子", ri = "甲子", shi = "巳",
    sanChuan = new SanChuan[3], siKe = new SiKe[4], tianPan = new object[2, 12],
};
string[] branches = { "子", "丑", "寅", "卯", "辰", "巳", "午", "未", "申", "酉", "戌", "亥" };
// Row 0 lists the branches in order and row 1 shifts each by five, so column 0 pairs 子 with 巳.
for (int i = 0; i < 12; i++) { chart.tianPan[0, i] = branches[i]; chart.tianPan[1, i] = branches[(i + 5) % 12]; }
// Steps of four from index 5 give 5, 9 and 13 % 12 = 1, that is 巳, 酉, 丑.
for (int i = 0; i < chart.sanChuan.Length; i++) chart.sanChuan[i] = new SanChuan { ganZhi = branches[(i * 4 + 5) % 12] };
// xia takes every third branch from 子, and shang is five further on, matching tianPan row 1: 子/巳,
// 卯/申, 午/亥, 酉/寅.
for (int i = 0; i < chart.siKe.Length; i++) chart.siKe[i] = new SiKe { shang = branches[(i * 3 + 5) % 12], xia = branches[i * 3] };

Console.WriteLine($"{input.name}: {string.Join("-", input.date)}, 月将 {chart.yueJiang}, 日 {chart.ri}, 时 {chart.shi}");
Console.WriteLine("三传: " + string.Join(" ", chart.sanChuan.Select(c => c.ganZhi)));
Console.WriteLine("四课: " + string.Join(" ", chart.siKe.Select(k => $"{k.shang}/{k.xia}")));
Console.Write("天盘:");
for (int i = 0; i < 12; i++) Console.Write($" {chart.tianPan[0, i]}{chart.tianPan[1, i]}");
Console.WriteLine();

/*
 * Holds fixed lookup tables for stems, branches, palaces, doors, stars and spirits as public
 * instance arrays, so each pubArray object gets its own copies, and runs a startup call once, when
 * the type is first used.
 */
namespace GlobalQiMen
{
    class pubArray
    {
        #region   //   常量声明

        /// <summary>
        /// Both branch tables have 12 entries indexed like Dizhi, where 0 is 亥 and 1 is 子, so a
        /// branch number mod 12 indexes them.
        /// </summary>
        public int[] DiZhiwx = { 0, 1, 6, 3, 2, 7, 4, 5, 6, 9, 8, 7 }; //地支八卦五行对应
        public int[] DiZhiwxJ = { 0, 0, 3, 1, 1, 3, 2, 2, 3, 4, 4, 3 }; //地支五行对应
        /// <summary>
        /// Indexed like Tiangan: 0 is 癸 and 1 is 甲, so a stem number mod 10 applies.
        /// </summary>
        public int[] Tianganwx = { 0, 3, 2, 5, 4, 7, 6, 9, 8, 1 }; //天干五行八卦对应
        public int[] TianganwxJ = { 0, 1, 1, 2, 2, 3, 3, 4, 4, 0 }; //天干五行对应
        public int[] Xuanxu = { 0, 1, 2, 5, 8, 4, 7, 6, 3 }; //九宫乱序后的相位, 即旋序
        public int[] Xuanxu_2 = { 0, 1, 2, 5, 8, 7, 6, 3 }; //八卦乱序后的相位, 即旋序
        public int[] JiugongN = { 4, 9, 2, 3, 5, 7, 8, 1, 6 }; //九宫数九宫的关系;

        /// <summary>
        /// Equals JiugongN except at index 1, which is 0 instead of 9.
        /// </summary>
        public int[] gInit = { 4, 0, 2, 3, 5, 7, 8, 1, 6 }; //八宫数九宫的关系;
        public int[] gongx = { 7, 2, 3, 0, 4, 8, 5, 6, 1 }; //此乃三碧，二黑，五黄，四绿，白星宫位
        public int[] Duigong = { 1, 0, 8, 7, 6, 0, 4, 3, 2 }; //对宫;

        public string[] Myweek = { "日", "一", "二", "三", "四", "五", "六" }; //周几
        /// <summary>
        /// The trailing blank at index 10 lies beyond what a mod-10 index reaches; Dizhi's blank at
        /// 12 does the same for mod 12.
        /// </summary>
        public string[] Tiangan = { "癸", "甲", "乙", "丙", "丁", "戊", "己", "庚", "辛", "壬", "　" }; //天干
        public string[] Dizhi = { "亥", "子", "丑", "寅", "卯", "辰", "巳", "午", "未", "申", "酉", "戌", "　" }; //地支
        public string[] WuxingJ = { "水", "木", "火", "土", "金", }; //五行名称
        public string[] JieQiName = { "小寒", "大寒", "立春", "雨水", "惊蛰", "春分", "清明", "谷雨", "立夏", "小满", "芒种", "夏至", "小暑", "大暑", "立秋", "处暑", "白露", "秋分", "寒露", "霜降", "立冬", "小雪", "大雪", "冬至" };
        public string[] Wangtai = { "旺", "相", "休", "囚", "死" }; //旺相
        public string[] JiuxingB = { "英", "蓬", "芮", "冲", "辅", "禽", "心", "柱", "任" }; //九星
        public string[] BamenB = { "景", "休", "死", "伤", "杜", "中", "开", "惊", "生" }; //八门
        /// <summary>
        /// These palace tables share one order, with 中 at index 5.
        /// </summary>
        public string[] JiugongB = { "离９", "坎１", "坤２", "震３", "巽４", "中５", "乾６", "兑７", "艮８" }; ///九宫
        public string[] Jiugong = { "离", "坎", "坤", "震", "巽", "中", "乾", "兑", "艮" }; ///九宫
        public string[] Fangwei = { "正南", "正北", "西南", "正东", "东南", "中央", "西北", "正西", "东北" }; ///方位
        /// <summary>
        /// Shenyang and Shenyin differ only at indices 5 and 6.
        /// </summary>
        public string[] Shenyang = {  "直符", "螣蛇","太阴", "六合", "太常", "勾陈", "朱雀",  "九地",  "九天" }; ///八神
        public string[] Shenyin =  {  "直符", "螣蛇","太阴", "六合", "太常", "白虎", "玄武",  "九地",  "九天" }; ///八神
        public string[] Shenyin_2 = { "符", "蛇", "阴", "合", "常", "虎", "玄", "地", "天" }; ///八神

        public string[] Junumber = { "一", "二", "三", "四", "五", "六", "七", "八", "九" }; //数字 大写
        #endregion

        /// <summary>
        /// The runtime runs this once, before the first instance is created.
        /// </summary>
        static pubArray()
        {
            InfaceZhouYiShare.Startup();
        }
    }
}

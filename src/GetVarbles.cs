namespace ToolBox
{
    /// <summary>
    /// 全局变量
    /// </summary>
    public static class GetVarbles
    {
        /// <summary>
        /// MainWindow 构造时设为 "ssc"
        /// </summary>
        public static string ExpectType { get; set; }
    }
}

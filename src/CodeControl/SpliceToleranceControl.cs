using System.Windows.Controls;

namespace ToolBox.CodeControl
{
    /// <summary>
    /// 拼接容错
    /// </summary>
    public class SpliceToleranceControl : UserControl
    {
    }
}

using System.Windows.Controls;

namespace ToolBox.CodeControl
{
    /// <summary>
    /// 黄金分割
    /// </summary>
    public class GoldenSectionControl : UserControl
    {
    }
}

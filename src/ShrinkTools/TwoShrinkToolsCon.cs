using System.Windows.Controls;

namespace ToolBox.ShrinkTools
{
    /// <summary>
    /// 二星缩水
    /// </summary>
    public class TwoShrinkToolsCon : UserControl
    {
    }
}

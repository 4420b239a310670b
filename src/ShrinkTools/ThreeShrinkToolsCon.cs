using System.Windows.Controls;

namespace ToolBox.ShrinkTools
{
    /// <summary>
    /// 三星缩水
    /// </summary>
    public class ThreeShrinkToolsCon : UserControl
    {
    }
}

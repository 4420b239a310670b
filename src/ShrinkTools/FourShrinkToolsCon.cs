using System.Windows.Controls;

namespace ToolBox.ShrinkTools
{
    /// <summary>
    /// 四星缩水
    /// </summary>
    public class FourShrinkToolsCon : UserControl
    {
    }
}

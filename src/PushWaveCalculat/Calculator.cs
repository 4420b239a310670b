using System.Windows.Controls;

namespace ToolBox.PushWaveCalculat
{
    /// <summary>
    /// 计算器
    /// </summary>
    public class Calculator : UserControl
    {
    }
}

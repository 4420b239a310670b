using System.Windows.Controls;

namespace ToolBox.CodeControl
{
    /// <summary>
    /// 交集容错
    /// </summary>
    public class IntersectionToleranceControl : UserControl
    {
    }
}

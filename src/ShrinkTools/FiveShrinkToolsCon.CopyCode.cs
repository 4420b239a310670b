using System;
using System.Windows;
using System.Windows.Controls;

namespace ToolBox.ShrinkTools
{
    /// <summary>
    /// FiveShrinkToolsCon.xaml 的交互逻辑
    /// </summary>
    public partial class FiveShrinkToolsCon : UserControl
    {
        /// <summary>
        /// 复制按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCopyCode_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Clipboard.Clear();
            // SetDataObject puts the box's current text on the clipboard.
            System.Windows.Clipboard.SetDataObject(txtTW.Text);
            this.Dispatcher.Invoke(new Action(delegate
            {
                lbMesaage.Content = "已复制!";
            }));
            // Starting the timer is what later clears the notice: dispatcherTimer_Tick empties
            // lbMesaage and stops the timer.
            dispatcherTimer.Start();//秒计时器开始
        }
    }
}

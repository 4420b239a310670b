using System;
using System.Resources;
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
            // Starting the timer is what later clears the notice; the Tick handler isn't shown
            // here, so what it resets is set where dispatcherTimer is created.
            dispatcherTimer.Start();//秒计时器开始
        }
    }
}

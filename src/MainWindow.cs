/*
 * Hosts one tool at a time in ToolTabControl. Each menu label's click handler passes a fixed
 * header string to WinControl, which clears the tabs, builds the matching user control inside a
 * styled TabItem and selects it. Tab headers are the only key used to find, select or close a tab,
 * so FindTabItem, IsExistTabItem and the close button's Tag must use the same strings as
 * WinControl. Mouse enter and leave handlers swap each label's background between two shared
 * brushes. The constructor sets a static value on GetVarbles before any tool can be created.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ToolBox
{
    public partial class MainWindow
    {
        /// <summary>
        /// Both brushes use alpha 100 of 255, about 39% opacity: a translucent yellow for hover and
        /// a translucent white for the resting state. Every label handler assigns these same two
        /// instances.
        /// </summary>
        SolidColorBrush Menter = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(100, 241, 212, 23));
        SolidColorBrush Mcancel = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(100, 255, 255, 255));
        public MainWindow()
        {
            InitializeComponent();
            // Runs after InitializeComponent and before any click can reach WinControl, so every
            // tool control created later is constructed after this value is set.
            GetVarbles.ExpectType = "ssc";
        }

        #region 工具控制

        /// <summary>
        /// Each label handler only forwards a header string. It must match a case in WinControl
        /// exactly, or the tabs are cleared and nothing is opened.
        /// </summary>
        private void lbTwoTool_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("二星缩水");
        }
        private void lbThreeTool_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("三星缩水");
        }
        private void lbFourTool_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("四星缩水");
        }
        private void lbCalculator_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("计算器");
        }
        private void lbFiveTool_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("五星缩水");
        }
        private void lbCodeControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("格式处理");
        }
        private void lbHJFG_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            WinControl("黄金分割");
        }
        private void lbJJRC_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            WinControl("交集容错");
        }
        private void lbPJRC_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            WinControl("拼接容错");
        }

        /// <summary>
        /// Opens the tool whose header is strHeader. Each case repeats the same steps: create a new
        /// control, wrap it in a TabItem styled from the window resource "styleKey" (the style is
        /// null if that key is missing or is not a Style), set the header, then select the index
        /// that Items.Add returns. If a tab with that header already exists, it is selected through
        /// FindTabItem instead. Any exception is reported in a message box rather than passed to
        /// the caller.
        /// </summary>
        public void WinControl(string strHeader)
        {
            try
            {
                // Clearing first keeps one tool open at a time. Switching tools throws away the
                // previous control and whatever the user had entered in it. Clicking the tool that
                // is already open keeps its tab, so the existing-tab branches below can select it.
                if (ToolTabControl != null && IsExistTabItem(strHeader) == false)
                {
                    ToolTabControl.Items.Clear();
                }
                // Example: with the format tab open, clicking lbTwoTool clears it, IsExistTabItem
                // then finds nothing, and a new control is created. Clicking lbCodeControl again
                // keeps the tab and selects index 0.
                switch (strHeader)
                {
                    case "格式处理":
                        if (IsExistTabItem("格式处理") == false)
                        {
                            ToolBox.CodeControl.CodeFormatControl usgsclCon = new ToolBox.CodeControl.CodeFormatControl();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = usgsclCon;
                            _tabItem.Header = "格式处理";
                            // Items.Add returns the new item's index, which is 0 after the clear
                            // above.
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            // FindTabItem returns the position of the tab that already carries
                            // this header.
                            ToolTabControl.SelectedIndex = FindTabItem("格式处理");
                        }
                        break;
                    case "拼接容错":
                        if (IsExistTabItem("拼接容错") == false)
                        {
                            ToolBox.CodeControl.SpliceToleranceControl pJRCCon = new ToolBox.CodeControl.SpliceToleranceControl();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = pJRCCon;
                            _tabItem.Header = "拼接容错";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("拼接容错");
                        }
                        break;
                    case "交集容错":
                        if (IsExistTabItem("交集容错") == false)
                        {
                            ToolBox.CodeControl.IntersectionToleranceControl jJRCCon = new ToolBox.CodeControl.IntersectionToleranceControl();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = jJRCCon;
                            _tabItem.Header = "交集容错";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("交集容错");
                        }
                        break;
                    case "黄金分割":
                        if (IsExistTabItem("黄金分割") == false)
                        {
                            ToolBox.CodeControl.GoldenSectionControl hJFGCon = new ToolBox.CodeControl.GoldenSectionControl();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = hJFGCon;
                            _tabItem.Header = "黄金分割";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("黄金分割");
                        }
                        break;
                    case "二星缩水":
                        if (IsExistTabItem("二星缩水") == false)
                        {
                            ToolBox.ShrinkTools.TwoShrinkToolsCon usTwCon = new ToolBox.ShrinkTools.TwoShrinkToolsCon();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = usTwCon;
                            _tabItem.Header = "二星缩水";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("二星缩水");
                        }
                        break;
                    case "三星缩水":
                        if (IsExistTabItem("三星缩水") == false)
                        {
                            ToolBox.ShrinkTools.ThreeShrinkToolsCon usThreeCon = new ToolBox.ShrinkTools.ThreeShrinkToolsCon();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = usThreeCon;
                            _tabItem.Header = "三星缩水";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("三星缩水");
                        }
                        break;
                    case "四星缩水":
                        if (IsExistTabItem("四星缩水") == false)
                        {
                            ToolBox.ShrinkTools.FourShrinkToolsCon usFourCon = new ToolBox.ShrinkTools.FourShrinkToolsCon();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = usFourCon;
                            _tabItem.Header = "四星缩水";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("四星缩水");
                        }
                        break;
                    case "五星缩水":
                        if (IsExistTabItem("五星缩水") == false)
                        {
                            ToolBox.ShrinkTools.FiveShrinkToolsCon usFiveCon = new ToolBox.ShrinkTools.FiveShrinkToolsCon();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = usFiveCon;
                            _tabItem.Header = "五星缩水";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("五星缩水");
                        }
                        break;
                    case "计算器":
                        if (IsExistTabItem("计算器") == false)
                        {
                            ToolBox.PushWaveCalculat.Calculator OSCCalculatCon = new ToolBox.PushWaveCalculat.Calculator();
                            TabItem _tabItem = new TabItem();
                            _tabItem.Style = this.Resources["styleKey"] as System.Windows.Style;
                            _tabItem.Content = OSCCalculatCon;
                            _tabItem.Header = "计算器";
                            ToolTabControl.SelectedIndex = ToolTabControl.Items.Add(_tabItem);
                        }
                        else
                        {
                            ToolTabControl.SelectedIndex = FindTabItem("计算器");
                        }
                        break;

                    // An unmatched header still passes the clear above, because no tab has that
                    // header. It therefore empties the tab control without opening anything.
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                // This header has its own fixed message for exceptions; every other header shows
                // the exception text.
                if (strHeader.Equals("趋势图"))
                {
                    MessageBox.Show("本机当前运行环境缺少必要文件，无法使用该功能！");
                }
                else
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        #endregion

        #region 主页内容

        /// <summary>
        /// Hover handlers: enter sets the highlight brush and leave restores the resting brush.
        /// Each label needs both handlers wired, or it stays highlighted after the pointer leaves.
        /// </summary>
        private void lbHJFG_MouseEnter(object sender, MouseEventArgs e)
        {
            lbHJFG.Background = Menter;
        }

        private void lbHJFG_MouseLeave(object sender, MouseEventArgs e)
        {
            lbHJFG.Background = Mcancel;
        }
        private void lbTwoTool_MouseEnter(object sender, MouseEventArgs e)
        {
            lbTwoTool.Background = Menter;
        }

        private void lbTwoTool_MouseLeave(object sender, MouseEventArgs e)
        {
            lbTwoTool.Background = Mcancel;
        }

        private void lbThreeTool_MouseEnter(object sender, MouseEventArgs e)
        {
            lbThreeTool.Background = Menter;
        }

        private void lbThreeTool_MouseLeave(object sender, MouseEventArgs e)
        {
            lbThreeTool.Background = Mcancel;
        }

        private void lbFourTool_MouseEnter(object sender, MouseEventArgs e)
        {
            lbFourTool.Background = Menter;
        }

        private void lbCalculator_MouseEnter(object sender, MouseEventArgs e)
        {
            lbCalculator.Background = Menter;
        }

        private void lbFourTool_MouseLeave(object sender, MouseEventArgs e)
        {
            lbFourTool.Background = Mcancel;
        }

        private void lbCalculator_MouseLeave(object sender, MouseEventArgs e)
        {
            lbCalculator.Background = Mcancel;
        }

        private void lbFiveTool_MouseEnter(object sender, MouseEventArgs e)
        {
            lbFiveTool.Background = Menter;
        }
        private void lbCodeControl_MouseEnter(object sender, MouseEventArgs e)
        {
            lbCodeControl.Background = Menter;
        }

        private void lbFiveTool_MouseLeave(object sender, MouseEventArgs e)
        {
            lbFiveTool.Background = Mcancel;
        }

        private void lbCodeControl_MouseLeave(object sender, MouseEventArgs e)
        {
            lbCodeControl.Background = Mcancel;
        }

        private void lbJJRC_MouseEnter(object sender, MouseEventArgs e)
        {
            lbJJRC.Background = Menter;
        }

        private void lbJJRC_MouseLeave(object sender, MouseEventArgs e)
        {
            lbJJRC.Background = Mcancel;
        }

        private void lbPJRC_MouseEnter(object sender, MouseEventArgs e)
        {
            lbPJRC.Background = Menter;
        }

        private void lbPJRC_MouseLeave(object sender, MouseEventArgs e)
        {
            lbPJRC.Background = Mcancel;
        }

        #endregion

        #region 功能函数

        /// <summary>
        /// Closes the tab whose header equals the clicked button's Tag, so sender must be a Button
        /// whose non-null Tag holds a header string.
        /// </summary>
        private void btnX_Click(object sender, RoutedEventArgs e)
        {
            string btnTag = (sender as System.Windows.Controls.Button).Tag.ToString();
            foreach (TabItem item in ToolTabControl.Items)
            {
                if (item.Header.ToString() == btnTag)
                {
                    // The break right after Remove is needed, because continuing a foreach over a
                    // collection that was just changed throws InvalidOperationException. Only the
                    // first matching tab is removed.
                    ToolTabControl.Items.Remove(item);
                    // Moves the selection back to the first position after the removal.
                    ToolTabControl.SelectedIndex = 0;
                    break;
                }
            }
        }

        /// <summary>
        /// Scans every tab without stopping early, so it returns the index of the last tab whose
        /// header matches, or -1 if none does. For example, headers [A, B, A] searched for "A" give
        /// 2. Header.ToString() assumes no tab has a null header, which holds for tabs built by
        /// WinControl.
        /// </summary>
        private int FindTabItem(string headerStr)
        {
            int i = 0;
            int y = -1;
            foreach (TabItem item in ToolTabControl.Items)
            {
                if (item.Header.ToString().Equals(headerStr))
                {
                    y = i;
                }
                i++;
            }
            return y;
        }

        /// <summary>
        /// Returns true if any tab's header string equals headerStr, and false on an empty tab
        /// control. WinControl calls it both before clearing and inside each case.
        /// </summary>
        private bool IsExistTabItem(string headerStr)
        {
            bool result = false;
            foreach (TabItem item in ToolTabControl.Items)
            {
                if (item.Header.ToString().Equals(headerStr))
                {
                    result = true;
                }
            }
            return result;
        }

        #endregion
    }
}

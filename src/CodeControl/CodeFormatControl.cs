/*
 * Takes multi-line text from the clipboard and keeps its non-empty lines in CODE. Four option
 * handlers rebuild the text box from those lines, joined by line breaks or commas, and two of them
 * also remove spaces. Only the paste handler fills CODE, so the reformats and the count label
 * depend on a paste having run first. Reset clears both the text and CODE. The copy handler puts
 * whatever the box currently shows back on the clipboard.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ToolBox.CodeControl
{
    /// <summary>
    /// CodeFormatControl.xaml 的交互逻辑
    /// </summary>
    public partial class CodeFormatControl : UserControl
    {
        /// <summary>
        /// Non-empty lines from the last paste; null before any paste and after reset. Formatting
        /// reads this array rather than the box, so switching between options never compounds
        /// earlier rewrites.
        /// </summary>
        string[] CODE;

        public CodeFormatControl()
        {
            InitializeComponent();
        }
        private void btnPasteCode_Click(object sender, RoutedEventArgs e)
        {
            // Setting Text raises TextChanged before CODE is replaced, so the count shown there
            // briefly reflects the previous paste until the label update below overwrites it.
            txtTW.Text = Clipboard.GetText();

            // CRLF is listed first so it counts as one break, and empty entries are dropped:
            // pasting "1 2\r\n\r\n3" yields {"1 2", "3"}, a count of 2.
            CODE = txtTW.Text.Split(new string[] { "\r\n",  "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            lbZhushu.Content = "注数：" + CODE.Length.ToString();
        }

        private void btnCopyCode_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetDataObject(txtTW.Text);
            MessageBox.Show("复制成功");
        }

        private void btnRseat_Click(object sender, RoutedEventArgs e)
        {
            txtTW.Text = "";
            CODE = null;
            lbZhushu.Content = "注数：0";
            // Clearing all four options lets the user pick the same one again after a new paste,
            // because setting IsChecked to false does not raise Checked.
            rbSpace.IsChecked = false;
            rbNotthing.IsChecked = false;
            rbDefault.IsChecked = false;
            rbComma.IsChecked = false;
        }
        private void txtTW_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtTW.Text.Trim()) == false && CODE!=null)
                {
                    lbZhushu.Content = "注数：" + CODE.Length.ToString();
                }
            }
            catch (Exception ex )
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void rbSpace_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtTW.Text.Trim()) == false)
                {
                    // From {"1 2", "3"}, this gives "1 2" and "3" on separate lines; the no-space
                    // option gives "12" and "3"; the default option gives "12,3"; the comma option
                    // gives "1 2,3".
                    txtTW.Text = string.Join("\r\n", CODE);
                    lbZhushu.Content = "注数：" + CODE.Length.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void rbNotthing_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtTW.Text.Trim()) == false)
                {
                    txtTW.Text = string.Join("\r\n", CODE).Replace(" ", "");
                    lbZhushu.Content = "注数：" + CODE.Length.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
               
            }
        }

        private void rbDefault_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtTW.Text.Trim()) == false)
                {
                    txtTW.Text = string.Join(",", CODE).Replace(" ", "");
                    lbZhushu.Content = "注数：" + CODE.Length.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void rbComma_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtTW.Text.Trim()) == false)
                {
                    txtTW.Text = string.Join(",", CODE);
                    lbZhushu.Content = "注数：" + CODE.Length.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }


    }
}

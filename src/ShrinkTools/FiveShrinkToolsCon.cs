/*
 * Button click handlers on a WPF user control that check or uncheck whole groups of check boxes in
 * one click, plus one handler that empties a text box. Each handler works alone. It ignores its
 * sender and event arguments, reads nothing, and writes a fixed set of IsChecked or Text values,
 * so no state is shared and no call order is needed. The groups come in three shapes: ten boxes
 * suffixed 0 to 9, thirty-two boxes named by every five-letter string over a two-letter alphabet,
 * and one hand-listed group of fourteen. Where a group has both a select and a clear handler, both
 * touch the same boxes, so a new box has to be added to both.
 */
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
        /// Unchecks two groups at once: the ten boxes cbDM6XZ0 to cbDM6XZ9 and the six boxes
        /// cbDM6JC0 to cbDM6JC5, sixteen in all. IsChecked is a nullable bool, so assigning false
        /// also takes a box out of the indeterminate (null) state. WPF raises Unchecked only for
        /// boxes whose value actually changes, so boxes that are already clear raise no event.
        /// </summary>
        private void btnDM6XZallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDM6XZ0.IsChecked = false;
            cbDM6XZ1.IsChecked = false;
            cbDM6XZ2.IsChecked = false;
            cbDM6XZ3.IsChecked = false;
            cbDM6XZ4.IsChecked = false;
            cbDM6XZ5.IsChecked = false;
            cbDM6XZ6.IsChecked = false;
            cbDM6XZ7.IsChecked = false;
            cbDM6XZ8.IsChecked = false;
            cbDM6XZ9.IsChecked = false;
            // The JC boxes stop at 5, so this second group holds six boxes rather than ten, and
            // each new box in it needs its own line here.
            cbDM6JC0.IsChecked = false;
            cbDM6JC1.IsChecked = false;
            cbDM6JC2.IsChecked = false;
            cbDM6JC3.IsChecked = false;
            cbDM6JC4.IsChecked = false;
            cbDM6JC5.IsChecked = false;
        }

        /// <summary>
        /// Checks all ten boxes cbHWZPC0 to cbHWZPC9. The handler below unchecks the same ten, so
        /// the two must be changed together when a box is added or renamed.
        /// </summary>
        private void btnHWZPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbHWZPC0.IsChecked = true;
            cbHWZPC1.IsChecked = true;
            cbHWZPC2.IsChecked = true;
            cbHWZPC3.IsChecked = true;
            cbHWZPC4.IsChecked = true;
            cbHWZPC5.IsChecked = true;
            cbHWZPC6.IsChecked = true;
            cbHWZPC7.IsChecked = true;
            cbHWZPC8.IsChecked = true;
            cbHWZPC9.IsChecked = true;
        }

        /// <summary>
        /// Mirror of the handler above, with the same ten boxes in the same order set to false. Any
        /// Unchecked handler attached to these boxes runs once for each box that was checked, in
        /// the order listed.
        /// </summary>
        private void btnHWZPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbHWZPC0.IsChecked = false;
            cbHWZPC1.IsChecked = false;
            cbHWZPC2.IsChecked = false;
            cbHWZPC3.IsChecked = false;
            cbHWZPC4.IsChecked = false;
            cbHWZPC5.IsChecked = false;
            cbHWZPC6.IsChecked = false;
            cbHWZPC7.IsChecked = false;
            cbHWZPC8.IsChecked = false;
            cbHWZPC9.IsChecked = false;
        }

        /// <summary>
        /// Although its name follows the allclear pattern, this handler touches no check boxes. It
        /// empties the text box txtHZ instead.
        /// </summary>
        private void btnHZPCallclear_Click(object sender, RoutedEventArgs e)
        {
            // Assigning the empty string raises TextChanged only if the box held text, so clicking
            // twice causes no second notification.
            txtHZ.Text = "";
        }

        /// <summary>
        /// Checks the fourteen TBPC boxes. Their suffixes are mixed (ss, bl, xs, 2l to 5l, and
        /// five-letter patterns such as aaaaa and abcde), and no numeric suffix links them, so
        /// every box is named one by one.
        /// </summary>
        private void btnTBPCPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbTBPCss.IsChecked = true;
            cbTBPCbl.IsChecked = true;
            cbTBPCxs.IsChecked = true;
            cbTBPC2l.IsChecked = true;
            cbTBPC3l.IsChecked = true;
            cbTBPC4l.IsChecked = true;
            cbTBPC5l.IsChecked = true;
            cbTBPCaaaaa.IsChecked = true;
            cbTBPCaabcd.IsChecked = true;
            cbTBPCaabbc.IsChecked = true;
            cbTBPCaaabb.IsChecked = true;
            cbTBPCaaabc.IsChecked = true;
            // This box is named cbTBPaaaab, without the C that the other thirteen names carry. The
            // clear handler uses the same name, so both handlers cover one identical set of
            // fourteen boxes.
            cbTBPaaaab.IsChecked = true;
            cbTBPCabcde.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the same fourteen boxes, but lists cbTBPCbl before cbTBPCss. That order differs
        /// from the select handler, which changes only the order in which Unchecked events fire,
        /// not the final state.
        /// </summary>
        private void btnTBPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbTBPCbl.IsChecked = false;
            cbTBPCss.IsChecked = false;
            cbTBPCxs.IsChecked = false;
            cbTBPC2l.IsChecked = false;
            cbTBPC3l.IsChecked = false;
            cbTBPC4l.IsChecked = false;
            cbTBPC5l.IsChecked = false;
            cbTBPCaaaaa.IsChecked = false;
            cbTBPCaabcd.IsChecked = false;
            cbTBPCaabbc.IsChecked = false;
            cbTBPCaaabb.IsChecked = false;
            cbTBPCaaabc.IsChecked = false;
            cbTBPaaaab.IsChecked = false;
            cbTBPCabcde.IsChecked = false;
        }

        /// <summary>
        /// Checks all thirty-two DXPC boxes. Each name ends in five letters drawn from d and x, and
        /// 2^5 = 32, so the list covers every combination once.
        /// </summary>
        private void btnDXPCallselect_Click(object sender, RoutedEventArgs e)
        {
            // The list runs in four blocks of eight, keyed on the last two letters: dd first, then
            // dx, xd and xx. Within each block the first three letters step through ddd, ddx, dxd,
            // dxx, xdd, xdx, xxd, xxx. For example, cbDXPCxdxdx is the sixth entry of the dx block
            // because xdx is the sixth prefix.
            cbDXPCddddd.IsChecked = true;
            cbDXPCddxdd.IsChecked = true;
            cbDXPCdxddd.IsChecked = true;
            cbDXPCdxxdd.IsChecked = true;
            cbDXPCxdddd.IsChecked = true;
            cbDXPCxdxdd.IsChecked = true;
            cbDXPCxxddd.IsChecked = true;
            cbDXPCxxxdd.IsChecked = true;
            // Second block, ending in dx; the prefixes restart at ddd.
            cbDXPCddddx.IsChecked = true;
            cbDXPCddxdx.IsChecked = true;
            cbDXPCdxddx.IsChecked = true;
            cbDXPCdxxdx.IsChecked = true;
            cbDXPCxdddx.IsChecked = true;
            cbDXPCxdxdx.IsChecked = true;
            cbDXPCxxddx.IsChecked = true;
            cbDXPCxxxdx.IsChecked = true;
            // Third block, ending in xd; same eight prefixes in the same order.
            cbDXPCdddxd.IsChecked = true;
            cbDXPCddxxd.IsChecked = true;
            cbDXPCdxdxd.IsChecked = true;
            cbDXPCdxxxd.IsChecked = true;
            cbDXPCxddxd.IsChecked = true;
            cbDXPCxdxxd.IsChecked = true;
            cbDXPCxxdxd.IsChecked = true;
            cbDXPCxxxxd.IsChecked = true;
            // Fourth and last block, ending in xx; it closes with xxxxx, the thirty-second box.
            cbDXPCdddxx.IsChecked = true;
            cbDXPCddxxx.IsChecked = true;
            cbDXPCdxdxx.IsChecked = true;
            cbDXPCdxxxx.IsChecked = true;
            cbDXPCxddxx.IsChecked = true;
            cbDXPCxdxxx.IsChecked = true;
            cbDXPCxxdxx.IsChecked = true;
            cbDXPCxxxxx.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the same thirty-two DXPC boxes in the same block order as the select handler. A
        /// box added to one list can go at the matching position in the other, which keeps the two
        /// easy to compare line by line.
        /// </summary>
        private void btnDXPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDXPCddddd.IsChecked = false;
            cbDXPCddxdd.IsChecked = false;
            cbDXPCdxddd.IsChecked = false;
            cbDXPCdxxdd.IsChecked = false;
            cbDXPCxdddd.IsChecked = false;
            cbDXPCxdxdd.IsChecked = false;
            cbDXPCxxddd.IsChecked = false;
            cbDXPCxxxdd.IsChecked = false;
            cbDXPCddddx.IsChecked = false;
            cbDXPCddxdx.IsChecked = false;
            cbDXPCdxddx.IsChecked = false;
            cbDXPCdxxdx.IsChecked = false;
            cbDXPCxdddx.IsChecked = false;
            cbDXPCxdxdx.IsChecked = false;
            cbDXPCxxddx.IsChecked = false;
            cbDXPCxxxdx.IsChecked = false;
            cbDXPCdddxd.IsChecked = false;
            cbDXPCddxxd.IsChecked = false;
            cbDXPCdxdxd.IsChecked = false;
            cbDXPCdxxxd.IsChecked = false;
            cbDXPCxddxd.IsChecked = false;
            cbDXPCxdxxd.IsChecked = false;
            cbDXPCxxdxd.IsChecked = false;
            cbDXPCxxxxd.IsChecked = false;
            cbDXPCdddxx.IsChecked = false;
            cbDXPCddxxx.IsChecked = false;
            cbDXPCdxdxx.IsChecked = false;
            cbDXPCdxxxx.IsChecked = false;
            cbDXPCxddxx.IsChecked = false;
            cbDXPCxdxxx.IsChecked = false;
            cbDXPCxxdxx.IsChecked = false;
            cbDXPCxxxxx.IsChecked = false;
        }

        /// <summary>
        /// Checks the ten KDPC boxes, suffixes 0 to 9. It has the same shape as the HWZPC pair, and
        /// the handler below is its exact mirror.
        /// </summary>
        private void btnKDPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbKDPC0.IsChecked = true;
            cbKDPC1.IsChecked = true;
            cbKDPC2.IsChecked = true;
            cbKDPC3.IsChecked = true;
            cbKDPC4.IsChecked = true;
            cbKDPC5.IsChecked = true;
            cbKDPC6.IsChecked = true;
            cbKDPC7.IsChecked = true;
            cbKDPC8.IsChecked = true;
            cbKDPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the same ten KDPC boxes. Every other group is left as it was.
        /// </summary>
        private void btnKDPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbKDPC0.IsChecked = false;
            cbKDPC1.IsChecked = false;
            cbKDPC2.IsChecked = false;
            cbKDPC3.IsChecked = false;
            cbKDPC4.IsChecked = false;
            cbKDPC5.IsChecked = false;
            cbKDPC6.IsChecked = false;
            cbKDPC7.IsChecked = false;
            cbKDPC8.IsChecked = false;
            cbKDPC9.IsChecked = false;
        }

        /// <summary>
        /// Unchecks the thirty-two JOPC boxes, one for each five-letter string over j and o (2^5 =
        /// 32). For this group the clear handler comes before the select handler, which has no
        /// effect because each handler stands alone.
        /// </summary>
        private void btnJOPCallclear_Click(object sender, RoutedEventArgs e)
        {
            // The layout matches the DXPC group, with j in place of d and o in place of x. There
            // are four blocks keyed on the last two letters (jj, jo, oj, oo), and each block steps
            // its first three letters from jjj to ooo. For example, cbJOPCojojo is sixth in the jo
            // block because ojo is the sixth prefix.
            cbJOPCjjjjj.IsChecked = false;
            cbJOPCjjojj.IsChecked = false;
            cbJOPCjojjj.IsChecked = false;
            cbJOPCjoojj.IsChecked = false;
            cbJOPCojjjj.IsChecked = false;
            cbJOPCojojj.IsChecked = false;
            cbJOPCoojjj.IsChecked = false;
            cbJOPCooojj.IsChecked = false;
            cbJOPCjjjjo.IsChecked = false;
            cbJOPCjjojo.IsChecked = false;
            cbJOPCjojjo.IsChecked = false;
            cbJOPCjoojo.IsChecked = false;
            cbJOPCojjjo.IsChecked = false;
            cbJOPCojojo.IsChecked = false;
            cbJOPCoojjo.IsChecked = false;
            cbJOPCooojo.IsChecked = false;
            cbJOPCjjjoj.IsChecked = false;
            cbJOPCjjooj.IsChecked = false;
            cbJOPCjojoj.IsChecked = false;
            cbJOPCjoooj.IsChecked = false;
            cbJOPCojjoj.IsChecked = false;
            cbJOPCojooj.IsChecked = false;
            cbJOPCoojoj.IsChecked = false;
            cbJOPCooooj.IsChecked = false;
            cbJOPCjjjoo.IsChecked = false;
            cbJOPCjjooo.IsChecked = false;
            cbJOPCjojoo.IsChecked = false;
            cbJOPCjoooo.IsChecked = false;
            cbJOPCojjoo.IsChecked = false;
            cbJOPCojooo.IsChecked = false;
            cbJOPCoojoo.IsChecked = false;
            cbJOPCooooo.IsChecked = false;
        }

        /// <summary>
        /// Checks the same thirty-two JOPC boxes in the same order as the clear handler above.
        /// Selecting and then clearing leaves all of them false, whatever state they were in
        /// before.
        /// </summary>
        private void btnJOPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbJOPCjjjjj.IsChecked = true;
            cbJOPCjjojj.IsChecked = true;
            cbJOPCjojjj.IsChecked = true;
            cbJOPCjoojj.IsChecked = true;
            cbJOPCojjjj.IsChecked = true;
            cbJOPCojojj.IsChecked = true;
            cbJOPCoojjj.IsChecked = true;
            cbJOPCooojj.IsChecked = true;
            cbJOPCjjjjo.IsChecked = true;
            cbJOPCjjojo.IsChecked = true;
            cbJOPCjojjo.IsChecked = true;
            cbJOPCjoojo.IsChecked = true;
            cbJOPCojjjo.IsChecked = true;
            cbJOPCojojo.IsChecked = true;
            cbJOPCoojjo.IsChecked = true;
            cbJOPCooojo.IsChecked = true;
            cbJOPCjjjoj.IsChecked = true;
            cbJOPCjjooj.IsChecked = true;
            cbJOPCjojoj.IsChecked = true;
            cbJOPCjoooj.IsChecked = true;
            cbJOPCojjoj.IsChecked = true;
            cbJOPCojooj.IsChecked = true;
            cbJOPCoojoj.IsChecked = true;
            cbJOPCooooj.IsChecked = true;
            cbJOPCjjjoo.IsChecked = true;
            cbJOPCjjooo.IsChecked = true;
            cbJOPCjojoo.IsChecked = true;
            cbJOPCjoooo.IsChecked = true;
            cbJOPCojjoo.IsChecked = true;
            cbJOPCojooo.IsChecked = true;
            cbJOPCoojoo.IsChecked = true;
            cbJOPCooooo.IsChecked = true;
        }

        /// <summary>
        /// Five DW groups follow (DWWWPC, DWQWPC, DWBWPC, DWSWPC, DWGWPC). Each has a select and
        /// clear pair over ten boxes suffixed 0 to 9, and they differ only in the two letters after
        /// DW. This handler checks all ten DWWWPC boxes.
        /// </summary>
        private void btnDWWWPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbDWWWPC0.IsChecked = true;
            cbDWWWPC1.IsChecked = true;
            cbDWWWPC2.IsChecked = true;
            cbDWWWPC3.IsChecked = true;
            cbDWWWPC4.IsChecked = true;
            cbDWWWPC5.IsChecked = true;
            cbDWWWPC6.IsChecked = true;
            cbDWWWPC7.IsChecked = true;
            cbDWWWPC8.IsChecked = true;
            cbDWWWPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the ten DWWWPC boxes and leaves the other four DW groups unchanged.
        /// </summary>
        private void btnDWWWPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDWWWPC0.IsChecked = false;
            cbDWWWPC1.IsChecked = false;
            cbDWWWPC2.IsChecked = false;
            cbDWWWPC3.IsChecked = false;
            cbDWWWPC4.IsChecked = false;
            cbDWWWPC5.IsChecked = false;
            cbDWWWPC6.IsChecked = false;
            cbDWWWPC7.IsChecked = false;
            cbDWWWPC8.IsChecked = false;
            cbDWWWPC9.IsChecked = false;
        }

        /// <summary>
        /// Checks DWQWPC0 to DWQWPC9. It writes only this group, so clicking it does not affect the
        /// DWWWPC boxes above.
        /// </summary>
        private void btnDWQWPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbDWQWPC0.IsChecked = true;
            cbDWQWPC1.IsChecked = true;
            cbDWQWPC2.IsChecked = true;
            cbDWQWPC3.IsChecked = true;
            cbDWQWPC4.IsChecked = true;
            cbDWQWPC5.IsChecked = true;
            cbDWQWPC6.IsChecked = true;
            cbDWQWPC7.IsChecked = true;
            cbDWQWPC8.IsChecked = true;
            cbDWQWPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the ten DWQWPC boxes, the exact mirror of the handler above.
        /// </summary>
        private void btnDWQWPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDWQWPC0.IsChecked = false;
            cbDWQWPC1.IsChecked = false;
            cbDWQWPC2.IsChecked = false;
            cbDWQWPC3.IsChecked = false;
            cbDWQWPC4.IsChecked = false;
            cbDWQWPC5.IsChecked = false;
            cbDWQWPC6.IsChecked = false;
            cbDWQWPC7.IsChecked = false;
            cbDWQWPC8.IsChecked = false;
            cbDWQWPC9.IsChecked = false;
        }

        /// <summary>
        /// Checks the ten DWBWPC boxes. A box that is indeterminate (null) also ends up true.
        /// </summary>
        private void btnDWBWPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbDWBWPC0.IsChecked = true;
            cbDWBWPC1.IsChecked = true;
            cbDWBWPC2.IsChecked = true;
            cbDWBWPC3.IsChecked = true;
            cbDWBWPC4.IsChecked = true;
            cbDWBWPC5.IsChecked = true;
            cbDWBWPC6.IsChecked = true;
            cbDWBWPC7.IsChecked = true;
            cbDWBWPC8.IsChecked = true;
            cbDWBWPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the ten DWBWPC boxes, in the same 0 to 9 order used when checking them.
        /// </summary>
        private void btnDWBWPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDWBWPC0.IsChecked = false;
            cbDWBWPC1.IsChecked = false;
            cbDWBWPC2.IsChecked = false;
            cbDWBWPC3.IsChecked = false;
            cbDWBWPC4.IsChecked = false;
            cbDWBWPC5.IsChecked = false;
            cbDWBWPC6.IsChecked = false;
            cbDWBWPC7.IsChecked = false;
            cbDWBWPC8.IsChecked = false;
            cbDWBWPC9.IsChecked = false;
        }

        /// <summary>
        /// Checks the ten DWSWPC boxes. Checked events fire only for boxes that were not already
        /// true.
        /// </summary>
        private void btnDWSWPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbDWSWPC0.IsChecked = true;
            cbDWSWPC1.IsChecked = true;
            cbDWSWPC2.IsChecked = true;
            cbDWSWPC3.IsChecked = true;
            cbDWSWPC4.IsChecked = true;
            cbDWSWPC5.IsChecked = true;
            cbDWSWPC6.IsChecked = true;
            cbDWSWPC7.IsChecked = true;
            cbDWSWPC8.IsChecked = true;
            cbDWSWPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the ten DWSWPC boxes and leaves every other group unchanged.
        /// </summary>
        private void btnDWSWPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDWSWPC0.IsChecked = false;
            cbDWSWPC1.IsChecked = false;
            cbDWSWPC2.IsChecked = false;
            cbDWSWPC3.IsChecked = false;
            cbDWSWPC4.IsChecked = false;
            cbDWSWPC5.IsChecked = false;
            cbDWSWPC6.IsChecked = false;
            cbDWSWPC7.IsChecked = false;
            cbDWSWPC8.IsChecked = false;
            cbDWSWPC9.IsChecked = false;
        }

        /// <summary>
        /// Checks the ten DWGWPC boxes, the last of the five DW groups.
        /// </summary>
        private void btnDWGWPCallselect_Click(object sender, RoutedEventArgs e)
        {
            cbDWGWPC0.IsChecked = true;
            cbDWGWPC1.IsChecked = true;
            cbDWGWPC2.IsChecked = true;
            cbDWGWPC3.IsChecked = true;
            cbDWGWPC4.IsChecked = true;
            cbDWGWPC5.IsChecked = true;
            cbDWGWPC6.IsChecked = true;
            cbDWGWPC7.IsChecked = true;
            cbDWGWPC8.IsChecked = true;
            cbDWGWPC9.IsChecked = true;
        }

        /// <summary>
        /// Unchecks the ten DWGWPC boxes, mirroring the handler above line for line.
        /// </summary>
        private void btnDWGWPCallclear_Click(object sender, RoutedEventArgs e)
        {
            cbDWGWPC0.IsChecked = false;
            cbDWGWPC1.IsChecked = false;
            cbDWGWPC2.IsChecked = false;
            cbDWGWPC3.IsChecked = false;
            cbDWGWPC4.IsChecked = false;
            cbDWGWPC5.IsChecked = false;
            cbDWGWPC6.IsChecked = false;
            cbDWGWPC7.IsChecked = false;
            cbDWGWPC8.IsChecked = false;
            cbDWGWPC9.IsChecked = false;
        }

        /// <summary>
        /// Unchecks the thirty-two ZHPC boxes. Their order is a five-digit binary count with z as 0
        /// and h as 1: zzzzz (0), zzzzh (1), zzzhz (2), zzzhh (3), and so on up to hhhhh (31).
        /// </summary>
        private void btnZHPCallclear_Click(object sender, RoutedEventArgs e)
        {
            // First half: the sixteen names that start with z, counts 0 to 15. The remaining four
            // letters count in binary from zzzz to hhhh.
            cbZHPCzzzzz.IsChecked = false;
            cbZHPCzzzzh.IsChecked = false;
            cbZHPCzzzhz.IsChecked = false;
            cbZHPCzzzhh.IsChecked = false;
            cbZHPCzzhzz.IsChecked = false;
            cbZHPCzzhzh.IsChecked = false;
            cbZHPCzzhhz.IsChecked = false;
            cbZHPCzzhhh.IsChecked = false;
            cbZHPCzhzzz.IsChecked = false;
            cbZHPCzhzzh.IsChecked = false;
            cbZHPCzhzhz.IsChecked = false;
            cbZHPCzhzhh.IsChecked = false;
            cbZHPCzhhzz.IsChecked = false;
            cbZHPCzhhzh.IsChecked = false;
            cbZHPCzhhhz.IsChecked = false;
            cbZHPCzhhhh.IsChecked = false;

            // Second half: the sixteen names that start with h, counts 16 to 31. For example,
            // hzhzh is 10101 in binary, which is 21, so it is the sixth entry of this half.
            cbZHPChzzzz.IsChecked = false;
            cbZHPChzzzh.IsChecked = false;
            cbZHPChzzhz.IsChecked = false;
            cbZHPChzzhh.IsChecked = false;
            cbZHPChzhzz.IsChecked = false;
            cbZHPChzhzh.IsChecked = false;
            cbZHPChzhhz.IsChecked = false;
            cbZHPChzhhh.IsChecked = false;
            cbZHPChhzzz.IsChecked = false;
            cbZHPChhzzh.IsChecked = false;
            cbZHPChhzhz.IsChecked = false;
            cbZHPChhzhh.IsChecked = false;
            cbZHPChhhzz.IsChecked = false;
            cbZHPChhhzh.IsChecked = false;
            cbZHPChhhhz.IsChecked = false;
            cbZHPChhhhh.IsChecked = false;
        }
    }
}

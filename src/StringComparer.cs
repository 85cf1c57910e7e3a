/*
 * Orders DataGridView rows for sorting by comparing the text of each row's Index cell.
 */
using System.Windows.Forms;
using System.Collections;

namespace AVStoMPEG
{
    class StringComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            DataGridViewRow dgvr = (DataGridViewRow)x;
            DataGridViewRow dgvrt = (DataGridViewRow)y;

            // Both Index cells must hold non-null values, since ToString is called on each.
            int comparison = StringLogicalComparer.Compare(dgvr.Cells["Index"].Value.ToString(), dgvrt.Cells["Index"].Value.ToString());
            return comparison;
        }
    }
}

using System.Windows.Forms;

namespace IxtaTec.Class
{
    /// <summary>
    /// Shared by the grids whose right-click menu acts on the current row.
    /// </summary>
    internal static class Grid_Class
    {
        /// <summary>
        /// A right click does not move a grid's current row by itself, so a menu reading
        /// CurrentRow would act on the row clicked before. This makes the right-clicked cell
        /// current; other buttons, and clicks on a row header or outside the rows, leave it as it
        /// was.
        /// </summary>
        public static void CurrentToRightClicked(DataGridView grid, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
            if (hit.RowIndex >= 0 && hit.ColumnIndex >= 0)
                grid.CurrentCell = grid.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
        }
    }
}

/*
 * While a cell is being edited, Enter just commits the edit and is consumed, so the grid does not
 * move on to the next row.
 */
using System.Windows.Forms;


namespace 电缆报价系统单机版
{
    public class DataGridViewEx : System.Windows.Forms.DataGridView
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (this.IsCurrentCellInEditMode && keyData == Keys.Return)
            {
                this.EndEdit();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

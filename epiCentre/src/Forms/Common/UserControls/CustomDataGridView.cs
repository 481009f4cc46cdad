/*
 * DataGridView whose constructor gives the cells, plain rows and alternating rows the list font
 * from Constant, and both row and column headers the list header font.
 */
using System.Windows.Forms;
using epiCentre.Constants;

namespace epiCentre.Forms.Common.UserControls
{
    public class CustomDataGridView : System.Windows.Forms.DataGridView
    {
        public CustomDataGridView()
        {
            this.AlternatingRowsDefaultCellStyle.Font = Constant.LIST_TEXT_FONT;
            this.DefaultCellStyle.Font = Constant.LIST_TEXT_FONT;
            this.RowsDefaultCellStyle.Font = Constant.LIST_TEXT_FONT;

            this.RowHeadersDefaultCellStyle.Font = Constant.LIST_COLUMN_HEADER_TEXT_FONT;
            this.ColumnHeadersDefaultCellStyle.Font = Constant.LIST_COLUMN_HEADER_TEXT_FONT;
        }
    }
}

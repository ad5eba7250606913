using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote03 : Form
    {
        /// <summary>
        /// Reads the voters of an Excel sheet laid out as the grid without its 선택 column: row 1 holds
        /// the captions, then one voter a row: 동, 호, 이름, 핸드폰번호, 관계, 생년월일. Rows without a
        /// dong, ho, name or mobile number (the grid's '*' columns) are skipped. Each voter is marked
        /// O/X against the roll, then shown.
        /// </summary>
        private void ExcelLoad()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Excel (*.xls;*.xlsx)|*.xls;*.xlsx";
            if (dlg.ShowDialog() != DialogResult.OK) return;

            Excel.Application app = new Excel.Application();
            Excel.Workbook wb = null;
            try
            {
                wb = app.Workbooks.Open(dlg.FileName);
                Excel.Worksheet ws = wb.Worksheets[1];
                int rows = ws.UsedRange.Rows.Count;

                dt = new DataTable();
                dt.Columns.Add("IsCheck", typeof(bool));
                foreach (string name in new string[] { "DongNo", "HouseNo", "VoterName", "MobileNo", "Relation", "Birthday", "Existence_YN" })
                    dt.Columns.Add(name, typeof(string));

                for (int r = 2; r <= rows; r++)
                {
                    string[] v = new string[6];
                    for (int c = 1; c <= 6; c++)
                    {
                        object o = ws.Cells[r, c].Value;
                        v[c - 1] = o == null ? "" : (o is DateTime ? ((DateTime)o).ToString("yyyy-MM-dd") : o.ToString().Trim());
                    }
                    if (v[0] == "" || v[1] == "" || v[2] == "" || v[3] == "") continue;

                    DataRow dr = dt.NewRow();
                    dr["IsCheck"] = false;
                    dr["DongNo"] = v[0];
                    dr["HouseNo"] = v[1];
                    dr["VoterName"] = v[2];
                    dr["MobileNo"] = v[3].Replace("-", "").Replace(")", "").Replace("/", "").Replace(" ", "");
                    dr["Relation"] = v[4];
                    dr["Birthday"] = v[5] == "" ? (object)DBNull.Value : v[5];
                    dt.Rows.Add(dr);
                }
                lblFile.Text = dlg.FileName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "엑셀", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                if (wb != null) wb.Close(false);
                app.Quit();
            }

            VoterCheck();
            FlexBind();
            DisplayCount();
        }
    }
}

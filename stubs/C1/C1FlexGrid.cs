// Stand-in for the grid control C1.Win.C1FlexGrid.C1FlexGrid that the vote forms use.
// A small WinForms control drawn with GDI+: it shows the rows of a bound DataView, column i showing
// the field named by Cols[i].Name; row 0 is the header. Bool columns are check boxes: a click on an
// editable one raises BeforeEdit (Cancel blocks), writes the toggled value to the DataRow, then
// raises AfterEdit. Setting Row (or clicking a row) raises RowColChange.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum KeyActionEnum { None, MoveDown }

    public enum SelectionModeEnum { Row, ListBox }

    public enum TextAlignEnum { LeftCenter, CenterCenter }

    public delegate void RowColEventHandler(object sender, RowColEventArgs e);

    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; }
        public int Col { get; }
        public bool Cancel { get; set; }
    }

    public class CellStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class CellStyleCollection
    {
        public CellStyle Highlight { get; } = new CellStyle { BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText };
        public CellStyle Focus { get; } = new CellStyle { BackColor = SystemColors.Window, ForeColor = SystemColors.WindowText };
    }

    public class Column
    {
        internal string Caption;
        public string Name { get; set; } = "";
        public int Width { get; set; } = 100;
        public bool Visible { get; set; } = true;
        public Type DataType { get; set; }
        public TextAlignEnum TextAlign { get; set; } = TextAlignEnum.LeftCenter;
        public string Format { get; set; }
        public bool AllowEditing { get; set; } = true;
    }

    public class ColumnCollection
    {
        private readonly C1FlexGrid owner;
        internal readonly List<Column> List = new List<Column>();
        internal ColumnCollection(C1FlexGrid owner) { this.owner = owner; }

        /// <summary>Number of columns; growing adds unnamed columns, shrinking cuts off the last ones.</summary>
        public int Count
        {
            get { return List.Count; }
            set
            {
                while (List.Count > value) List.RemoveAt(List.Count - 1);
                while (List.Count < value) List.Add(new Column());
                owner.Invalidate();
            }
        }

        /// <summary>
        /// Stored only: this stub draws no fixed column and puts no column ahead of the data
        /// fields, so bound fields start at index 0. C1FlexGrid has one fixed column by default,
        /// and bound fields there start at index Cols.Fixed.
        /// </summary>
        public int Fixed { get; set; }

        public Column this[int index] { get { return List[index]; } }

        public Column this[string name]
        {
            get
            {
                int i = IndexOf(name);
                if (i < 0) throw new ArgumentException("No column named '" + name + "'.", nameof(name));
                return List[i];
            }
        }

        internal int IndexOf(string name) { return List.FindIndex(c => c.Name == name); }
    }

    public class RowCollection
    {
        private readonly C1FlexGrid owner;
        private int unboundCount = 1;
        internal RowCollection(C1FlexGrid owner) { this.owner = owner; }

        /// <summary>Number of rows including the fixed header rows. While a DataView is bound it follows the view.</summary>
        public int Count
        {
            get { return owner.View != null ? owner.View.Count + Fixed : unboundCount; }
            set
            {
                if (owner.View == null) unboundCount = value;
                owner.ClampRow();
                owner.Invalidate();
            }
        }

        public int Fixed { get; set; } = 1;

        public int DefaultSize { get; set; } = 20;
    }

    public class C1FlexGrid : Control, ISupportInitialize
    {
        private object dataSource;
        private int row = -1;
        private int col;
        private int topRow;
        private readonly VScrollBar vScroll = new VScrollBar();
        private readonly HScrollBar hScroll = new HScrollBar();

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            vScroll.Dock = DockStyle.Right;
            hScroll.Dock = DockStyle.Bottom;
            vScroll.Scroll += (s, e) => { topRow = vScroll.Value; Invalidate(); };
            hScroll.Scroll += (s, e) => Invalidate();
            Controls.Add(vScroll);
            Controls.Add(hScroll);
        }

        public event EventHandler RowColChange;
        public event RowColEventHandler BeforeEdit;
        public event RowColEventHandler AfterEdit;

        public RowCollection Rows { get; }
        public ColumnCollection Cols { get; }
        public CellStyleCollection Styles { get; } = new CellStyleCollection();
        public bool AllowEditing { get; set; } = true;
        public KeyActionEnum KeyActionEnter { get; set; } = KeyActionEnum.MoveDown;
        /// <summary>
        /// Stored but not used: painting always highlights just the one current row, so ListBox
        /// gives none of the multi-row selection it gives in C1FlexGrid.
        /// </summary>
        public SelectionModeEnum SelectionMode { get; set; }

        /// <summary>Designer column layout string; not used by this control.</summary>
        [Browsable(false)]
        public string ColumnInfo { get; set; }

        internal DataView View { get; private set; }

        /// <summary>A DataView (or DataTable, read through its DefaultView), or null to unbind.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (View != null) View.ListChanged -= View_ListChanged;
                dataSource = value;
                View = value as DataView ?? (value as DataTable)?.DefaultView;
                // Only a DataView or a DataTable binds here. C1FlexGrid also takes other list
                // sources, such as a BindingSource, which this stub rejects with this exception.
                if (value != null && View == null) throw new ArgumentException("DataSource must be a DataView or a DataTable.");
                if (View != null)
                {
                    View.ListChanged += View_ListChanged;
                    Cols.List.Clear();
                    foreach (DataColumn dc in View.Table.Columns)
                        Cols.List.Add(new Column { Name = dc.ColumnName });
                    row = View.Count > 0 ? Rows.Fixed : -1;
                }
                else
                    row = -1;
                topRow = 0;
                hScroll.Value = 0;
                Invalidate();
            }
        }

        /// <summary>The current row; below Rows.Fixed means none. Setting it raises RowColChange.</summary>
        public int Row
        {
            get { return row; }
            set
            {
                if (value < -1 || value >= Rows.Count) throw new ArgumentOutOfRangeException(nameof(value), value, "Row out of range.");
                row = value;
                EnsureVisible(row);
                Invalidate();
                RowColChange?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Row 0 is the header caption; a data row reads or writes the bound row's field colName.</summary>
        public object this[int row, string colName]
        {
            get
            {
                if (row < Rows.Fixed)
                {
                    Column c = Cols[colName];
                    return c.Caption ?? c.Name;
                }
                return DataRowAt(row)[colName];
            }
            set
            {
                if (row < Rows.Fixed)
                    Cols[colName].Caption = value?.ToString();
                else
                    DataRowAt(row)[colName] = value ?? DBNull.Value;
                Invalidate();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Does what a user's mouse click on the cell does: selects the row and, on an editable
        /// bool cell, toggles the check box through BeforeEdit and AfterEdit.</summary>
        public void ClickCell(int row, int col)
        {
            if (row < Rows.Fixed || row >= Rows.Count || col < 0 || col >= Cols.Count) return;
            if (!Focused && CanFocus) Focus();
            // A change of column alone raises no RowColChange here, whereas C1FlexGrid raises it
            // when either the row or the column changes.
            this.col = col;
            if (row != this.row) Row = row;
            Column c = Cols[col];
            // Only bool cells are edited, by toggling, and other cells stay read-only, while
            // C1FlexGrid opens a text editor for them.
            if (!AllowEditing || !c.AllowEditing || !IsBool(c)) return;
            RowColEventArgs e = new RowColEventArgs(row, col);
            BeforeEdit?.Invoke(this, e);
            if (e.Cancel) return;
            DataRow dr = DataRowAt(row);
            object v = dr[c.Name];
            dr[c.Name] = !(v != DBNull.Value && v != null && Convert.ToBoolean(v));
            Invalidate();
            AfterEdit?.Invoke(this, new RowColEventArgs(row, col));
        }

        internal void ClampRow()
        {
            if (row >= Rows.Count) row = Rows.Count - 1;
            if (row < Rows.Fixed && View != null && View.Count > 0) row = Rows.Fixed;
            if (row < Rows.Fixed) row = -1;
        }

        private DataRow DataRowAt(int row)
        {
            if (View == null || row < Rows.Fixed || row >= Rows.Count) throw new ArgumentOutOfRangeException(nameof(row), row, "No data row.");
            return View[row - Rows.Fixed].Row;
        }

        // A column is a check box when its DataType is bool or, with no DataType set, its field is bool.
        private bool IsBool(Column c)
        {
            if (c.DataType != null) return c.DataType == typeof(bool);
            return View != null && View.Table.Columns.Contains(c.Name) && View.Table.Columns[c.Name].DataType == typeof(bool);
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            ClampRow();
            Invalidate();
        }

        private int RowHeight { get { return Math.Max(8, Rows.DefaultSize); } }

        private int VisibleDataRows { get { return Math.Max(1, (ClientSize.Height - hScroll.Height) / RowHeight - Rows.Fixed); } }

        private void EnsureVisible(int r)
        {
            int d = r - Rows.Fixed;
            if (d < 0) return;
            if (d < topRow) topRow = d;
            else if (d >= topRow + VisibleDataRows) topRow = d - VisibleDataRows + 1;
        }

        private void UpdateScrollBars()
        {
            int data = Rows.Count - Rows.Fixed;
            vScroll.Maximum = Math.Max(0, data - 1);
            vScroll.LargeChange = VisibleDataRows;
            if (topRow > Math.Max(0, data - VisibleDataRows)) topRow = Math.Max(0, data - VisibleDataRows);
            vScroll.Value = Math.Min(topRow, vScroll.Maximum);
            int width = 0;
            foreach (Column c in Cols.List) if (c.Visible) width += c.Width;
            hScroll.Maximum = Math.Max(0, width);
            hScroll.LargeChange = Math.Max(1, ClientSize.Width - vScroll.Width);
            if (hScroll.Value > hScroll.Maximum) hScroll.Value = 0;
        }

        // Cell under a point: row (-1 if none) and column index (-1 if none).
        private void HitTest(Point p, out int r, out int c)
        {
            r = -1; c = -1;
            int y = p.Y / RowHeight;
            r = y < Rows.Fixed ? y : y + topRow;
            if (r >= Rows.Count) r = -1;
            int x = -hScroll.Value;
            for (int i = 0; i < Cols.Count; i++)
            {
                if (!Cols[i].Visible) continue;
                if (p.X >= x && p.X < x + Cols[i].Width) { c = i; break; }
                x += Cols[i].Width;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button != MouseButtons.Left) return;
            HitTest(e.Location, out int r, out int c);
            // A click on the header row does nothing here, unlike C1FlexGrid, where a header click
            // can sort by that column.
            if (r >= Rows.Fixed && c >= 0) ClickCell(r, c);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topRow = Math.Max(0, Math.Min(topRow - e.Delta / 40, Rows.Count - Rows.Fixed - VisibleDataRows));
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            Keys k = keyData & Keys.KeyCode;
            // Only Up, Down, Enter and Space are handled. Left, Right, Page Up, Page Down, Home
            // and End move nothing here, as they do in C1FlexGrid.
            return k == Keys.Up || k == Keys.Down || k == Keys.Enter || k == Keys.Space || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            int next = row;
            if (e.KeyCode == Keys.Down || (e.KeyCode == Keys.Enter && KeyActionEnter == KeyActionEnum.MoveDown)) next = row + 1;
            else if (e.KeyCode == Keys.Up) next = row - 1;
            else if (e.KeyCode == Keys.Space && row >= Rows.Fixed) { ClickCell(row, col); return; }
            if (next != row && next >= Rows.Fixed && next < Rows.Count) Row = next;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            UpdateScrollBars();
            Graphics g = pe.Graphics;
            int h = RowHeight;
            int shown = Math.Min(Rows.Count, Rows.Fixed + VisibleDataRows + 1);
            using (Pen grid = new Pen(Color.FromArgb(208, 215, 229)))
            using (StringFormat sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                for (int i = 0; i < shown; i++)
                {
                    int r = i < Rows.Fixed ? i : i + topRow;
                    if (r >= Rows.Count) break;
                    int x = -hScroll.Value;
                    int y = i * h;
                    for (int c = 0; c < Cols.Count; c++)
                    {
                        Column col = Cols[c];
                        if (!col.Visible) continue;
                        Rectangle rc = new Rectangle(x, y, col.Width, h);
                        x += col.Width;
                        Color back = BackColor, fore = ForeColor;
                        if (r < Rows.Fixed) { back = SystemColors.Control; fore = SystemColors.ControlText; }
                        else if (r == row && c == this.col && Focused) { back = Styles.Focus.BackColor; fore = Styles.Focus.ForeColor; }
                        else if (r == row) { back = Styles.Highlight.BackColor; fore = Styles.Highlight.ForeColor; }
                        using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, rc);
                        g.DrawRectangle(grid, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
                        object v = r < Rows.Fixed ? (col.Caption ?? col.Name)
                            : (View != null && View.Table.Columns.Contains(col.Name) ? View[r - Rows.Fixed][col.Name] : null);
                        if (r >= Rows.Fixed && IsBool(col))
                        {
                            bool on = v != null && v != DBNull.Value && Convert.ToBoolean(v);
                            int s = Math.Min(13, h - 4);
                            ControlPaint.DrawCheckBox(g, rc.X + (rc.Width - s) / 2, rc.Y + (h - s) / 2, s, s, on ? ButtonState.Checked : ButtonState.Normal);
                            continue;
                        }
                        string text = v == null || v == DBNull.Value ? "" :
                            (!string.IsNullOrEmpty(col.Format) && v is IFormattable f && r >= Rows.Fixed ? f.ToString(col.Format, null) : v.ToString());
                        sf.Alignment = r < Rows.Fixed || col.TextAlign == TextAlignEnum.CenterCenter ? StringAlignment.Center : StringAlignment.Near;
                        using (SolidBrush b = new SolidBrush(fore))
                            g.DrawString(text, Font, b, new RectangleF(rc.X + 2, rc.Y, rc.Width - 4, rc.Height), sf);
                    }
                }
            }
        }
    }
}

// Stand-in for DevExpress XtraGrid (grid control, grid view, columns), built on System.Windows.Forms;
// its exports hand on to ClosedXML (xlsx) and PDFsharp (pdf).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Snippets.Font;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// This stub has only None and Equal, and only Equal ever matches. DevExpress also offers
    /// NotEqual, Between, Greater, Less and expression conditions.
    /// </summary>
    public enum FormatConditionEnum { None, Equal }

    // Colours the rows (or cells) whose Column value equals Value1.
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Match(object value) => Condition == FormatConditionEnum.Equal && Convert.ToString(value) == Convert.ToString(Value1);
    }

    // Shows its MainView's rows of DataSource (an IList, IListSource such as a DataTable, or BindingSource)
    // in a read-only virtual-mode DataGridView; a click on a column header sorts by that column.
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The table here is always read-only, so OptionsBehavior.Editable is never read. In
        /// DevExpress, an editable view (the default) lets users edit cells in place.
        /// </summary>
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, VirtualMode = true,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Controls.Add(Table);
            Table.ColumnHeaderMouseClick += (s, e) => (mainView as GridView)?.SortByUser((GridColumn)Table.Columns[e.ColumnIndex].Tag);
            Table.CellValueNeeded += (s, e) => (mainView as GridView)?.CellNeeded(Table, e);
            Table.CellFormatting += (s, e) => { if (e.RowIndex >= 0) (mainView as GridView)?.CellFormat(Table, e); };
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; }
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (Notifier(dataSource) is IBindingList o) o.ListChanged -= OnListChanged;
                dataSource = value;
                if (Notifier(value) is IBindingList n) n.ListChanged += OnListChanged;
                mainView?.RefreshData();
            }
        }

        static object Notifier(object ds) => ds is IListSource ls ? ls.GetList() : ds;
        void OnListChanged(object sender, ListChangedEventArgs e) => mainView?.RefreshData();

        internal IEnumerable Rows() => (Notifier(dataSource) as IEnumerable) ?? new object[0];

        public void BeginInit() { }
        public void EndInit() => mainView?.RefreshData();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int lockCount;

        public string Name { get; set; }
        public GridControl GridControl
        {
            get => grid;
            set { grid = value; if (value != null && value.MainView != this) value.MainView = this; RefreshData(); }
        }

        public void BeginUpdate() => lockCount++;
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; RefreshData(); } }
        public void BeginInit() => BeginUpdate();
        public void EndInit() => EndUpdate();

        // Reads the rows from the grid's data source again and shows them.
        internal virtual void RefreshData() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
    /// <summary>
    /// ShowGroupPanel is only stored, because this stub draws no group panel. By default,
    /// DevExpress shows one above the column headers, and users drag headers there to group rows.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; }

    public class GridView : BaseView
    {
        List<object> rows = new List<object>();
        internal readonly List<GridColumn> sortColumns = new List<GridColumn>();

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        // Data rows in shown order; a row handle is the index in it.
        public int RowCount => rows.Count;
        internal object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        public object GetRowCellValue(int rowHandle, string fieldName) => Value(GetRow(rowHandle), fieldName);
        public object GetRowCellValue(int rowHandle, GridColumn column) => Value(GetRow(rowHandle), column.FieldName);

        // The text a cell shows: an image combo box column shows its item's description, others their DisplayFormat.
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var v = GetRowCellValue(rowHandle, column);
            // Here only an image combo box editor supplies the cell text, and any other ColumnEdit
            // falls back to the column's DisplayFormat. In DevExpress, every repository item
            // formats the text of the cells it edits.
            return column.ColumnEdit is RepositoryItemImageComboBox cb ? cb.GetDisplayText(v) : column.DisplayFormat.GetDisplayText(v);
        }

        // The exports write the visible columns' captions, then the rows as shown.
        public void ExportToXlsx(string filePath)
        {
            using (var wb = new XLWorkbook())
            {
                var ws = wb.AddWorksheet(string.IsNullOrEmpty(Name) ? "Sheet1" : Name);
                var t = Shown();
                for (int r = 0; r < t.Count; r++)
                    for (int c = 0; c < t[r].Length; c++) ws.Cell(r + 1, c + 1).Value = t[r][c];
                ws.Row(1).Style.Font.Bold = true;
                ws.Columns().AdjustToContents();
                wb.SaveAs(filePath);
            }
        }

        // A4 pages, the captions atop each; columns as wide as their longest text allows.
        public void ExportToPdf(string filePath)
        {
            // The core build finds no fonts here: the package's own font serves every family.
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FailsafeFontResolver();
            var t = Shown();
            var font = new XFont("Arial", 8);
            var bold = new XFont("Arial", 8, XFontStyleEx.Bold);
            var chars = t[0].Select((_, c) => t.Max(r => r[c].Length) + 2.0).ToArray();
            const double m = 40, h = 14;
            using (var doc = new PdfDocument())
            {
                for (int first = 1, per = 0; first == 1 || first < t.Count; first += per)
                {
                    var page = doc.AddPage();
                    page.Size = PdfSharp.PageSize.A4;
                    per = (int)((page.Height.Point - 2 * m) / h) - 1;
                    using (var g = XGraphics.FromPdfPage(page))
                        for (int r = 0; r <= per && first + r - 1 < t.Count; r++)
                            Line(g, t[r == 0 ? 0 : first + r - 1], r == 0 ? bold : font, m, m + r * h, page.Width.Point - 2 * m, chars);
                }
                doc.Save(filePath);
            }
        }

        static void Line(XGraphics g, string[] cells, XFont font, double x, double y, double w, double[] chars)
        {
            for (int c = 0; c < cells.Length; c++)
            {
                g.DrawString(cells[c], font, XBrushes.Black, x, y + font.Size);
                x += w * chars[c] / chars.Sum();
            }
        }

        // Tab-separated lines.
        public void ExportToText(string filePath) =>
            File.WriteAllLines(filePath, Shown().Select(r => string.Join("\t", r)), Encoding.UTF8);

        public void ExportToHtml(string filePath)
        {
            var html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(GridControl?.FindForm()?.Text ?? Name) + "</title></head><body>\n<table border=\"1\">\n");
            var t = Shown();
            for (int r = 0; r < t.Count; r++)
                html.Append("<tr>" + string.Concat(t[r].Select(v => (r == 0 ? "<th>" : "<td>") + WebUtility.HtmlEncode(v) + (r == 0 ? "</th>" : "</td>"))) + "</tr>\n");
            File.WriteAllText(filePath, html.Append("</table>\n</body></html>\n").ToString(), Encoding.UTF8);
        }

        List<string[]> Shown()
        {
            var cols = VisibleColumns.ToList();
            var t = new List<string[]> { cols.Select(c => c.Caption ?? "").ToArray() };
            for (int r = 0; r < RowCount; r++) t.Add(cols.Select(c => GetRowCellDisplayText(r, c)).ToArray());
            return t;
        }

        internal IEnumerable<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);

        static object Value(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var v = TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
            return v == DBNull.Value ? null : v;
        }

        /// <summary>
        /// A header click here always leaves exactly one sort column and clears the others. In
        /// DevExpress, Shift+click adds the column to the existing sort instead.
        /// </summary>
        internal void SortByUser(GridColumn column)
        {
            var order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginUpdate();
            foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None;
            column.SortOrder = order;
            EndUpdate();
        }

        internal override void RefreshData()
        {
            if (lockCount > 0 || GridControl == null) return;
            IEnumerable<object> q = GridControl.Rows().Cast<object>();
            IOrderedEnumerable<object> sorted = null;
            var cmp = Comparer<object>.Create((a, b) => Comparer.Default.Compare(a, b));
            foreach (var c in sortColumns)
            {
                Func<object, object> key = r => Value(r, c.FieldName);
                bool desc = c.SortOrder == ColumnSortOrder.Descending;
                sorted = sorted == null ? (desc ? q.OrderByDescending(key, cmp) : q.OrderBy(key, cmp))
                    : (desc ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            rows = (sorted ?? q).ToList();
            Show(GridControl.Table);
        }

        void Show(DataGridView t)
        {
            t.Rows.Clear();
            t.Columns.Clear();
            foreach (var c in VisibleColumns)
            {
                var dc = new DataGridViewTextBoxColumn { HeaderText = c.Caption, Tag = c, SortMode = DataGridViewColumnSortMode.Programmatic };
                t.Columns.Add(dc);
                dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                    : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
            if (t.Columns.Count > 0) t.RowCount = rows.Count;
        }

        // The table asks for the cells it shows (virtual mode).
        internal void CellNeeded(DataGridView t, DataGridViewCellValueEventArgs e) =>
            e.Value = GetRowCellDisplayText(e.RowIndex, (GridColumn)t.Columns[e.ColumnIndex].Tag);

        internal void CellFormat(DataGridView t, DataGridViewCellFormattingEventArgs e)
        {
            var col = (GridColumn)t.Columns[e.ColumnIndex].Tag;
            foreach (var f in FormatConditions)
                if (f.Column != null && (f.ApplyToRow || f.Column == col) && f.Match(GetRowCellValue(e.RowIndex, f.Column)))
                    e.CellStyle.BackColor = f.Appearance.BackColor;
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        // The column bound to a field, or null.
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            if (item.SortOrder != ColumnSortOrder.None) view.sortColumns.Add(item);
            view.RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        string caption, fieldName;
        int visibleIndex = -1;
        ColumnSortOrder sortOrder;
        internal GridView View;

        public string Name { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; Changed(); } }

        // Shown when VisibleIndex >= 0; making a hidden column visible puts it last.
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? (View?.Columns.Count(c => c.Visible) ?? 0) : -1; }
        }

        // Sorting columns apply in the order their SortOrder was set.
        public ColumnSortOrder SortOrder
        {
            get => sortOrder;
            set
            {
                sortOrder = value;
                View?.sortColumns.Remove(this);
                if (value != ColumnSortOrder.None) View?.sortColumns.Add(this);
                Changed();
            }
        }

        void Changed() => View?.RefreshData();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // Anchors the namespace that the project imports; nothing of it is used.
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    internal static class NamespaceAnchor { }
}

// Stand-in for the DevExpress grid and layout controls, which no registry serves here: a
// DataGridView that shows the main view's visible columns, and a footer with their sums. Only the
// members that PosSales uses; written from those callers, not from the maker's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(Data.SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    /// <summary>Shows the rows of DataSource through the columns of MainView.</summary>
    public class GridControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Every grid here is read-only whatever a column's OptionsColumn.AllowEdit says, unlike
        /// DevExpress, where cells are editable unless a column forbids it.
        /// </summary>
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            ReadOnly = true,
            AllowUserToAddRows = false,
            RowHeadersVisible = false,
        };
        /// <summary>
        /// A single label under the grid holds every summary, where DevExpress draws each summary
        /// under its own column.
        /// </summary>
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 24, Visible = false };

        public GridControl()
        {
            Controls.Add(grid);
            Controls.Add(footer);
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public object DataSource { get => grid.DataSource; set { grid.DataSource = value; RefreshDataSource(); } }

        public void RefreshDataSource()
        {
            if (!(MainView is GridView view))
                return;
            var columns = view.Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex).ToList();
            grid.Columns.Clear();
            foreach (var column in columns)
                grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = column.Name,
                    DataPropertyName = column.FieldName,
                    HeaderText = column.Caption,
                    Width = column.Width,
                    MinimumWidth = column.MinWidth,
                });
            var rows = (DataSource is IListSource source ? source.GetList() : DataSource as IList ?? new object[0]).Cast<object>().ToList();
            footer.Visible = view.OptionsView.ShowFooter;
            footer.Text = string.Join("    ", columns.SelectMany(column => column.Summary.Select(item =>
                column.Caption + ": " + string.Format(item.DisplayFormat, Sum(rows, item.FieldName)))));
        }

        static decimal Sum(List<object> rows, string fieldName) =>
            rows.Select(row => TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row))
                .Where(value => value != null && value != DBNull.Value)
                .Sum(Convert.ToDecimal);

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => RefreshDataSource();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridView : BaseView, ISupportInitialize
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Root and LayoutControlItem only store values in this stub, and nothing positions the
        /// controls, unlike the DevExpress layout control, which arranges its items.
        /// </summary>
        public object Root { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutControlItem
    {
        public Control Control { get; set; }
    }
}

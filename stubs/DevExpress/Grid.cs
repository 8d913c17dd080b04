// Stand-in for the DevExpress WinForms controls: the grid, its view and columns, on a System.Windows.Forms DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Column, view and grid types that show bound rows in a read-only DataGridView; its columns
    /// are rebuilt from the visible GridView columns, ordered by VisibleIndex, only when EndInit
    /// runs.
    /// </summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class OptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// The columns of a grid and the reading of its rows.
    /// </summary>
    public class GridView : BaseView
    {
        public XtraCollection<GridColumn> Columns { get; } = new XtraCollection<GridColumn>();
        public GridControl GridControl { get; set; }
        public int DetailHeight { get; set; }
        public string GroupPanelText { get; set; }
        public OptionsSelection OptionsSelection { get; } = new OptionsSelection();

        public int DataRowCount
        {
            get { return GridControl == null ? 0 : GridControl.Rows.Count; }
        }

        public int[] GetSelectedRows()
        {
            if (GridControl == null)
            {
                return new int[0];
            }
            int[] rows = GridControl.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && GridControl.CurrentRow != null)
            {
                rows = new[] { GridControl.CurrentRow.Index };
            }
            return rows;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (GridControl == null || rowHandle < 0 || rowHandle >= GridControl.Rows.Count)
            {
                return null;
            }
            object item = GridControl.Rows[rowHandle].DataBoundItem;
            if (item == null)
            {
                return null;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(fieldName, true);
            return property?.GetValue(item);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView, ISupportInitialize
    {
        private GridView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            // Every cell stays read-only in this stub, whatever OptionsColumn.AllowEdit says,
            // while DevExpress lets a cell be edited when AllowEdit is true, its default.
            ReadOnly = true;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public GridView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        public XtraCollection<RepositoryItem> RepositoryItems { get; } = new XtraCollection<RepositoryItem>();
        public XtraCollection<BaseView> ViewCollection { get; } = new XtraCollection<BaseView>();

        private void BuildColumns()
        {
            Columns.Clear();
            foreach (GridColumn column in mainView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn gridColumn;
                if (column.ColumnEdit is RepositoryItemButtonEdit buttonEdit && buttonEdit.Buttons.Count > 0)
                {
                    gridColumn = new DataGridViewButtonColumn { Text = buttonEdit.Buttons[0].Caption, UseColumnTextForButtonValue = true };
                }
                else
                {
                    gridColumn = new DataGridViewTextBoxColumn();
                }
                gridColumn.Name = column.Name;
                gridColumn.HeaderText = column.Caption;
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.FillWeight = column.Width;
                gridColumn.Tag = column;
                Columns.Add(gridColumn);
            }
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex].Tag is GridColumn column
                && column.ColumnEdit is RepositoryItemButtonEdit buttonEdit && buttonEdit.Buttons.Count > 0)
            {
                // Only the first button of a ButtonEdit column is shown and raised here, unlike
                // DevExpress, which shows every button and reports the one clicked.
                buttonEdit.RaiseButtonClick(this, buttonEdit.Buttons[0]);
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (mainView != null)
            {
                // Columns are built only here, so columns added to the view after EndInit do not
                // show, unlike DevExpress, where the grid follows changes to the Columns
                // collection.
                BuildColumns();
            }
        }
    }
}

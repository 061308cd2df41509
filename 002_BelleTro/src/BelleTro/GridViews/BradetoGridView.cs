/*
 * A DataGridView subclass themed from the ChangeTheme colours: right-to-left, single full-row
 * selection, no row headers or cell borders, and a hand cursor over image columns. The
 * parameterless constructor runs InitializeComponent and then applies all the styling. The
 * container constructor only registers the grid, so it keeps plain DataGridView defaults.
 * ChangeTheme_Controls reapplies the theme colours to one grid's selected row, and Dispose
 * releases the components container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using BelleTro.Classes;

namespace BelleTro.GridViews
{
    public class BradetoGridView : DataGridView
    {
       
        private System.ComponentModel.IContainer components = null;
        public BradetoGridView()
        {
            InitializeComponent();
            this.AllowUserToAddRows = true;
            this.AllowUserToDeleteRows = true;
            this.AllowUserToResizeRows = true;
            this.BackgroundColor = ChangeTheme.ThemeColor0;
            this.BorderStyle = BorderStyle.None;
            this.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = ChangeTheme.ThemeColor3_1,
                Font = new Font("Dana-FaNum", 12),
                ForeColor = ChangeTheme.ThemeColor3_4,
                WrapMode = DataGridViewTriState.True
            };
            // Without this, the visual-style renderer draws the column headers and ignores the
            // header colours and font set above.
            this.EnableHeadersVisualStyles = false;
            this.ColumnHeadersHeight = 34;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridColor = ChangeTheme.ThemeColor0;
            this.MultiSelect = false;
            this.ReadOnly = false;
            this.RightToLeft = RightToLeft.Yes;
            this.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.RowHeadersVisible = false;
            this.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // These settings go on RowTemplate, so they reach rows the grid creates from the
            // template, not rows it already has.
            this.RowTemplate.DefaultCellStyle.Font = new Font("Dana-FaNum", 12);
            this.RowTemplate.DefaultCellStyle.ForeColor = ChangeTheme.ThemeColor3_4;
            this.RowTemplate.DefaultCellStyle.SelectionBackColor = ChangeTheme.ThemeColor1_2;
            this.RowTemplate.DefaultCellStyle.SelectionForeColor = ChangeTheme.ThemeColor3_4;
            this.RowTemplate.DividerHeight = 1;
            this.RowTemplate.Height = 32;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Each of the three mouse overrides calls the base method first, so subscribers to the
        /// CellMouse events still run. It then tests only the column's cell type, so header cells
        /// of an image column also get the hand cursor.
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            if (this.Columns[e.ColumnIndex].CellType == typeof(DataGridViewImageCell))
                Cursor.Current = Cursors.Hand;
        }

        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            if (this.Columns[e.ColumnIndex].CellType == typeof(DataGridViewImageCell))
                Cursor.Current = Cursors.Hand;
        }

        protected override void OnCellMouseMove(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseMove(e);
            if (this.Columns[e.ColumnIndex].CellType == typeof(DataGridViewImageCell))
                Cursor.Current = Cursors.Hand;
        }
        /// <summary>
        /// This path skips all the styling in the other constructor, so a grid built here looks
        /// like a stock DataGridView.
        /// </summary>
        public BradetoGridView(System.ComponentModel.IContainer container)
        {
            InitializeComponent();
            container.Add(this);
        }
        /// <summary>
        /// It acts on the grid passed in, not on this instance. It restyles only the first selected
        /// row, writing that row's own DefaultCellStyle so the current theme colours override the
        /// template's. A null grid or an empty selection does nothing.
        /// </summary>
        public void ChangeTheme_Controls(BradetoGridView Item)
        {
            if (Item == null || Item.SelectedRows.Count == 0)
                return;
            if (Item.Rows[Item.SelectedRows[0].Index].Selected)
            {
                Item.Rows[Item.SelectedRows[0].Index].DefaultCellStyle.ForeColor = ChangeTheme.ThemeColor3_4;
                Item.Rows[Item.SelectedRows[0].Index].DefaultCellStyle.SelectionBackColor = ChangeTheme.ThemeColor1_2;
                Item.Rows[Item.SelectedRows[0].Index].DefaultCellStyle.SelectionForeColor = ChangeTheme.ThemeColor3_4;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Component Designer generated code
   
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
    }
    #endregion
    }
}

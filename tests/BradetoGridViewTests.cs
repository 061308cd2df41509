using System.Drawing;
using System.Windows.Forms;
using BelleTro.Classes;
using BelleTro.GridViews;
using Xunit;

public class BradetoGridViewTests
{
    [Fact]
    public void NewGridTakesTheThemeAndRightToLeftLayout()
    {
        var grid = new BradetoGridView();
        Assert.Equal(ChangeTheme.ThemeColor0, grid.BackgroundColor);
        Assert.Equal(ChangeTheme.ThemeColor3_1, grid.ColumnHeadersDefaultCellStyle.BackColor);
        Assert.Equal(ChangeTheme.ThemeColor1_2, grid.RowTemplate.DefaultCellStyle.SelectionBackColor);
        Assert.Equal(RightToLeft.Yes, grid.RightToLeft);
        Assert.Equal(DataGridViewSelectionMode.FullRowSelect, grid.SelectionMode);
        Assert.False(grid.RowHeadersVisible);
    }

    [Fact]
    public void ChangeThemeControlsRecoloursTheSelectedRow()
    {
        using (var form = new Form())
        {
            var grid = new BradetoGridView { AllowUserToAddRows = false };
            grid.Columns.Add("Name", "Name");
            grid.Rows.Add("a");
            grid.Rows.Add("b");
            form.Controls.Add(grid);
            form.Show();
            grid.ClearSelection();
            grid.Rows[1].Selected = true;
            Color before = ChangeTheme.ThemeColor1_2;
            ChangeTheme.ThemeColor1_2 = Color.Gold;
            try
            {
                grid.ChangeTheme_Controls(grid);
            }
            finally
            {
                ChangeTheme.ThemeColor1_2 = before;
            }

            Assert.Equal(Color.Gold, grid.Rows[1].DefaultCellStyle.SelectionBackColor);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using BelleTro.Buttons;
using BelleTro.TextBoxs;
using Xunit;
using static BelleTro.Classes.Enums;

public class BradetoTextBoxTests
{
    [Fact]
    public void AmountGroupsThousandsAndValueDropsTheCommas()
    {
        var box = new BradetoTextBox { TextBoxType = TextBoxTypes.Amount };
        box.Text = "1234567";
        Assert.Equal("1,234,567", box.Text);
        Assert.Equal("1234567", box.Value);
    }

    [Fact]
    public void DecimalAmountKeepsThePartAfterItsSeparator()
    {
        var box = new BradetoTextBox { TextBoxType = TextBoxTypes.DecimalAmount };
        box.Text = "12345.6";
        Assert.Equal("12,345.6", box.Text);
        box.Text = "12345/6";
        Assert.Equal("12,345/6", box.Text);
        box.Text = "12345678901234567890.5";
        Assert.Equal("0.5", box.Text);
    }

    [Fact]
    public void FloatTurnsUnparsableTextIntoZero()
    {
        var box = new BradetoTextBox { TextBoxType = TextBoxTypes.Float };
        box.Text = "abc";
        Assert.Equal("0", box.Text);
    }

    [Fact]
    public void ValueReadsZeroForEmptyNumbersAndMapsArabicYeh()
    {
        var box = new BradetoTextBox { TextBoxType = TextBoxTypes.Long, Text = "" };
        Assert.Equal("0", box.Value);
        box.TextBoxType = TextBoxTypes.Text;
        Assert.Equal("", box.Value);
        box.Text = " علي ";
        Assert.Equal("علی", box.Value);
    }

    [Fact]
    public void EachStatusShowsItsTextAndIcon()
    {
        var box = new BradetoTextBox { ErrorText = "error", HelpText = "help", SuccessText = "done" };
        var text = Ui.Find<Label>(box, "lblStatusText");
        var icon = Ui.Find<PictureBox>(box, "pbStatusIcon");
        box.TextBoxStatus = BradetoStatus.HasError;
        Assert.Equal("error", text.Text);
        Assert.NotNull(icon.Image);
        box.TextBoxStatus = BradetoStatus.HasHelper;
        Assert.Equal("help", text.Text);
        box.TextBoxStatus = BradetoStatus.Success;
        Assert.Equal("done", text.Text);
        Assert.Equal(Color.FromArgb(54, 180, 75), text.ForeColor);
    }

    [Fact]
    public void StatusSetOnTopOfAnotherComesBackAtTheNextEdit()
    {
        var box = new BradetoTextBox { ErrorText = "error", SuccessText = "done" };
        var text = Ui.Find<Label>(box, "lblStatusText");
        box.TextBoxStatus = BradetoStatus.HasError;
        box.TextBoxStatus = BradetoStatus.Success;
        Assert.Equal("done", text.Text);
        box.Text = "edited";
        Assert.Equal(BradetoStatus.HasError, box.TextBoxStatus);
        Assert.Equal("error", text.Text);
    }

    [Fact]
    public void LengthCounterReadsMaxOverCurrent()
    {
        var box = new BradetoTextBox { MaxLength = 18, Text = "abc" };
        Assert.Equal("18 / 3", Ui.Find<Label>(box, "lblTextLength").Text);
    }

    [Fact]
    public void LineCountSetsTheHeight()
    {
        var box = new BradetoTextBox { LineCount = 3 };
        Assert.Equal(102, box.Height);
        box.Show_BottomPanel = true;
        Assert.Equal(102 + Ui.Find<Panel>(box, "BottomPanel").Height, box.Height);
    }

    [Fact]
    public void SpaceInAnEmptyFieldRaisesButtonClick()
    {
        var box = new BradetoTextBox { Text = "" };
        int clicks = 0;
        box.ButtonClick += (s, e) => clicks++;
        var field = Ui.Find<TextBox>(box, "txtText");
        Ui.Press(field, Keys.Space);
        Assert.Equal(1, clicks);
        box.Text = "text";
        Ui.Press(field, Keys.Space);
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void ClickOnTheSideButtonRaisesButtonClick()
    {
        var box = new BradetoTextBox { ShowButton = true };
        int clicks = 0;
        box.ButtonClick += (s, e) => clicks++;
        Ui.Find<BradetoButton>(box, "btnKey").PerformClick();
        Assert.Equal(1, clicks);
    }
}

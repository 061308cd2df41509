using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BelleTro.Buttons;
using BelleTro.Classes;
using Xunit;
using static BelleTro.Classes.Enums;

public class BradetoButtonTests
{
    [Fact]
    public void EachButtonTypeShowsItsBorderColour()
    {
        var expected = new Dictionary<ButtonTypes, Color>
        {
            { ButtonTypes.Normal, ChangeTheme.ThemeColor1_3 },
            { ButtonTypes.New, ChangeTheme.ThemeColor_Green_Border },
            { ButtonTypes.Back_Cancel, ChangeTheme.ThemeColor3_1 },
            { ButtonTypes.Save, ChangeTheme.ThemeColor1_4 },
            { ButtonTypes.Bradeto, ChangeTheme.ThemeColor1_3 },
        };
        var button = new BradetoButton();
        foreach (var pair in expected)
        {
            button.ButtonType = pair.Key;
            Assert.Equal(pair.Value, button.BorderColor);
        }
    }

    [Fact]
    public void DisablingGreysTheBorderAndEnablingRestoresIt()
    {
        var button = new BradetoButton { ButtonType = ButtonTypes.Save };
        button.Enabled = false;
        Assert.Equal(ChangeTheme.ThemeColor1, button.BorderColor);
        button.Enabled = true;
        Assert.Equal(ChangeTheme.ThemeColor1_4, button.BorderColor);
    }

    [Fact]
    public void ShortCutPressedOnTheFormClicksTheButtonWhileEnabled()
    {
        using (var form = new Form { KeyPreview = true })
        {
            var save = new BradetoButton { ShortCut = ShortCuts.F2 };
            var cancel = new BradetoButton { ShortCut = ShortCuts.Esc };
            int saves = 0, cancels = 0;
            save.Click += (s, e) => saves++;
            cancel.Click += (s, e) => cancels++;
            form.Controls.Add(save);
            form.Controls.Add(cancel);
            form.Show();

            Ui.Press(form, Keys.F2);
            Ui.Press(form, Keys.Escape);
            Assert.Equal(1, saves);
            Assert.Equal(1, cancels);

            save.Enabled = false;
            Ui.Press(form, Keys.F2);
            Assert.Equal(1, saves);
        }
    }

    [Fact]
    public void TinyButtonKeepsOnlyTheIconColumn()
    {
        var button = new BradetoButton { IsTinyButton = true };
        var icon = Ui.Find<PictureBox>(button, "pbIcon");
        Assert.Equal(icon.Width, button.Width);
        button.IsTinyButton = false;
        Assert.True(button.Width > icon.Width);
    }

    [Fact]
    public void ClickOnTheBarePanelOfATinyButtonWithoutIconClicksTheButton()
    {
        var button = new BradetoButton { IsTinyButton = true, Icon = null };
        int clicks = 0;
        button.Click += (s, e) => clicks++;
        Ui.Click(Ui.Find<Control>(button, "MainPanel"));
        Assert.Equal(1, clicks);
    }
}

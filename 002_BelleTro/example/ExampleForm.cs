using System;
using System.Drawing;
using System.Windows.Forms;
using BelleTro.Buttons;
using BelleTro.GridViews;
using BelleTro.TextBoxs;
using static BelleTro.Classes.Enums;

namespace BelleTro.Example
{
    /// <summary>
    /// One form hosting BelleTro's controls as a caller would: F2 or a click on the save button
    /// advances the progress bar, and the amount box's side button checks its value.
    /// </summary>
    public class ExampleForm : Form
    {
        public ExampleForm()
        {
            var progress = new CustomProgressBarControl { BackColor = Color.White, Location = new Point(12, 12) };
            var save = new BradetoButton { ButtonType = ButtonTypes.Save, ShortCut = ShortCuts.F2, KeyText = "ذخیره", Location = new Point(12, 54) };
            save.Click += (s, e) => progress.Value = Math.Min(100, progress.Value + 10);

            var amount = new BradetoTextBox { TextBoxType = TextBoxTypes.Amount, ShowButton = true, Show_BottomPanel = true, ButtonIcon = SystemIcons.Question.ToBitmap(), TextAlign = HorizontalAlignment.Center, Text = "", Location = new Point(12, 106) };
            amount.ButtonClick += (s, e) => amount.TextBoxStatus = amount.Value == "0" ? BradetoStatus.HasError : BradetoStatus.Success;

            var grid = new BradetoGridView { AllowUserToAddRows = false, Location = new Point(12, 190), Size = new Size(300, 130) };
            grid.Columns.Add("Name", "نام");
            grid.Columns.Add(new DataGridViewImageColumn { HeaderText = "نماد" });
            grid.Rows.Add("Information", SystemIcons.Information.ToBitmap());
            grid.Rows.Add("Warning", SystemIcons.Warning.ToBitmap());
            grid.Rows.Add("Error", SystemIcons.Error.ToBitmap());

            Text = "BelleTro";
            KeyPreview = true;
            ClientSize = new Size(380, 332);
            Controls.AddRange(new Control[] { progress, save, amount, grid });
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new ExampleForm());
        }
    }
}

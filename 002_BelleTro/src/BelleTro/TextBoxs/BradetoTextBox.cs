/*
 * Wraps a single-line or multiline text box in a user control with optional left and right icons,
 * a side button, and a bottom strip for a status message and a length counter. Most public
 * properties forward straight to the inner controls, while LineCount and Show_BottomPanel resize
 * the whole control through ReSize. Each text change pads the text around visible icons, reformats
 * the text according to TextBoxType, restores a remembered status, and refreshes the counter.
 * Focus changes swap border and background colors and replace the icons with tinted copies, which
 * are disposed again on leave. Value hands callers the trimmed, normalized text, with commas
 * stripped and "0" for empty numeric input.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using static BelleTro.Classes.Enums;
using System.Drawing.Text;
using BelleTro.Properties;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlTypes;
using System.Globalization;
using BelleTro.Buttons;

namespace BelleTro.TextBoxs
{
    public partial class BradetoTextBox : UserControl
    {
        /// <summary>
        /// Same shape as EventHandler; used by ButtonClick and pbLeftIcons.
        /// </summary>
        public delegate void ButtonClickEventHandler(object sender, EventArgs e);
        #region Variables

        /// <summary>
        /// Number of text lines the control is sized for; ReSize multiplies BaseHeight by it.
        /// </summary>
        int lineCount = 1;
        /// <summary>
        /// Current status stored as an int so it can be compared with DefaultStatus; it starts at
        /// 0.
        /// </summary>
        int textBoxStatus = 0;
        /// <summary>
        /// Status to fall back to on the next text change; -1 means nothing is remembered.
        /// </summary>
        int DefaultStatus = -1;
        /// <summary>
        /// Pixel height of one text line, used for both the control and the inner text box.
        /// </summary>
        int BaseHeight = 34;
        /// <summary>
        /// Untinted left icon kept so the tinted copies made on focus or click can be undone on
        /// leave.
        /// </summary>
        Bitmap ImagActive;
        /// <summary>
        /// Untinted right icon, kept for the same reason as ImagActive.
        /// </summary>
        Bitmap ImagActive1;
        /// <summary>
        /// Border color applied on focus through BorderColor; until the first focus the designer's
        /// border color stays.
        /// </summary>
        Color BorderColor_Select = Color.White;
        /// <summary>
        /// Border color applied on leave through Bradeto_BorderColor_UnSelected.
        /// </summary>
        Color BorderColor_UnSelect = Color.White;
        #endregion
        #region Public
        /// <summary>
        /// Shown by StatusChanged for the error status; changing it takes effect only when the
        /// status is set again.
        /// </summary>
        [Category("Bradeto")]
        public string ErrorText { get; set; } = "متن خطا";
        [Category("Bradeto")]
        public string HelpText { get; set; } = "متن راهنما";
        [Category("Bradeto")]
        public string SuccessText { get; set; } = "متن پیام موفقیت";
        #endregion
        #region Life Cycle
        /// <summary>
        /// Builds the child controls from the designer, then brings height, counter and status
        /// labels in line with the current field values.
        /// </summary>
        public BradetoTextBox()
        {
            InitializeComponent();
            FirstRun();
        }
        /// <summary>
        /// ReSize shrinks the designer's 71-pixel height to one 34-pixel line, since the bottom
        /// panel starts hidden.
        /// </summary>
        void FirstRun()
        {
            ReSize();
            CheckLength();
            StatusChanged();
        }
        #endregion


        #region Methods
        /// <summary>
        /// Hides Control.Font, so reading or setting Font works on the inner text box only, not on
        /// the user control.
        /// </summary>
        public new System.Drawing.Font Font
        {
            get
            {
                return txtText.Font;
            }
            set
            {
                txtText.Font = value;
            }
        }

        /// <summary>
        /// Text lives in the inner text box; the user control's own Text is not used.
        /// </summary>
        public override string Text
        {
            get
            {
                return txtText.Text;
            }
            set
            {
                txtText.Text = value;
            }
        }
        [Category("Bradeto")]
        public RightToLeft TextBoxRightToLeft
        {
            get
            {
                return txtText.RightToLeft;
            }
            set
            {
                txtText.RightToLeft = value;
            }
        }
        [Category("Bradeto")]
        public HorizontalAlignment TextAlign
        {
            get
            {
                return txtText.TextAlign;
            }
            set
            {
                txtText.TextAlign = value;
            }
        }
        /// <summary>
        /// Disables only MainPanel, so the side button in LeftPanel stays usable.
        /// </summary>
        [Category("Bradeto")]
        public bool TxtEnable
        {
            get
            {
                return MainPanel.Enabled;
            }
            set
            {
                MainPanel.Enabled = value;
            }
        }
        [Category("Bradeto")]
        public bool Show_BottomPanel
        {
            get
            {
                return BottomPanel.Visible;
            }
            // ReSize must follow so the control's height adds or drops the bottom panel's height.
            set
            {
                BottomPanel.Visible = value;
                ReSize();
            }
        }
        [Category("Bradeto")]
        public Font Bradeto_Font
        {
            get
            {
                return txtText.Font;
            }
            set
            {
                txtText.Font = value;
            }
        }
        /// <summary>
        /// Mapped to the inner text box's watermark, drawn while it is empty.
        /// </summary>
        [Category("Bradeto")]
        public string Placeholder
        {
            get { return txtText.WatermarkText; }
            set { txtText.WatermarkText = value; }
        }
        [Category("Bradeto")]
        [Browsable(true)]
        public string Value
        {
            // Example with TextBoxType Amount: " 1,250 " is trimmed, normalized and stripped to
            // "1250"; an empty Long gives "0". Float and Long keep their commas.
            get
            {
                string Result = Text.Trim();
                Result = ChangeArabicCharacterToPersian(Result);
                if (TextBoxType == TextBoxTypes.Amount || TextBoxType == TextBoxTypes.DecimalAmount)
                    Result = Result.Replace(",", "");
                if (string.IsNullOrEmpty(Result) && (TextBoxType == TextBoxTypes.Amount || TextBoxType == TextBoxTypes.Float || TextBoxType == TextBoxTypes.Long || TextBoxType == TextBoxTypes.DecimalAmount))
                    Result = "0";
                return Result;
            }
            set
            {
                txtText.Text = value;
            }
        }
        [Category("Bradeto")]
        public Image LeftIcon
        {
            get
            {
                return pbLeftIcon.BackgroundImage;
            }
            // The new image is also stored as the untinted original, which txtText_Leave restores.
            // Padding keeps text clear of the icon: 40 + 8 = 48 pixels with the designer width, 12
            // without an icon. Text changes later reset it to width + 3 or 10.
            set
            {
                pbLeftIcon.BackgroundImage = value;
                ImagActive = (Bitmap)value;
                if (value != null)
                {
                    pbLeftIcon.Visible = true;
                    txtText.Border.PaddingLeft = pbLeftIcon.Width + 8;
                }
                else
                {
                    pbLeftIcon.Visible = false;
                    txtText.Border.PaddingLeft = 12;
                }
            }
        }

        [Category("Bradeto")]
        public Image RightIcon
        {
            get
            {
                return pbRightIcon.BackgroundImage;
            }
            // Mirror of LeftIcon for the right side, storing its original in ImagActive1.
            set
            {
                pbRightIcon.BackgroundImage = value;
                ImagActive1 = (Bitmap)value;
                if (value != null)
                {
                    pbRightIcon.Visible = true;
                    txtText.Border.PaddingRight = pbRightIcon.Width + 8;
                }
                else
                {
                    pbRightIcon.Visible = false;
                    txtText.Border.PaddingRight = 12;
                }
            }
        }
        [Category("Bradeto")]
        public string BorderRadius
        {
            get
            {
                return txtText.Border.CornerDiameter.ToString();
            }
            // Parsed with Convert.ToInt32, so null gives 0 and non-numeric text throws
            // FormatException.
            set
            {
                txtText.Border.CornerDiameter = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Only stored here; txtText_Enter applies it when the inner box gains focus.
        /// </summary>
        [Category("Bradeto")]
        public Color BorderColor
        {
            get
            {
                return BorderColor_Select;
            }
            set
            {
                BorderColor_Select = value;
            }
        }
        [Category("Bradeto")]
        public Color Bradeto_BorderColor_UnSelected
        {
            get
            {
                return BorderColor_UnSelect;
            }
            set
            {
                BorderColor_UnSelect = value;
            }
        }
        [Category("Bradeto")]
        public ImageLayout BackgroundImageLayout
        {
            get
            {
                return pbRightIcon.BackgroundImageLayout = pbLeftIcon.BackgroundImageLayout;
            }
            set
            {
                pbRightIcon.BackgroundImageLayout = pbLeftIcon.BackgroundImageLayout = value;
            }
        }
        [Category("Bradeto")]
        public bool SystemPasswordChar
        {
            get
            {
                return txtText.UseSystemPasswordChar;
            }
            set
            {
                txtText.UseSystemPasswordChar = value;
            }
        }
        [Category("Bradeto")]
        public int MaxLength
        {
            get
            {
                return txtText.MaxLength;
            }
            // The counter label is refreshed at once so it shows the new limit, e.g. "18 / 5".
            set
            {
                txtText.MaxLength = value;
                CheckLength();
            }
        }
        [Category("Bradeto")]
        public bool ShowLength
        {
            get
            {
                return lblTextLength.Visible;
            }
            set
            {
                lblTextLength.Visible = value;
            }
        }

        [Category("Bradeto")]
        public int LineCount
        {
            get
            {
                return lineCount;
            }
            // Zero or negative counts become 1 before ReSize recalculates height and multiline
            // mode.
            set
            {
                if (value <= 0) value = 1;
                lineCount = value;
                ReSize();
            }
        }

        [Category("Bradeto")]
        public bool ShowButton
        {
            get
            {
                return LeftPanel.Visible;
            }
            set
            {
                LeftPanel.Visible = value;
            }
        }

        [Category("Bradeto")]
        public Image ButtonIcon
        {
            get
            {
                return btnKey.Icon;
            }
            set
            {
                btnKey.Icon = value;
            }
        }
        [Category("Bradeto")]
        public bool ReadOnly
        {
            get
            {
                return txtText.ReadOnly;
            }
            set
            {
                txtText.ReadOnly = value;
            }
        }
        [Category("Bradeto")]
        public BradetoStatus TextBoxStatus
        {
            get
            {
                return (BradetoStatus)this.textBoxStatus;
            }
            // The previous status is remembered when it is nonzero, and txtText_TextChanged falls
            // back to it on the next edit. Example: set HasError, then Success; typing brings
            // HasError back. A previous status of 0 leaves DefaultStatus as it was.
            set
            {
                if (this.textBoxStatus != 0)
                    DefaultStatus = textBoxStatus;

                this.textBoxStatus = (int)value;

                StatusChanged();
            }
        }
        /// <summary>
        /// Read on every text change to pick a formatter and in Value; changing it reformats
        /// nothing until the next edit.
        /// </summary>
        [Category("Bradeto")]
        public TextBoxTypes TextBoxType { get; set; }
        [Category("Bradeto")]
        public int SelectionStart
        {
            // Reads the caret position of the inner text box.
            get
            {
                return txtText.SelectionStart;
            }
            set
            {
            }
        }
        /// <summary>
        /// Forwards the selection to the inner text box.
        /// </summary>
        public void SelectText(int Start, int Lengh)
        {
            txtText.Select(Start, Lengh);
        }
        #endregion



        #region ReSize and StatusChanged
        /// <summary>
        /// Example: LineCount 3 with the designer's 27-pixel bottom panel visible gives a control
        /// 34 * 3 + 27 = 129 high and a text box 102 high. Multiline is switched on only above one
        /// line, so a single line keeps the box from wrapping.
        /// </summary>
        void ReSize()
        {
            if (LineCount <= 0)
                LineCount = 1;
            if (LineCount > 1)
                txtText.Multiline = true;
            else if (LineCount == 1)
                txtText.Multiline = false;
            if (BottomPanel.Visible)
                this.Height = BaseHeight * LineCount + this.BottomPanel.Height;
            else
                this.Height = BaseHeight * LineCount;
            txtText.Height = BaseHeight * LineCount;
        }
        /// <summary>
        /// Picks the status icon, message and text color from the current status. None and any
        /// unknown value hide both; the bottom panel's own visibility is left to Show_BottomPanel.
        /// </summary>
        void StatusChanged()
        {
            switch ((BradetoStatus)this.textBoxStatus)
            {
                case BradetoStatus.HasError:
                    pbStatusIcon.Image = BelleTro.Properties.Resources.Danger;
                    lblStatusText.Text = ErrorText;
                    lblStatusText.ForeColor = Color.FromArgb(255, 74, 75);
                    lblStatusText.Visible = pbStatusIcon.Visible = true;
                    break;
                case BradetoStatus.HasHelper:
                    pbStatusIcon.Image = BelleTro.Properties.Resources.Help;
                    lblStatusText.Text = HelpText;
                    lblStatusText.ForeColor = Color.FromArgb(0, 190, 216);
                    lblStatusText.Visible = pbStatusIcon.Visible = true;
                    break;
                case BradetoStatus.Success:
                    pbStatusIcon.Image = BelleTro.Properties.Resources.Success;
                    lblStatusText.Text = SuccessText;
                    lblStatusText.ForeColor = Color.FromArgb(54, 180, 75);
                    lblStatusText.Visible = pbStatusIcon.Visible = true;
                    break;
                case BradetoStatus.None:
                    lblStatusText.Visible = pbStatusIcon.Visible = false;
                    break;
                default:
                    lblStatusText.Visible = pbStatusIcon.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// Shows the limit first and then the current length, e.g. "32767 / 4".
        /// </summary>
        void CheckLength()
        {
            lblTextLength.Text = txtText.MaxLength.ToString() + " / " + txtText.Text.Length.ToString();
        }
        #endregion


        #region FormatChange

        /// <summary>
        /// Null or empty input gives an empty string; otherwise each 'ي' is replaced with 'ی' and
        /// the result trimmed.
        /// </summary>
        String ChangeArabicCharacterToPersian(string message)
        {
            if (string.IsNullOrEmpty(message))
                return "";
            else
            {
                message = message.Replace('ي', 'ی');
                message = message.Trim();
                return message;
            }
        }
        /// <summary>
        /// Regroups an integer amount with thousands separators after each edit while keeping the
        /// caret roughly where the user was typing.
        /// </summary>
        void ChangeToMoneyFormat(TextBox txtSender)
        {
            int intLength = txtSender.Text.Length;
            int SelectionStart = txtSender.SelectionStart;
            // A caret at the end is marked -1 so it is put back at the new end, whatever the new
            // length.
            if (SelectionStart == intLength)
                SelectionStart = -1;
            string amount = txtSender.Text.Replace(",", "");
            if (String.IsNullOrEmpty(amount))
                amount = "0";
            // Non-numeric text or an amount outside the Int64 range ends in the catch and the box
            // is reset to "0"; any fraction is truncated by the cast.
            try
            {
                amount = ((Int64)(Convert.ToDecimal(amount))).ToString();
            }
            catch
            {
                amount = "0";
            }
            txtSender.Text = (Convert.ToInt64(amount)).ToString("n0", new CultureInfo("en-AU", false));
            // Caret correction: when reformatting adds a comma the caret moves one right, when it
            // removes one it moves one left. Example: typing 4 at position 1 of "123" gives "1423"
            // with caret 2; it becomes "1,423", longer, so the caret goes to 3.
            try
            {
                if (SelectionStart == -1)
                    txtSender.Select(txtSender.Text.Length, 0);
                else
                {
                    if (intLength == txtSender.Text.Length)
                        txtSender.Select(SelectionStart, 0);
                    else if (intLength < txtSender.Text.Length)
                        txtSender.Select(SelectionStart + 1, 0);
                    else
                        txtSender.Select(SelectionStart - 1, 0);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Like ChangeToMoneyFormat, but the part from the first '.' or '/' onward is kept aside
        /// and appended unchanged after grouping.
        /// </summary>
        void ChangeToMoneyFormat_Deciaml(TextBox txtSender)
        {
            int intLength = txtSender.Text.Length;
            int SelectionStart = txtSender.SelectionStart;
            if (SelectionStart == intLength)
                SelectionStart = -1;
            string amount = txtSender.Text.Replace(",", "");
            if (String.IsNullOrEmpty(amount))
                amount = "0";
            string afterDec = "";
            // If both separators appear, the '/' part wins because it is checked second. Example:
            // "12345.6" splits into "12345" and ".6", giving "12,345.6".
            if (amount.Contains("."))
                afterDec = amount.Substring(amount.IndexOf("."));
            if (amount.Contains("/"))
                afterDec = amount.Substring(amount.IndexOf("/"));

            if (!string.IsNullOrEmpty(afterDec))
                amount = amount.Replace(afterDec, "");
            try
            {
                amount = ((Int64)(Convert.ToDecimal(amount))).ToString();
            }
            catch
            {
                amount = "0";
            }
            txtSender.Text = (Convert.ToInt64(amount)).ToString("n0", new CultureInfo("en-AU", false)) + afterDec;

            try
            {
                if (SelectionStart == -1)
                    txtSender.Select(txtSender.Text.Length, 0);
                else
                {
                    if (intLength == txtSender.Text.Length)
                        txtSender.Select(SelectionStart, 0);
                    else if (intLength < txtSender.Text.Length)
                        txtSender.Select(SelectionStart + 1, 0);
                    else
                        txtSender.Select(SelectionStart - 1, 0);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Normalizes a floating-point entry by round-tripping it through decimal and float. Text
        /// ending in '.', '/' or '0' is left as is, so partial input such as "1." or "1.0" survives
        /// while typing.
        /// </summary>
        void ChangeToFloatFormat(TextBox txtSender)
        {
            int intLength = txtSender.Text.Length;
            int SelectionStart = txtSender.SelectionStart;
            if (SelectionStart == intLength)
                SelectionStart = -1;
            try
            {
                // Example: "007" becomes "7". Empty or non-numeric text throws and the box is set
                // to "0".
                if (!txtSender.Text.EndsWith(".") && !txtSender.Text.EndsWith("/") && !txtSender.Text.EndsWith("0"))
                    txtSender.Text = float.Parse((Convert.ToDecimal(txtSender.Text)).ToString()).ToString();
            }
            catch
            {
                txtSender.Text = "0";
            }
            // Same caret correction as in ChangeToMoneyFormat.
            try
            {
                if (SelectionStart == -1)
                    txtSender.Select(txtSender.Text.Length, 0);
                else
                {
                    if (intLength == txtSender.Text.Length)
                        txtSender.Select(SelectionStart, 0);
                    else if (intLength < txtSender.Text.Length)
                        txtSender.Select(SelectionStart + 1, 0);
                    else
                        txtSender.Select(SelectionStart - 1, 0);
                }
            }
            catch
            {
            }
        }
        #endregion


        #region Events


        /// <summary>
        /// Focus styling: the select border color and fixed colors are applied, and each icon that
        /// has an original is replaced with a tinted copy built by AdjustImageByColor.
        /// </summary>
        private void txtText_Enter(object sender, EventArgs e)
        {
            // Re-enabled on every focus because a Return in txtText_KeyDown takes the button out
            // of tab order.
            btnKey.TabStop = true;

            txtText.Border.BorderColor = BorderColor_Select;
            txtText.ForeColor = Color.FromArgb(74, 89, 134);
            txtText.BackColor = Color.FromArgb(245, 248, 255);
            pbLeftIcon.BackColor = Color.FromArgb(245, 248, 255);
            pbRightIcon.BackColor = Color.FromArgb(245, 248, 255);
            if (ImagActive1 != null)
                pbRightIcon.BackgroundImage = AdjustImageByColor(ImagActive1, Color.FromArgb(67, 107, 255));
            if (ImagActive != null)
                pbLeftIcon.BackgroundImage = AdjustImageByColor(ImagActive, Color.FromArgb(67, 107, 255));
        }

        /// <summary>
        /// Undoes txtText_Enter, returning to the unselected border color and white backgrounds.
        /// </summary>
        private void txtText_Leave(object sender, EventArgs e)
        {
            txtText.Border.BorderColor = Bradeto_BorderColor_UnSelected;
            txtText.ForeColor = Color.FromArgb(119, 138, 188);
            txtText.BackColor = Color.White;
            pbLeftIcon.BackColor = Color.White;
            pbRightIcon.BackColor = Color.White;
            // The tinted copies built in txtText_Enter are released as the originals come back.
            if (ImagActive1 != null && pbRightIcon.BackgroundImage != ImagActive1)
                pbRightIcon.BackgroundImage?.Dispose();
            if (ImagActive1 != null)
                pbRightIcon.BackgroundImage = ImagActive1;
            if (ImagActive != null && pbLeftIcon.BackgroundImage != ImagActive)
                pbLeftIcon.BackgroundImage?.Dispose();
            if (ImagActive != null)
                pbLeftIcon.BackgroundImage = ImagActive;

        }
        /// <summary>
        /// Runs before any handler added through the public TextChanged event, since
        /// InitializeComponent attaches it first, so those handlers see the formatted text.
        /// </summary>
        private void txtText_TextChanged(object sender, EventArgs e)
        {

            // These padding values replace those set by LeftIcon and RightIcon (width + 8 or 12)
            // from the first edit on.
            if (pbRightIcon.Visible)
                txtText.Border.PaddingRight = pbRightIcon.Width + 3;
            else
                txtText.Border.PaddingRight = 10;
            if (pbLeftIcon.Visible)
                txtText.Border.PaddingLeft = pbLeftIcon.Width + 3;
            else
                txtText.Border.PaddingLeft = 10;
            switch (TextBoxType)
            {
                case TextBoxTypes.Amount:
                    ChangeToMoneyFormat(txtText);
                    break;
                case TextBoxTypes.DecimalAmount:
                    ChangeToMoneyFormat_Deciaml(txtText);
                    break;
                case TextBoxTypes.Float:
                    ChangeToFloatFormat(txtText);
                    break;
            }
            // Reverts a temporary status to the one remembered by the TextBoxStatus setter, so an
            // edit clears a message set on top of an earlier one.
            if (DefaultStatus != -1 && DefaultStatus != this.textBoxStatus)
            {
                this.textBoxStatus = DefaultStatus;
                StatusChanged();
            }
            CheckLength();
        }
        private void BradetoTextBox1_FontChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Raised by the side button's click and by Space or Return handling; in the key paths
        /// EventArgs is null.
        /// </summary>
        [Category("Bradeto")]
        public event ButtonClickEventHandler ButtonClick;
        private void btnKey_Click(object sender, EventArgs e)
        {
            ButtonClick?.Invoke(sender, e);
        }

        /// <summary>
        /// Subscribers attach directly to the inner text box, since the user control's own
        /// TextChanged does not follow typing.
        /// </summary>
        [Browsable(true)]
        public new event EventHandler TextChanged
        {
            add { txtText.TextChanged += value; }
            remove { txtText.TextChanged -= value; }
        }

        /// <summary>
        /// Space raises ButtonClick only when the box is read-only or holds only whitespace, so it
        /// still types a space in normal editing. Return takes the side button out of tab order
        /// until the next focus.
        /// </summary>
        private void txtText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                if (ReadOnly || string.IsNullOrEmpty(txtText.Text.Trim()))
                    btnKey_Click(btnKey, null);
            }
            else if (e.KeyCode == Keys.Return)
                btnKey.TabStop = false;
        }

        /// <summary>
        /// Lets the keyboard trigger the side button with Return or Space, with null EventArgs.
        /// </summary>
        private void btnKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Space)
                btnKey_Click(btnKey, null);
        }

        /// <summary>
        /// Greys the text box and right icon on disable; the enable branch changes nothing here, so
        /// Enter or Leave restores colors on the next focus change.
        /// </summary>
        private void BradetoTextBox_EnabledChanged(object sender, EventArgs e)
        {
            if (!this.Enabled)
            {
                txtText.BackColor = SystemColors.Control;
                pbRightIcon.BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// Forwarded to the inner text box, like TextChanged.
        /// </summary>
        [Browsable(true)]
        public new event KeyPressEventHandler KeyPress
        {
            add { txtText.KeyPress += value; }
            remove { txtText.KeyPress -= value; }
        }
        [Category("Bradeto")]
        public event ButtonClickEventHandler pbLeftIcons;
        /// <summary>
        /// Tints the left icon on click before raising pbLeftIcons, without waiting for focus.
        /// </summary>
        private void pbLeftIcon_Click(object sender, EventArgs e)
        {
            if (ImagActive != null)
                pbLeftIcon.BackgroundImage = AdjustImageByColor(ImagActive, Color.FromArgb(67, 107, 255));
            pbLeftIcons?.Invoke(sender, e);
        }
        private void txtText_MouseEnter(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Builds a new bitmap the size of the source in which every pixel with alpha, red, green
        /// and blue all above 100 takes the given color and all others are copied. Example: (255,
        /// 200, 220, 230) is replaced, while a dark or mostly transparent pixel is kept. The caller
        /// owns the new bitmap.
        /// </summary>
        private static Bitmap AdjustImageByColor(Bitmap image, Color color)
        {
            Bitmap newImage = new Bitmap(image.Width, image.Height);
            for (int y = 0; y < image.Height; y++)
            {
                for (int x = 0; x < image.Width; x++)
                {
                    Color pixel = image.GetPixel(x, y);
                    if (pixel.A > 100 && pixel.R > 100 && pixel.G > 100 && pixel.B > 100)
                        newImage.SetPixel(x, y, color);
                    else
                        newImage.SetPixel(x, y, pixel);
                }
            }
            return newImage;
        }
    }
}

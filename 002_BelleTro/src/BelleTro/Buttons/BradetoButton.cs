/*
 * A theme-colored button control built from a rounded panel, a caption label, an optional icon and
 * a left-hand shortcut badge. ButtonType selects a palette from ChangeTheme; ChangeButtonType
 * copies it into the color fields and paints the panels and labels. The focus, hover, leave and
 * enable handlers later repaint from those same fields. Clicks routed from the child controls, a
 * matching key on the parent form, and Return or Space while focused all end in OnClick, so
 * subscribers see a single Click event. IsTinyButton and ShortCut together decide the width and
 * whether the badge shows.
 */
using BelleTro.Classes;
using static BelleTro.Classes.Enums;
using System;
using System.Windows.Forms;

namespace BelleTro.Buttons
{
    public partial class BradetoButton : UserControl
    {
        /// <summary>
        /// These initial values are replaced in the constructor, where ChangeButtonType applies the
        /// palette of the default ButtonTypes value.
        /// </summary>
        System.Drawing.Color Back_Color = ChangeTheme.ThemeColor0;
        System.Drawing.Color Border_Color = ChangeTheme.ThemeColor1_3;
        System.Drawing.Color Fore_Color = ChangeTheme.ThemeColor1_4;
        System.Drawing.Color ShortcutBack_Color = ChangeTheme.ThemeColor1_1;
        System.Drawing.Color ShortcutFore_Color = ChangeTheme.ThemeColor1_3;
        System.Drawing.Color Disable_Color = ChangeTheme.ThemeColor1;
        System.Drawing.Color EnterBack_Color = ChangeTheme.ThemeColor1_2;
        ButtonTypes _buttonType;
        /// <summary>
        /// Holds the ShortCuts value as an int; zero means no shortcut, and both the badge
        /// visibility and the key matching test against zero.
        /// </summary>
        int _shortcut;
        bool _isTinyButton;

        /// <summary>
        /// InitializeComponent must run first, because both following calls read and write the
        /// designer-created panels and labels.
        /// </summary>
        public BradetoButton()
        {
            InitializeComponent();
            ChangeButtonType();
            ChangeBottonSize();
        }

        #region Property

        [System.ComponentModel.Category("Bradeto")]
        public ButtonTypes ButtonType
        {
            get
            {
                return _buttonType;
            }
            set
            {
                _buttonType = value;
                ChangeButtonType();
            }
        }


        /// <summary>
        /// Exposed as text: Convert.ToInt32 turns null into 0, and text that is not a whole number
        /// throws FormatException before the corner diameter changes.
        /// </summary>
        [System.ComponentModel.Category("Bradeto")]
        public string BorderRadius { get => MainPanel.Style.CornerDiameter.ToString(); set => MainPanel.Style.CornerDiameter = Convert.ToInt32(value); }

        [System.ComponentModel.Category("Bradeto")]
        public System.Drawing.Color BorderColor
        {
            get { return MainPanel.Style.BorderColor.Color; }
            set { MainPanel.Style.BorderColor.Color = value; }
        }


        [System.ComponentModel.Category("Bradeto")]
        public string KeyText { get => lblKeyText.Text; set => lblKeyText.Text = value; }

        [System.ComponentModel.Category("Bradeto")]
        public ShortCuts ShortCut
        {
            get => ((ShortCuts)_shortcut);
            set
            {
                _shortcut = (int)value;
                // Visibility uses IsTinyButton as it stands now. ChangeBottonSize applies the same
                // rule when the size changes.
                if (_shortcut != 0 && !IsTinyButton)
                    LeftPanel.Visible = true;
                else
                    LeftPanel.Visible = false;
                // The badge shows the enum member name, so ShortCuts.F1 displays as F1.
                lblShortcut.Text = ((ShortCuts)_shortcut).ToString();
            }
        }


        [System.ComponentModel.Category("Bradeto")]
        public System.Drawing.Image Icon
        {
            get { return pbIcon.Image; }
            // The icon stays hidden until an image is assigned; assigning null hides it again, and
            // the caption then takes that space.
            set { pbIcon.Image = value; pbIcon.Visible = (value != null); }
        }


        [System.ComponentModel.Category("Bradeto")]
        public bool IsTinyButton
        {
            get
            {
                return _isTinyButton;
            }

            set
            {
                _isTinyButton = value;
                // Resizing right away keeps Width, caption and badge consistent with the new mode.
                ChangeBottonSize();

            }
        }


        #endregion

        /// <summary>
        /// Raises Click with null EventArgs, so handlers must not read e; unlike this_Click, it
        /// does not check Enabled.
        /// </summary>
        public void PerformClick()
        {
            OnClick(null);
        }

        /// <summary>
        /// Each branch sets all seven color fields, and the default branch repeats Normal, so an
        /// unlisted type still gets a full palette. The colors are written regardless of Enabled;
        /// the disabled look comes only from BradetoButton_EnabledChanged.
        /// </summary>
        private void ChangeButtonType()
        {
            switch (ButtonType)
            {
                #region :: Normal

                case ButtonTypes.Normal:
                    Back_Color = ChangeTheme.ThemeColor0;
                    Border_Color = ChangeTheme.ThemeColor1_3;
                    Fore_Color = ChangeTheme.ThemeColor1_4;
                    ShortcutBack_Color = ChangeTheme.ThemeColor1_1;
                    ShortcutFore_Color = ChangeTheme.ThemeColor1_4;
                    Disable_Color = ChangeTheme.ThemeColor1;
                    EnterBack_Color = ChangeTheme.ThemeColor1_2;
                    break;
                #endregion

                #region :: New & Edit

                case ButtonTypes.New:
                    Back_Color = ChangeTheme.ThemeColor0;
                    Border_Color = ChangeTheme.ThemeColor_Green_Border;
                    Fore_Color = ChangeTheme.ThemeColor_Green_Fore;
                    ShortcutBack_Color = ChangeTheme.ThemeColor_Green_ShortcutBack;
                    ShortcutFore_Color = ChangeTheme.ThemeColor_Green_Border;
                    Disable_Color = ChangeTheme.ThemeColor1;
                    EnterBack_Color = ChangeTheme.ThemeColor_Green_Border;
                    break;
                #endregion

                #region :: Back_Cancel

                case ButtonTypes.Back_Cancel:
                    Back_Color = ChangeTheme.ThemeColor3_1;
                    Border_Color = ChangeTheme.ThemeColor3_1;
                    Fore_Color = ChangeTheme.ThemeColor1_4;
                    ShortcutBack_Color = ChangeTheme.ThemeColor0;
                    ShortcutFore_Color = ChangeTheme.ThemeColor3_3;
                    Disable_Color = ChangeTheme.ThemeColor1;
                    EnterBack_Color = ChangeTheme.ThemeColor1_2;
                    break;
                #endregion

                #region :: Save

                case ButtonTypes.Save:
                    Back_Color = ChangeTheme.ThemeColor1_4;
                    Border_Color = ChangeTheme.ThemeColor1_4;
                    Fore_Color = ChangeTheme.ThemeColor0;
                    ShortcutBack_Color = ChangeTheme.ThemeColor1_3;
                    ShortcutFore_Color = ChangeTheme.ThemeColor0;
                    Disable_Color = ChangeTheme.ThemeColor1;
                    EnterBack_Color = ChangeTheme.ThemeColor1_5;
                    break;
                #endregion

                default:
                    Back_Color = ChangeTheme.ThemeColor0;
                    Border_Color = ChangeTheme.ThemeColor1_3;
                    Fore_Color = ChangeTheme.ThemeColor1_4;
                    ShortcutBack_Color = ChangeTheme.ThemeColor1_1;
                    ShortcutFore_Color = ChangeTheme.ThemeColor1_4;
                    Disable_Color = ChangeTheme.ThemeColor1;
                    EnterBack_Color = ChangeTheme.ThemeColor1_2;
                    break;
            }

            // Setting both gradient stops to the same color gives a solid fill.
            MainPanel.Style.BackColor1.Color = Back_Color;
            MainPanel.Style.BackColor2.Color = Back_Color;

            MainPanel.Style.BorderColor.Color = Border_Color;
            lblKeyText.ForeColor = Fore_Color;

            ShortcutPanel.Style.BackColor1.Color = ShortcutBack_Color;
            ShortcutPanel.Style.BackColor2.Color = ShortcutBack_Color;
            lblShortcut.ForeColor = ShortcutFore_Color;
        }

        /// <summary>
        /// In tiny mode, the control shrinks to the icon's width and shows only the icon, which is
        /// visible only when Icon is set. Otherwise the width is the caption's current width plus
        /// the badge column.
        /// </summary>
        private void ChangeBottonSize()
        {
            if (IsTinyButton)
            {
                // The chained assignment hides the caption and the badge together.
                lblKeyText.Visible = LeftPanel.Visible = false;
                this.Width = pbIcon.Width;
            }
            else
            {
                lblKeyText.Visible = LeftPanel.Visible = true;
                // The width is read from the caption label's current docked size, so it depends on
                // the layout at the time of the call.
                this.Width = lblKeyText.Width + LeftPanel.Width;
                // The width keeps room for the badge, which shows only with a shortcut.
                LeftPanel.Visible = (_shortcut != 0);
            }
        }

        /// <summary>
        /// Focus uses the same highlight as hover, so a focused button stays highlighted after the
        /// mouse leaves.
        /// </summary>
        private void BradetoButton_Enter(object sender, EventArgs e)
        {
            MainPanel.Style.BackColor1.Color = EnterBack_Color;
            MainPanel.Style.BackColor2.Color = EnterBack_Color;
        }

        private void BradetoButton_MouseHover(object sender, EventArgs e)
        {
            MainPanel.Style.BackColor1.Color = EnterBack_Color;
            MainPanel.Style.BackColor2.Color = EnterBack_Color;
        }

        /// <summary>
        /// Losing focus always restores the normal background, even when the pointer is still over
        /// the control.
        /// </summary>
        private void BradetoButton_Leave(object sender, EventArgs e)
        {
            MainPanel.Style.BackColor1.Color = Back_Color;
            MainPanel.Style.BackColor2.Color = Back_Color;
        }

        /// <summary>
        /// While the control has focus, the highlight set by Enter is kept; Leave clears it later.
        /// </summary>
        private void BradetoButton_MouseLeave(object sender, EventArgs e)
        {
            if (!this.Focused)
            {
                MainPanel.Style.BackColor1.Color = Back_Color;
                MainPanel.Style.BackColor2.Color = Back_Color;
            }
        }

        /// <summary>
        /// Re-enabling restores the colors from the fields, so a ButtonType set while disabled is
        /// shown only once this branch runs.
        /// </summary>
        private void BradetoButton_EnabledChanged(object sender, EventArgs e)
        {
            if (!this.Enabled)
            {
                MainPanel.Style.BorderColor.Color = Disable_Color;
                lblKeyText.ForeColor = Disable_Color;

                ShortcutPanel.Style.BackColor1.Color = Disable_Color;
                ShortcutPanel.Style.BackColor2.Color = Disable_Color;
                lblShortcut.ForeColor = Disable_Color;
            }
            else
            {
                MainPanel.Style.BorderColor.Color = Border_Color;
                lblKeyText.ForeColor = Fore_Color;

                ShortcutPanel.Style.BackColor1.Color = ShortcutBack_Color;
                ShortcutPanel.Style.BackColor2.Color = ShortcutBack_Color;
                lblShortcut.ForeColor = ShortcutFore_Color;

            }
        }

        private void BradetoButton_Load(object sender, EventArgs e)
        {
            // Subscribed in Load because ParentForm is still null in the constructor. A control
            // with no parent form gets no keyboard shortcuts, nor one taken off this form.
            if (ParentForm != null)
                ParentForm.KeyDown += ParentForm_KeyDown;
        }

        /// <summary>
        /// Every button on the form subscribes to the same form event, so two buttons with the same
        /// ShortCut both click on one key press. By standard WinForms behavior, the form raises
        /// KeyDown for keys aimed at child controls only when its KeyPreview is on.
        /// </summary>
        private void ParentForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // The shortcut matches when the Keys name equals the ShortCuts name, such as F1;
            // Keys.Escape is named Esc there. Zero means no shortcut.
            if (Enabled && sender == ParentForm && ShortCut != 0 && (e.KeyCode == System.Windows.Forms.Keys.Escape ? "Esc" : e.KeyCode.ToString()) == ShortCut.ToString())
                OnClick(e);

            // Return or Space activates the button only while it has focus and is enabled; this
            // test runs after the shortcut test, so one key press can click twice when both match.
            if (Focused && Enabled)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Space)
                    OnClick(e);
            }

        }


        /// <summary>
        /// Designer-wired target for clicks on the panels, labels and icon; it forwards them as the
        /// control's own Click only while the control is enabled.
        /// </summary>
        private void this_Click(object sender, EventArgs e)
        {
            if (Enabled)
                OnClick(e);
        }
    }



}

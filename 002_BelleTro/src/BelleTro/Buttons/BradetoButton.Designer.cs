namespace BelleTro.Buttons
{
    partial class BradetoButton
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.lblKeyText = new System.Windows.Forms.Label();
            this.pbIcon = new System.Windows.Forms.PictureBox();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.ShortcutPanel = new DevComponents.DotNetBar.PanelEx();
            this.lblShortcut = new System.Windows.Forms.Label();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            this.LeftPanel.SuspendLayout();
            this.ShortcutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.Color.Transparent;
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.lblKeyText);
            this.MainPanel.Controls.Add(this.pbIcon);
            this.MainPanel.Controls.Add(this.LeftPanel);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(324, 40);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(102)))), ((int)(((byte)(192)))));
            this.MainPanel.Style.BorderWidth = 0;
            this.MainPanel.Style.CornerDiameter = 2;
            this.MainPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.MainPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.MainPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.MainPanel.TabIndex = 4;
            this.MainPanel.Click += new System.EventHandler(this.this_Click);
            this.MainPanel.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.MainPanel.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // lblKeyText
            // 
            this.lblKeyText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblKeyText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKeyText.Font = new System.Drawing.Font("Dana-FaNum", 14F, System.Drawing.FontStyle.Bold);
            this.lblKeyText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(0)))), ((int)(((byte)(151)))));
            this.lblKeyText.Location = new System.Drawing.Point(90, 0);
            this.lblKeyText.Name = "lblKeyText";
            this.lblKeyText.Size = new System.Drawing.Size(234, 40);
            this.lblKeyText.TabIndex = 6;
            this.lblKeyText.Text = "عنوان دکمه";
            this.lblKeyText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKeyText.Click += new System.EventHandler(this.this_Click);
            this.lblKeyText.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.lblKeyText.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // pbIcon
            // 
            this.pbIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbIcon.Location = new System.Drawing.Point(50, 0);
            this.pbIcon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.Size = new System.Drawing.Size(40, 40);
            this.pbIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbIcon.TabIndex = 7;
            this.pbIcon.TabStop = false;
            this.pbIcon.Visible = false;
            this.pbIcon.Click += new System.EventHandler(this.this_Click);
            this.pbIcon.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.pbIcon.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.ShortcutPanel);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Padding = new System.Windows.Forms.Padding(6, 6, 0, 6);
            this.LeftPanel.Size = new System.Drawing.Size(50, 40);
            this.LeftPanel.TabIndex = 0;
            this.LeftPanel.Click += new System.EventHandler(this.this_Click);
            this.LeftPanel.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.LeftPanel.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // ShortcutPanel
            // 
            this.ShortcutPanel.CanvasColor = System.Drawing.Color.Transparent;
            this.ShortcutPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ShortcutPanel.Controls.Add(this.lblShortcut);
            this.ShortcutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ShortcutPanel.Location = new System.Drawing.Point(6, 6);
            this.ShortcutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ShortcutPanel.Name = "ShortcutPanel";
            this.ShortcutPanel.Size = new System.Drawing.Size(44, 28);
            this.ShortcutPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.ShortcutPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(228)))), ((int)(((byte)(255)))));
            this.ShortcutPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(228)))), ((int)(((byte)(255)))));
            this.ShortcutPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ShortcutPanel.Style.BorderWidth = 0;
            this.ShortcutPanel.Style.CornerDiameter = 4;
            this.ShortcutPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.ShortcutPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ShortcutPanel.Style.GradientAngle = 90;
            this.ShortcutPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.ShortcutPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.ShortcutPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.ShortcutPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.ShortcutPanel.TabIndex = 8;
            this.ShortcutPanel.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.ShortcutPanel.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // lblShortcut
            // 
            this.lblShortcut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShortcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblShortcut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(102)))), ((int)(((byte)(192)))));
            this.lblShortcut.Location = new System.Drawing.Point(0, 0);
            this.lblShortcut.Name = "lblShortcut";
            this.lblShortcut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblShortcut.Size = new System.Drawing.Size(44, 28);
            this.lblShortcut.TabIndex = 0;
            this.lblShortcut.Text = "F1";
            this.lblShortcut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblShortcut.Click += new System.EventHandler(this.this_Click);
            this.lblShortcut.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.lblShortcut.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            // 
            // BradetoButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MainPanel);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "BradetoButton";
            this.Size = new System.Drawing.Size(310, 40);
            this.Load += new System.EventHandler(this.BradetoButton_Load);
            this.EnabledChanged += new System.EventHandler(this.BradetoButton_EnabledChanged);
            this.Enter += new System.EventHandler(this.BradetoButton_Enter);
            this.Leave += new System.EventHandler(this.BradetoButton_Leave);
            this.MouseLeave += new System.EventHandler(this.BradetoButton_MouseLeave);
            this.MouseHover += new System.EventHandler(this.BradetoButton_MouseHover);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            this.LeftPanel.ResumeLayout(false);
            this.ShortcutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx MainPanel;
        private System.Windows.Forms.Panel LeftPanel;
        private DevComponents.DotNetBar.PanelEx ShortcutPanel;
        private System.Windows.Forms.Label lblShortcut;
        private System.Windows.Forms.Label lblKeyText;
        private System.Windows.Forms.PictureBox pbIcon;
    }
}

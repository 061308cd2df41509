namespace BelleTro.TextBoxs
{
    partial class BradetoTextBox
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
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.btnKey = new BelleTro.Buttons.BradetoButton();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.lblTextLength = new System.Windows.Forms.Label();
            this.lblStatusText = new System.Windows.Forms.Label();
            this.pbStatusIcon = new System.Windows.Forms.PictureBox();
            this.txtText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.pbRightIcon = new System.Windows.Forms.PictureBox();
            this.pbLeftIcon = new System.Windows.Forms.PictureBox();
            this.LeftPanel.SuspendLayout();
            this.BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusIcon)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // LeftPanel
            // 
            this.LeftPanel.BackColor = System.Drawing.Color.White;
            this.LeftPanel.Controls.Add(this.btnKey);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(43, 71);
            this.LeftPanel.TabIndex = 1;
            this.LeftPanel.Visible = false;
            // 
            // btnKey
            // 
            this.btnKey.BackColor = System.Drawing.Color.White;
            this.btnKey.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(102)))), ((int)(((byte)(192)))));
            this.btnKey.BorderRadius = "2";
            this.btnKey.ButtonType = BelleTro.Classes.Enums.ButtonTypes.Normal;
            this.btnKey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKey.Icon = null;
            this.btnKey.IsTinyButton = true;
            this.btnKey.KeyText = "عنوان دکمه";
            this.btnKey.Location = new System.Drawing.Point(1, 0);
            this.btnKey.Name = "btnKey";
            this.btnKey.ShortCut = BelleTro.Classes.Enums.ShortCuts.None;
            this.btnKey.Size = new System.Drawing.Size(40, 34);
            this.btnKey.TabIndex = 0;
            this.btnKey.Click += new System.EventHandler(this.btnKey_Click);
            this.btnKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnKey_KeyDown);
            // 
            // BottomPanel
            // 
            this.BottomPanel.BackColor = System.Drawing.Color.White;
            this.BottomPanel.Controls.Add(this.lblTextLength);
            this.BottomPanel.Controls.Add(this.lblStatusText);
            this.BottomPanel.Controls.Add(this.pbStatusIcon);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomPanel.Location = new System.Drawing.Point(0, 44);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(257, 27);
            this.BottomPanel.TabIndex = 6;
            this.BottomPanel.Visible = false;
            // 
            // lblTextLength
            // 
            this.lblTextLength.AutoSize = true;
            this.lblTextLength.BackColor = System.Drawing.Color.Transparent;
            this.lblTextLength.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTextLength.Font = new System.Drawing.Font("Dana-FaNum", 10F);
            this.lblTextLength.Location = new System.Drawing.Point(0, 0);
            this.lblTextLength.Name = "lblTextLength";
            this.lblTextLength.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTextLength.Size = new System.Drawing.Size(44, 21);
            this.lblTextLength.TabIndex = 0;
            this.lblTextLength.Text = "18 / 0";
            this.lblTextLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTextLength.Visible = false;
            // 
            // lblStatusText
            // 
            this.lblStatusText.AutoEllipsis = true;
            this.lblStatusText.AutoSize = true;
            this.lblStatusText.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusText.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblStatusText.Font = new System.Drawing.Font("Dana-FaNum", 10F);
            this.lblStatusText.Location = new System.Drawing.Point(173, 0);
            this.lblStatusText.MaximumSize = new System.Drawing.Size(256, 80);
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblStatusText.Size = new System.Drawing.Size(59, 21);
            this.lblStatusText.TabIndex = 1;
            this.lblStatusText.Text = "متن خطا";
            this.lblStatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStatusIcon
            // 
            this.pbStatusIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbStatusIcon.Location = new System.Drawing.Point(232, 0);
            this.pbStatusIcon.Name = "pbStatusIcon";
            this.pbStatusIcon.Size = new System.Drawing.Size(25, 27);
            this.pbStatusIcon.TabIndex = 4;
            this.pbStatusIcon.TabStop = false;
            // 
            // txtText
            // 
            this.txtText.BackColor = System.Drawing.Color.White;
            this.txtText.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtText.Border.BorderBottomWidth = 1;
            this.txtText.Border.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(164)))), ((int)(((byte)(173)))));
            this.txtText.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtText.Border.BorderLeftWidth = 1;
            this.txtText.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtText.Border.BorderRightWidth = 1;
            this.txtText.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtText.Border.BorderTopWidth = 1;
            this.txtText.Border.Class = "TextBoxBorder";
            this.txtText.Border.CornerDiameter = 2;
            this.txtText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtText.FocusHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(16)))), ((int)(((byte)(101)))));
            this.txtText.Font = new System.Drawing.Font("Dana-FaNum", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(138)))), ((int)(((byte)(188)))));
            this.txtText.Location = new System.Drawing.Point(0, 0);
            this.txtText.Name = "txtText";
            this.txtText.PreventEnterBeep = true;
            this.txtText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtText.Size = new System.Drawing.Size(257, 38);
            this.txtText.TabIndex = 0;
            this.txtText.Text = "تست متن";
            this.txtText.WatermarkColor = System.Drawing.Color.White;
            this.txtText.TextChanged += new System.EventHandler(this.txtText_TextChanged);
            this.txtText.Enter += new System.EventHandler(this.txtText_Enter);
            this.txtText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtText_KeyDown);
            this.txtText.Leave += new System.EventHandler(this.txtText_Leave);
            this.txtText.MouseEnter += new System.EventHandler(this.txtText_MouseEnter);
            // 
            // MainPanel
            // 
            this.MainPanel.BackColor = System.Drawing.Color.White;
            this.MainPanel.Controls.Add(this.pbRightIcon);
            this.MainPanel.Controls.Add(this.pbLeftIcon);
            this.MainPanel.Controls.Add(this.txtText);
            this.MainPanel.Controls.Add(this.BottomPanel);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(43, 0);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(13);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(257, 71);
            this.MainPanel.TabIndex = 0;
            // 
            // pbRightIcon
            // 
            this.pbRightIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbRightIcon.BackColor = System.Drawing.Color.Transparent;
            this.pbRightIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbRightIcon.ErrorImage = null;
            this.pbRightIcon.Location = new System.Drawing.Point(213, 6);
            this.pbRightIcon.Name = "pbRightIcon";
            this.pbRightIcon.Size = new System.Drawing.Size(40, 30);
            this.pbRightIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRightIcon.TabIndex = 4;
            this.pbRightIcon.TabStop = false;
            // 
            // pbLeftIcon
            // 
            this.pbLeftIcon.BackColor = System.Drawing.Color.Transparent;
            this.pbLeftIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbLeftIcon.Location = new System.Drawing.Point(4, 6);
            this.pbLeftIcon.Name = "pbLeftIcon";
            this.pbLeftIcon.Size = new System.Drawing.Size(40, 30);
            this.pbLeftIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbLeftIcon.TabIndex = 5;
            this.pbLeftIcon.TabStop = false;
            this.pbLeftIcon.Click += new System.EventHandler(this.pbLeftIcon_Click);
            // 
            // BradetoTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.LeftPanel);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "BradetoTextBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(300, 71);
            this.Tag = "0";
            this.EnabledChanged += new System.EventHandler(this.BradetoTextBox_EnabledChanged);
            this.FontChanged += new System.EventHandler(this.BradetoTextBox1_FontChanged);
            this.LeftPanel.ResumeLayout(false);
            this.BottomPanel.ResumeLayout(false);
            this.BottomPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusIcon)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRightIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BelleTro.Buttons.BradetoButton btnKey;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel BottomPanel;
        private System.Windows.Forms.Label lblTextLength;
        private System.Windows.Forms.Label lblStatusText;
        private System.Windows.Forms.PictureBox pbStatusIcon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtText;
        private System.Windows.Forms.PictureBox pbLeftIcon;
        private System.Windows.Forms.PictureBox pbRightIcon;
        private System.Windows.Forms.Panel MainPanel;
    }
}

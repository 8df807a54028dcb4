namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    partial class LandingPageForm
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

        private void InitializeComponent()
        {
            this.versionLabel = new System.Windows.Forms.Label();
            this.LandingPageTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.UiPathLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.LandingPageTitle = new System.Windows.Forms.Label();
            this.ActivationMethodLabel = new System.Windows.Forms.Label();
            this.LanguagePicker = new System.Windows.Forms.ComboBox();
            this.ExportButton = new System.Windows.Forms.Button();
            this.ExportSuiteButton = new System.Windows.Forms.Button();
            this.ExportCloudButton = new System.Windows.Forms.Button();
            this.ImportCloudButton = new System.Windows.Forms.Button();
            this.ImportSuiteButton = new System.Windows.Forms.Button();
            this.ImportFedrampButton = new System.Windows.Forms.Button();
            this.ExportLabelTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ExportLabel = new System.Windows.Forms.Label();
            this.ImportLabelTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ImportLabel = new System.Windows.Forms.Label();
            this.ExportSmallLabel = new System.Windows.Forms.Label();
            this.LandingPageTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).BeginInit();
            this.ExportLabelTableLayoutPanel.SuspendLayout();
            this.ImportLabelTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // versionLabel
            // 
            this.versionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.versionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.versionLabel.ForeColor = System.Drawing.Color.FromArgb(138, 151, 160);
            this.versionLabel.Location = new System.Drawing.Point(-124, 503);
            this.versionLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(425, 14);
            this.versionLabel.TabIndex = 9;
            this.versionLabel.Text = "version 1.0.0.0";
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // LandingPageTableLayoutPanel
            // 
            this.LandingPageTableLayoutPanel.AutoSize = true;
            this.LandingPageTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.LandingPageTableLayoutPanel.ColumnCount = 1;
            this.LandingPageTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LandingPageTableLayoutPanel.Controls.Add(this.UiPathLogoPictureBox, 0, 0);
            this.LandingPageTableLayoutPanel.Controls.Add(this.LandingPageTitle, 0, 1);
            this.LandingPageTableLayoutPanel.Controls.Add(this.ActivationMethodLabel, 0, 2);
            this.LandingPageTableLayoutPanel.Location = new System.Drawing.Point(19, 9);
            this.LandingPageTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.LandingPageTableLayoutPanel.Name = "LandingPageTableLayoutPanel";
            this.LandingPageTableLayoutPanel.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.LandingPageTableLayoutPanel.RowCount = 3;
            this.LandingPageTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.446808F));
            this.LandingPageTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.51064F));
            this.LandingPageTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.LandingPageTableLayoutPanel.Size = new System.Drawing.Size(960, 130);
            this.LandingPageTableLayoutPanel.TabIndex = 21;
            this.LandingPageTableLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.LandingPageTableLayoutPanel_Paint);
            // 
            // UiPathLogoPictureBox
            // 
            this.UiPathLogoPictureBox.Image = global::UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.Company_logo;
            this.UiPathLogoPictureBox.ImageLocation = "";
            this.UiPathLogoPictureBox.Location = new System.Drawing.Point(2, 4);
            this.UiPathLogoPictureBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.UiPathLogoPictureBox.Name = "UiPathLogoPictureBox";
            this.UiPathLogoPictureBox.Size = new System.Drawing.Size(81, 30);
            this.UiPathLogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.UiPathLogoPictureBox.TabIndex = 11;
            this.UiPathLogoPictureBox.TabStop = false;
            // 
            // LandingPageTitle
            // 
            this.LandingPageTitle.AutoSize = true;
            this.LandingPageTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LandingPageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.LandingPageTitle.ForeColor = System.Drawing.Color.FromArgb(24, 32, 39);
            this.LandingPageTitle.Location = new System.Drawing.Point(2, 45);
            this.LandingPageTitle.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.LandingPageTitle.Name = "LandingPageTitle";
            this.LandingPageTitle.Size = new System.Drawing.Size(190, 29);
            this.LandingPageTitle.TabIndex = 12;
            this.LandingPageTitle.Text = "<Placeholder>";
            // 
            // ActivationMethodLabel
            // 
            this.ActivationMethodLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ActivationMethodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ActivationMethodLabel.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
            this.ActivationMethodLabel.Location = new System.Drawing.Point(2, 85);
            this.ActivationMethodLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ActivationMethodLabel.MaximumSize = new System.Drawing.Size(950, 40);
            this.ActivationMethodLabel.Name = "ActivationMethodLabel";
            this.ActivationMethodLabel.Size = new System.Drawing.Size(950, 40);
            this.ActivationMethodLabel.TabIndex = 13;
            this.ActivationMethodLabel.Text = "<Placeholder>";
            this.ActivationMethodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguagePicker
            // 
            this.LanguagePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.LanguagePicker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LanguagePicker.FormattingEnabled = true;
            this.LanguagePicker.Location = new System.Drawing.Point(25, 469);
            this.LanguagePicker.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.LanguagePicker.Name = "LanguagePicker";
            this.LanguagePicker.Size = new System.Drawing.Size(137, 28);
            this.LanguagePicker.TabIndex = 21;
            this.LanguagePicker.SelectionChangeCommitted += new System.EventHandler(this.LanguagePicker_SelectionChangeCommitted);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = System.Drawing.Color.White;
            this.ExportButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ExportButton.ForeColor = System.Drawing.Color.Black;
            this.ExportButton.Location = new System.Drawing.Point(20, 205);
            this.ExportButton.Margin = new System.Windows.Forms.Padding(2);
            this.ExportButton.MaximumSize = new System.Drawing.Size(320, 90);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(304, 70);
            this.ExportButton.TabIndex = 22;
            this.ExportButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportButton.UseVisualStyleBackColor = false;
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            this.ExportButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ExportButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ExportSuiteButton
            // 
            this.ExportSuiteButton.BackColor = System.Drawing.Color.White;
            this.ExportSuiteButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ExportSuiteButton.ForeColor = System.Drawing.Color.FromArgb(0, 103, 223);
            this.ExportSuiteButton.Location = new System.Drawing.Point(349, 205);
            this.ExportSuiteButton.Margin = new System.Windows.Forms.Padding(2);
            this.ExportSuiteButton.MaximumSize = new System.Drawing.Size(320, 90);
            this.ExportSuiteButton.Name = "ExportSuiteButton";
            this.ExportSuiteButton.Size = new System.Drawing.Size(304, 70);
            this.ExportSuiteButton.TabIndex = 29;
            this.ExportSuiteButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportSuiteButton.UseVisualStyleBackColor = false;
            this.ExportSuiteButton.Click += new System.EventHandler(this.ExportSuiteButton_Click);
            this.ExportSuiteButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ExportSuiteButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ExportCloudButton
            // 
            this.ExportCloudButton.BackColor = System.Drawing.Color.White;
            this.ExportCloudButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ExportCloudButton.ForeColor = System.Drawing.Color.FromArgb(0, 103, 223);
            this.ExportCloudButton.Location = new System.Drawing.Point(675, 205);
            this.ExportCloudButton.Margin = new System.Windows.Forms.Padding(2);
            this.ExportCloudButton.MaximumSize = new System.Drawing.Size(320, 90);
            this.ExportCloudButton.Name = "ExportCloudButton";
            this.ExportCloudButton.Size = new System.Drawing.Size(304, 70);
            this.ExportCloudButton.TabIndex = 31;
            this.ExportCloudButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportCloudButton.UseVisualStyleBackColor = false;
            this.ExportCloudButton.Click += new System.EventHandler(this.ExportCloudButton_Click);
            this.ExportCloudButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ExportCloudButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ImportCloudButton
            // 
            this.ImportCloudButton.BackColor = System.Drawing.Color.White;
            this.ImportCloudButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ImportCloudButton.ForeColor = System.Drawing.Color.Black;
            this.ImportCloudButton.Location = new System.Drawing.Point(19, 345);
            this.ImportCloudButton.Margin = new System.Windows.Forms.Padding(2);
            this.ImportCloudButton.MaximumSize = new System.Drawing.Size(320, 90);
            this.ImportCloudButton.Name = "ImportCloudButton";
            this.ImportCloudButton.Size = new System.Drawing.Size(304, 70);
            this.ImportCloudButton.TabIndex = 23;
            this.ImportCloudButton.Text = "<Placeholder>";
            this.ImportCloudButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImportCloudButton.UseVisualStyleBackColor = false;
            this.ImportCloudButton.Click += new System.EventHandler(this.ImportCloudButton_Click);
            this.ImportCloudButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ImportCloudButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ImportSuiteButton
            // 
            this.ImportSuiteButton.BackColor = System.Drawing.Color.White;
            this.ImportSuiteButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ImportSuiteButton.ForeColor = System.Drawing.Color.Black;
            this.ImportSuiteButton.Location = new System.Drawing.Point(349, 345);
            this.ImportSuiteButton.Margin = new System.Windows.Forms.Padding(2);
            this.ImportSuiteButton.MaximumSize = new System.Drawing.Size(320, 70);
            this.ImportSuiteButton.Name = "ImportSuiteButton";
            this.ImportSuiteButton.Size = new System.Drawing.Size(304, 70);
            this.ImportSuiteButton.TabIndex = 24;
            this.ImportSuiteButton.Text = "<Placeholder>";
            this.ImportSuiteButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImportSuiteButton.UseVisualStyleBackColor = false;
            this.ImportSuiteButton.Click += new System.EventHandler(this.ImportSuiteButton_Click);
            this.ImportSuiteButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ImportSuiteButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ImportFedrampButton
            // 
            this.ImportFedrampButton.BackColor = System.Drawing.Color.White;
            this.ImportFedrampButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ImportFedrampButton.ForeColor = System.Drawing.Color.Black;
            this.ImportFedrampButton.Location = new System.Drawing.Point(675, 345);
            this.ImportFedrampButton.Margin = new System.Windows.Forms.Padding(2);
            this.ImportFedrampButton.MaximumSize = new System.Drawing.Size(320, 70);
            this.ImportFedrampButton.Name = "ImportFedrampButton";
            this.ImportFedrampButton.Size = new System.Drawing.Size(304, 70);
            this.ImportFedrampButton.TabIndex = 30;
            this.ImportFedrampButton.Text = "<Placeholder>";
            this.ImportFedrampButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImportFedrampButton.UseVisualStyleBackColor = false;
            this.ImportFedrampButton.Click += new System.EventHandler(this.ImportCloudButton_Click);
            this.ImportFedrampButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.ImportFedrampButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // ExportLabelTableLayoutPanel
            // 
            this.ExportLabelTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExportLabelTableLayoutPanel.AutoSize = true;
            this.ExportLabelTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportLabelTableLayoutPanel.ColumnCount = 1;
            this.ExportLabelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ExportLabelTableLayoutPanel.Controls.Add(this.ExportLabel, 0, 0);
            this.ExportLabelTableLayoutPanel.Location = new System.Drawing.Point(19, 160);
            this.ExportLabelTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ExportLabelTableLayoutPanel.Name = "ExportLabelTableLayoutPanel";
            this.ExportLabelTableLayoutPanel.RowCount = 1;
            this.ExportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ExportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.ExportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ExportLabelTableLayoutPanel.Size = new System.Drawing.Size(960, 38);
            this.ExportLabelTableLayoutPanel.TabIndex = 27;
            // 
            // ExportLabel
            // 
            this.ExportLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExportLabel.AutoEllipsis = true;
            this.ExportLabel.AutoSize = true;
            this.ExportLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ExportLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ExportLabel.ForeColor = System.Drawing.Color.FromArgb(24, 32, 39);
            this.ExportLabel.Location = new System.Drawing.Point(2, 9);
            this.ExportLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ExportLabel.MaximumSize = new System.Drawing.Size(880, 0);
            this.ExportLabel.Name = "ExportLabel";
            this.ExportLabel.Size = new System.Drawing.Size(130, 20);
            this.ExportLabel.TabIndex = 26;
            this.ExportLabel.Text = "<Placeholder>";
            this.ExportLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ImportLabelTableLayoutPanel
            // 
            this.ImportLabelTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ImportLabelTableLayoutPanel.AutoSize = true;
            this.ImportLabelTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ImportLabelTableLayoutPanel.ColumnCount = 1;
            this.ImportLabelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ImportLabelTableLayoutPanel.Controls.Add(this.ImportLabel, 0, 0);
            this.ImportLabelTableLayoutPanel.Location = new System.Drawing.Point(19, 299);
            this.ImportLabelTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ImportLabelTableLayoutPanel.Name = "ImportLabelTableLayoutPanel";
            this.ImportLabelTableLayoutPanel.RowCount = 1;
            this.ImportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ImportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.ImportLabelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ImportLabelTableLayoutPanel.Size = new System.Drawing.Size(960, 38);
            this.ImportLabelTableLayoutPanel.TabIndex = 28;
            // 
            // ImportLabel
            // 
            this.ImportLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ImportLabel.AutoSize = true;
            this.ImportLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ImportLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ImportLabel.ForeColor = System.Drawing.Color.FromArgb(24, 32, 39);
            this.ImportLabel.Location = new System.Drawing.Point(2, 9);
            this.ImportLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ImportLabel.Name = "ImportLabel";
            this.ImportLabel.Size = new System.Drawing.Size(130, 20);
            this.ImportLabel.TabIndex = 27;
            this.ImportLabel.Text = "<Placeholder>";
            this.ImportLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ExportSmallLabel
            // 
            this.ExportSmallLabel.AutoSize = true;
            this.ExportSmallLabel.Location = new System.Drawing.Point(36, 282);
            this.ExportSmallLabel.Name = "ExportSmallLabel";
            this.ExportSmallLabel.Size = new System.Drawing.Size(50, 20);
            this.ExportSmallLabel.TabIndex = 32;
            this.ExportSmallLabel.Text = "(Standard)";
            // 
            // LandingPageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(999, 539);
            this.Controls.Add(this.ExportCloudButton);
            this.Controls.Add(this.ExportSuiteButton);
            this.Controls.Add(this.ImportFedrampButton);
            this.Controls.Add(this.ImportLabelTableLayoutPanel);
            this.Controls.Add(this.ExportLabelTableLayoutPanel);
            this.Controls.Add(this.ImportSuiteButton);
            this.Controls.Add(this.ImportCloudButton);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.LandingPageTableLayoutPanel);
            this.Controls.Add(this.LanguagePicker);
            this.Controls.Add(this.versionLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1017, 586);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1017, 586);
            this.Name = "LandingPageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.LandingPageTableLayoutPanel.ResumeLayout(false);
            this.LandingPageTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).EndInit();
            this.ExportLabelTableLayoutPanel.ResumeLayout(false);
            this.ExportLabelTableLayoutPanel.PerformLayout();
            this.ImportLabelTableLayoutPanel.ResumeLayout(false);
            this.ImportLabelTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.TableLayoutPanel LandingPageTableLayoutPanel;
        private System.Windows.Forms.Label ActivationMethodLabel;
        private System.Windows.Forms.PictureBox UiPathLogoPictureBox;
        private System.Windows.Forms.Label LandingPageTitle;
        private System.Windows.Forms.ComboBox LanguagePicker;
        private System.Windows.Forms.Button ExportButton;
        private System.Windows.Forms.Button ExportSuiteButton;
        private System.Windows.Forms.Button ExportCloudButton;
        private System.Windows.Forms.Button ImportCloudButton;
        private System.Windows.Forms.Button ImportSuiteButton;
        private System.Windows.Forms.Button ImportFedrampButton;
        private System.Windows.Forms.TableLayoutPanel ExportLabelTableLayoutPanel;
        private System.Windows.Forms.Label ExportLabel;
        private System.Windows.Forms.TableLayoutPanel ImportLabelTableLayoutPanel;
        private System.Windows.Forms.Label ImportLabel;
        private System.Windows.Forms.Label ExportSmallLabel;
    }
}

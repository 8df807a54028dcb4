namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    partial class CloudImportInputForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ClientIDTextBox = new System.Windows.Forms.TextBox();
            this.AccountURLTextBox = new System.Windows.Forms.TextBox();
            this.TenantNameTextBox = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.AccountURLLabel = new System.Windows.Forms.Label();
            this.TenantNameLabel = new System.Windows.Forms.Label();
            this.ClientIDLabel = new System.Windows.Forms.Label();
            this.ImportInputTitleTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.CloudConnectionInfoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.ImportInputTitleLabel = new System.Windows.Forms.Label();
            this.UiPathLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.ImportInputButtonsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ImportBackButton = new System.Windows.Forms.Button();
            this.ImportConnectButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.ImportInputTitleTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).BeginInit();
            this.ImportInputButtonsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ClientIDTextBox
            // 
            this.ClientIDTextBox.BackColor = System.Drawing.Color.White;
            this.ClientIDTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ClientIDTextBox.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.ClientIDTextBox.Location = new System.Drawing.Point(31, 222);
            this.ClientIDTextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ClientIDTextBox.Name = "ClientIDTextBox";
            this.ClientIDTextBox.Size = new System.Drawing.Size(538, 39);
            this.ClientIDTextBox.TabIndex = 5;
            this.ClientIDTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ClientIDTextBox_Validating);
            // 
            // AccountURLTextBox
            // 
            this.AccountURLTextBox.BackColor = System.Drawing.Color.White;
            this.AccountURLTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.AccountURLTextBox.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.AccountURLTextBox.Location = new System.Drawing.Point(31, 151);
            this.AccountURLTextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.AccountURLTextBox.Name = "AccountURLTextBox";
            this.AccountURLTextBox.Size = new System.Drawing.Size(538, 39);
            this.AccountURLTextBox.TabIndex = 6;
            this.AccountURLTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.AccountURLTextBox_Validating);
            // 
            // TenantNameTextBox
            // 
            this.TenantNameTextBox.BackColor = System.Drawing.Color.White;
            this.TenantNameTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TenantNameTextBox.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.TenantNameTextBox.Location = new System.Drawing.Point(31, 294);
            this.TenantNameTextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.TenantNameTextBox.Name = "TenantNameTextBox";
            this.TenantNameTextBox.Size = new System.Drawing.Size(538, 39);
            this.TenantNameTextBox.TabIndex = 7;
            this.TenantNameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.TenantNameTextBox_Validating);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // AccountURLLabel
            // 
            this.AccountURLLabel.AutoSize = true;
            this.AccountURLLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AccountURLLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.AccountURLLabel.Location = new System.Drawing.Point(31, 130);
            this.AccountURLLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.AccountURLLabel.Name = "AccountURLLabel";
            this.AccountURLLabel.Size = new System.Drawing.Size(107, 20);
            this.AccountURLLabel.TabIndex = 14;
            this.AccountURLLabel.Text = "<Placeholder>";
            // 
            // TenantNameLabel
            // 
            this.TenantNameLabel.AutoSize = true;
            this.TenantNameLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TenantNameLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.TenantNameLabel.Location = new System.Drawing.Point(38, 272);
            this.TenantNameLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TenantNameLabel.Name = "TenantNameLabel";
            this.TenantNameLabel.Size = new System.Drawing.Size(107, 20);
            this.TenantNameLabel.TabIndex = 15;
            this.TenantNameLabel.Text = "<Placeholder>";
            // 
            // ClientIDLabel
            // 
            this.ClientIDLabel.AutoSize = true;
            this.ClientIDLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ClientIDLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
            this.ClientIDLabel.Location = new System.Drawing.Point(38, 201);
            this.ClientIDLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ClientIDLabel.Name = "ClientIDLabel";
            this.ClientIDLabel.Size = new System.Drawing.Size(107, 20);
            this.ClientIDLabel.TabIndex = 16;
            this.ClientIDLabel.Text = "<Placeholder>";
            // 
            // ImportInputTitleTableLayoutPanel
            // 
            this.ImportInputTitleTableLayoutPanel.AutoSize = true;
            this.ImportInputTitleTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ImportInputTitleTableLayoutPanel.ColumnCount = 1;
            this.ImportInputTitleTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ImportInputTitleTableLayoutPanel.Controls.Add(this.CloudConnectionInfoLinkLabel, 0, 2);
            this.ImportInputTitleTableLayoutPanel.Controls.Add(this.ImportInputTitleLabel, 0, 1);
            this.ImportInputTitleTableLayoutPanel.Controls.Add(this.UiPathLogoPictureBox, 0, 0);
            this.ImportInputTitleTableLayoutPanel.Location = new System.Drawing.Point(31, 4);
            this.ImportInputTitleTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ImportInputTitleTableLayoutPanel.Name = "ImportInputTitleTableLayoutPanel";
            this.ImportInputTitleTableLayoutPanel.RowCount = 3;
            this.ImportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.ImportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.ImportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.ImportInputTitleTableLayoutPanel.Size = new System.Drawing.Size(950, 96);
            this.ImportInputTitleTableLayoutPanel.TabIndex = 22;
            // 
            // CloudConnectionInfoLinkLabel
            // 
            this.CloudConnectionInfoLinkLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CloudConnectionInfoLinkLabel.AutoSize = true;
            this.CloudConnectionInfoLinkLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CloudConnectionInfoLinkLabel.LinkColor = System.Drawing.Color.FromArgb(0, 103, 223);
            this.CloudConnectionInfoLinkLabel.Location = new System.Drawing.Point(3, 62);
            this.CloudConnectionInfoLinkLabel.Name = "CloudConnectionInfoLinkLabel";
            this.CloudConnectionInfoLinkLabel.Size = new System.Drawing.Size(944, 20);
            this.CloudConnectionInfoLinkLabel.TabIndex = 19;
            this.CloudConnectionInfoLinkLabel.TabStop = true;
            this.CloudConnectionInfoLinkLabel.Text = "<Placeholder>";
            this.CloudConnectionInfoLinkLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.CloudConnectionInfoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CloudConnectionInfoLinkLabel_LinkClicked);
            // 
            // ImportInputTitleLabel
            // 
            this.ImportInputTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ImportInputTitleLabel.AutoSize = true;
            this.ImportInputTitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ImportInputTitleLabel.Font = new System.Drawing.Font("Segoe UI", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ImportInputTitleLabel.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
            this.ImportInputTitleLabel.Location = new System.Drawing.Point(3, 31);
            this.ImportInputTitleLabel.Name = "ImportInputTitleLabel";
            this.ImportInputTitleLabel.Size = new System.Drawing.Size(944, 31);
            this.ImportInputTitleLabel.TabIndex = 5;
            this.ImportInputTitleLabel.Text = "<Placeholder>";
            this.ImportInputTitleLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // UiPathLogoPictureBox
            // 
            this.UiPathLogoPictureBox.Image = global::UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.Company_logo;
            this.UiPathLogoPictureBox.ImageLocation = "";
            this.UiPathLogoPictureBox.Location = new System.Drawing.Point(1, 2);
            this.UiPathLogoPictureBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.UiPathLogoPictureBox.Name = "UiPathLogoPictureBox";
            this.UiPathLogoPictureBox.Size = new System.Drawing.Size(80, 30);
            this.UiPathLogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.UiPathLogoPictureBox.TabIndex = 11;
            this.UiPathLogoPictureBox.TabStop = false;
            // 
            // ImportInputButtonsTableLayoutPanel
            // 
            this.ImportInputButtonsTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ImportInputButtonsTableLayoutPanel.AutoSize = true;
            this.ImportInputButtonsTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ImportInputButtonsTableLayoutPanel.ColumnCount = 2;
            this.ImportInputButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ImportInputButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ImportInputButtonsTableLayoutPanel.Controls.Add(this.ImportBackButton, 1, 0);
            this.ImportInputButtonsTableLayoutPanel.Controls.Add(this.ImportConnectButton, 0, 0);
            this.ImportInputButtonsTableLayoutPanel.Location = new System.Drawing.Point(950, 540);
            this.ImportInputButtonsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ImportInputButtonsTableLayoutPanel.Name = "ImportInputButtonsTableLayoutPanel";
            this.ImportInputButtonsTableLayoutPanel.CausesValidation = false;
            this.ImportInputButtonsTableLayoutPanel.RowCount = 1;
            this.ImportInputButtonsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ImportInputButtonsTableLayoutPanel.Size = new System.Drawing.Size(244, 46);
            this.ImportInputButtonsTableLayoutPanel.TabIndex = 24;
            // 
            // ImportBackButton
            // 
            this.ImportBackButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ImportBackButton.AutoSize = true;
            this.ImportBackButton.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.ImportBackButton.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
            this.ImportBackButton.Location = new System.Drawing.Point(123, 2);
            this.ImportBackButton.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ImportBackButton.Name = "ImportBackButton";
            this.ImportBackButton.Size = new System.Drawing.Size(120, 42);
            this.ImportBackButton.TabIndex = 19;
            this.ImportBackButton.Text = "<P>";
            this.ImportBackButton.UseVisualStyleBackColor = false;
            this.ImportBackButton.Click += new System.EventHandler(this.ImportBackButton_Click);
            this.ImportBackButton.CausesValidation = false;
            // 
            // ImportConnectButton
            // 
            this.ImportConnectButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ImportConnectButton.AutoSize = true;
            this.ImportConnectButton.BackColor = System.Drawing.Color.FromArgb(0, 103, 223);
            this.ImportConnectButton.ForeColor = System.Drawing.Color.White;
            this.ImportConnectButton.Location = new System.Drawing.Point(1, 2);
            this.ImportConnectButton.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ImportConnectButton.Name = "ImportConnectButton";
            this.ImportConnectButton.Size = new System.Drawing.Size(120, 42);
            this.ImportConnectButton.TabIndex = 18;
            this.ImportConnectButton.Text = "<P>";
            this.ImportConnectButton.UseVisualStyleBackColor = false;
            this.ImportConnectButton.Click += new System.EventHandler(this.ImportConnectButton_Click);
            this.ImportConnectButton.CausesValidation = false;
            // 
            // CloudImportInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1230, 629);
            this.ControlBox = false;
            this.Controls.Add(this.ImportInputButtonsTableLayoutPanel);
            this.Controls.Add(this.ImportInputTitleTableLayoutPanel);
            this.Controls.Add(this.ClientIDLabel);
            this.Controls.Add(this.TenantNameLabel);
            this.Controls.Add(this.AccountURLLabel);
            this.Controls.Add(this.TenantNameTextBox);
            this.Controls.Add(this.AccountURLTextBox);
            this.Controls.Add(this.ClientIDTextBox);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1248, 676);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1248, 676);
            this.Name = "CloudImportInputForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ImportInputTitleTableLayoutPanel.ResumeLayout(false);
            this.ImportInputTitleTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).EndInit();
            this.ImportInputButtonsTableLayoutPanel.ResumeLayout(false);
            this.ImportInputButtonsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox ClientIDTextBox;
        private System.Windows.Forms.TextBox AccountURLTextBox;
        private System.Windows.Forms.TextBox TenantNameTextBox;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label AccountURLLabel;
        private System.Windows.Forms.Label TenantNameLabel;
        private System.Windows.Forms.Label ClientIDLabel;
        private System.Windows.Forms.TableLayoutPanel ImportInputTitleTableLayoutPanel;
        private System.Windows.Forms.LinkLabel CloudConnectionInfoLinkLabel;
        private System.Windows.Forms.Label ImportInputTitleLabel;
        private System.Windows.Forms.TableLayoutPanel ImportInputButtonsTableLayoutPanel;
        private System.Windows.Forms.Button ImportBackButton;
        private System.Windows.Forms.Button ImportConnectButton;
        private System.Windows.Forms.PictureBox UiPathLogoPictureBox;
    }
}

#nullable enable
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    partial class ExportBaseForm
    {
        private System.ComponentModel.IContainer? components;
        protected System.Windows.Forms.ErrorProvider ErrorProvider;
        protected System.Windows.Forms.TableLayoutPanel ExportInputTitleTableLayoutPanel;
        protected System.Windows.Forms.LinkLabel SuiteConnectionInfoLinkLabel;
        protected System.Windows.Forms.Label ExportInputTitleLabel;
        protected System.Windows.Forms.TableLayoutPanel ExportInputButtonsTableLayoutPanel;
        protected System.Windows.Forms.Button ExportBackButton;
        protected System.Windows.Forms.Button ExportConnectButton;
        protected System.Windows.Forms.PictureBox UiPathLogoPictureBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.ExportInputTitleLabel = new System.Windows.Forms.Label();
            this.ExportInputTitleTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SuiteConnectionInfoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.UiPathLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.ExportInputButtonsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ExportBackButton = new System.Windows.Forms.Button();
            this.ExportConnectButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.ExportInputTitleTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).BeginInit();
            this.ExportInputButtonsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.ErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrorProvider.ContainerControl = this;
            // 
            // ExportInputTitleLabel
            // 
            this.ExportInputTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ExportInputTitleLabel.AutoSize = true;
            this.ExportInputTitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ExportInputTitleLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ExportInputTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ErrorProvider.SetIconAlignment(this.ExportInputTitleLabel, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.ExportInputTitleLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportInputTitleLabel.Location = new System.Drawing.Point(0, 30);
            this.ExportInputTitleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ExportInputTitleLabel.Name = "ExportInputTitleLabel";
            this.ExportInputTitleLabel.Size = new System.Drawing.Size(182, 32);
            this.ExportInputTitleLabel.TabIndex = 11;
            this.ExportInputTitleLabel.Text = "<Placeholder>";
            this.ExportInputTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ExportInputTitleTableLayoutPanel
            // 
            this.ExportInputTitleTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ExportInputTitleTableLayoutPanel.AutoSize = true;
            this.ExportInputTitleTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportInputTitleTableLayoutPanel.ColumnCount = 1;
            this.ExportInputTitleTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ExportInputTitleTableLayoutPanel.Controls.Add(this.SuiteConnectionInfoLinkLabel, 0, 2);
            this.ExportInputTitleTableLayoutPanel.Controls.Add(this.ExportInputTitleLabel, 0, 1);
            this.ExportInputTitleTableLayoutPanel.Controls.Add(this.UiPathLogoPictureBox, 0, 0);
            this.ExportInputTitleTableLayoutPanel.Location = new System.Drawing.Point(31, 5);
            this.ExportInputTitleTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.ExportInputTitleTableLayoutPanel.Name = "ExportInputTitleTableLayoutPanel";
            this.ExportInputTitleTableLayoutPanel.RowCount = 3;
            this.ExportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ExportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.ExportInputTitleTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.ExportInputTitleTableLayoutPanel.Size = new System.Drawing.Size(950, 96);
            this.ExportInputTitleTableLayoutPanel.TabIndex = 21;
            // 
            // SuiteConnectionInfoLinkLabel
            // 
            this.SuiteConnectionInfoLinkLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.SuiteConnectionInfoLinkLabel.AutoSize = true;
            this.SuiteConnectionInfoLinkLabel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(103)))), ((int)(((byte)(223)))));
            this.SuiteConnectionInfoLinkLabel.Location = new System.Drawing.Point(0, 69);
            this.SuiteConnectionInfoLinkLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SuiteConnectionInfoLinkLabel.Name = "SuiteConnectionInfoLinkLabel";
            this.SuiteConnectionInfoLinkLabel.Size = new System.Drawing.Size(228, 20);
            this.SuiteConnectionInfoLinkLabel.TabIndex = 1;
            this.SuiteConnectionInfoLinkLabel.TabStop = true;
            this.SuiteConnectionInfoLinkLabel.Text = "Find more information about this";
            this.SuiteConnectionInfoLinkLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.SuiteConnectionInfoLinkLabel.LinkClicked += ConnectionInfoLinkLabel_LinkClicked;
            // 
            // UiPathLogoPictureBox
            // 
            this.UiPathLogoPictureBox.Image = Resources.Company_logo;
            this.UiPathLogoPictureBox.ImageLocation = "";
            this.UiPathLogoPictureBox.Location = new System.Drawing.Point(1, 2);
            this.UiPathLogoPictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.UiPathLogoPictureBox.Name = "UiPathLogoPictureBox";
            this.UiPathLogoPictureBox.Size = new System.Drawing.Size(80, 30);
            this.UiPathLogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.UiPathLogoPictureBox.TabIndex = 11;
            this.UiPathLogoPictureBox.TabStop = false;
            // 
            // ExportInputButtonsTableLayoutPanel
            // 
            this.ExportInputButtonsTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportInputButtonsTableLayoutPanel.AutoSize = true;
            this.ExportInputButtonsTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportInputButtonsTableLayoutPanel.ColumnCount = 2;
            this.ExportInputButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ExportInputButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ExportInputButtonsTableLayoutPanel.Controls.Add(this.ExportBackButton, 1, 0);
            this.ExportInputButtonsTableLayoutPanel.Controls.Add(this.ExportConnectButton, 0, 0);
            this.ExportInputButtonsTableLayoutPanel.Location = new System.Drawing.Point(950, 540);
            this.ExportInputButtonsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ExportInputButtonsTableLayoutPanel.Name = "ExportInputButtonsTableLayoutPanel";
            this.ExportInputButtonsTableLayoutPanel.CausesValidation = false;
            this.ExportInputButtonsTableLayoutPanel.RowCount = 1;
            this.ExportInputButtonsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ExportInputButtonsTableLayoutPanel.Size = new System.Drawing.Size(248, 46);
            this.ExportInputButtonsTableLayoutPanel.TabIndex = 24;
            // 
            // ExportBackButton
            // 
            this.ExportBackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportBackButton.AutoSize = true;
            this.ExportBackButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.ExportBackButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExportBackButton.Location = new System.Drawing.Point(126, 2);
            this.ExportBackButton.Margin = new System.Windows.Forms.Padding(2);
            this.ExportBackButton.Name = "ExportBackButton";
            this.ExportBackButton.Size = new System.Drawing.Size(120, 42);
            this.ExportBackButton.TabIndex = 19;
            this.ExportBackButton.Text = "<P>";
            this.ExportBackButton.UseVisualStyleBackColor = false;
            this.ExportBackButton.Click += new System.EventHandler(ExportBackButton_Click);
            this.ExportBackButton.CausesValidation = false;
            // 
            // ExportConnectButton
            // 
            this.ExportConnectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportConnectButton.AutoSize = true;
            this.ExportConnectButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(103)))), ((int)(((byte)(223)))));
            this.ExportConnectButton.ForeColor = System.Drawing.Color.White;
            this.ExportConnectButton.Location = new System.Drawing.Point(2, 2);
            this.ExportConnectButton.Margin = new System.Windows.Forms.Padding(2);
            this.ExportConnectButton.Name = "ExportConnectButton";
            this.ExportConnectButton.Size = new System.Drawing.Size(120, 42);
            this.ExportConnectButton.TabIndex = 18;
            this.ExportConnectButton.Text = "<P>";
            this.ExportConnectButton.UseVisualStyleBackColor = false;
            this.ExportConnectButton.Click += new System.EventHandler(ExportConnectButton_Click);
            this.ExportConnectButton.CausesValidation = false;
            // 
            // ExportBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1230, 629);
            this.ControlBox = false;
            this.Controls.Add(this.ExportInputButtonsTableLayoutPanel);
            this.Controls.Add(this.ExportInputTitleTableLayoutPanel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1248, 679);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1248, 679);
            this.Name = "ExportBaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ExportInputTitleTableLayoutPanel.ResumeLayout(false);
            this.ExportInputTitleTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UiPathLogoPictureBox)).EndInit();
            this.ExportInputButtonsTableLayoutPanel.ResumeLayout(false);
            this.ExportInputButtonsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
#nullable disable

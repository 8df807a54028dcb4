#nullable enable
using System.ComponentModel;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    partial class ExportCloudInputForm
    {
        private IContainer? components = null;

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
            this.ExportInputTitleTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FillInfoLabel = new System.Windows.Forms.Label();
            this.TenantNameLabel = new System.Windows.Forms.Label();
            this.TenantNameTextBox = new System.Windows.Forms.TextBox();
            this.OrchestratorURLTextBox = new System.Windows.Forms.TextBox();
            this.AccountURLLabel = new System.Windows.Forms.Label();
            this.UiPathLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ExportInputTitleTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // TenantNameLabel
            // 
            this.TenantNameLabel.AutoSize = true;
            this.TenantNameLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TenantNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(96)))), ((int)(((byte)(105)))));
            this.TenantNameLabel.Location = new System.Drawing.Point(24, 260);
            this.TenantNameLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TenantNameLabel.Name = "TenantNameLabel";
            this.TenantNameLabel.Size = new System.Drawing.Size(127, 25);
            this.TenantNameLabel.TabIndex = 30;
            this.TenantNameLabel.Text = "<Placeholder>";
            // 
            // TenantNameTextBox
            // 
            this.TenantNameTextBox.BackColor = System.Drawing.Color.White;
            this.TenantNameTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TenantNameTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(96)))), ((int)(((byte)(105)))));
            this.TenantNameTextBox.Location = new System.Drawing.Point(24, 290);
            this.TenantNameTextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.TenantNameTextBox.Name = "TenantNameTextBox";
            this.TenantNameTextBox.Size = new System.Drawing.Size(538, 45);
            this.TenantNameTextBox.TabIndex = 5;
            this.TenantNameTextBox.Validating += new System.ComponentModel.CancelEventHandler(TenantNameTextBox_Validating);
            // 
            // OrchestratorURLTextBox
            // 
            this.OrchestratorURLTextBox.BackColor = System.Drawing.Color.White;
            this.OrchestratorURLTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.OrchestratorURLTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(96)))), ((int)(((byte)(105)))));
            this.OrchestratorURLTextBox.Location = new System.Drawing.Point(24, 190);
            this.OrchestratorURLTextBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.OrchestratorURLTextBox.Name = "OrchestratorURLTextBox";
            this.OrchestratorURLTextBox.Size = new System.Drawing.Size(538, 45);
            this.OrchestratorURLTextBox.TabIndex = 2;
            this.OrchestratorURLTextBox.Validating += new System.ComponentModel.CancelEventHandler(OrchestratorURLTextBox_Validating);
            // 
            // AccountURLLabel
            // 
            this.AccountURLLabel.AutoSize = true;
            this.AccountURLLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.AccountURLLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(96)))), ((int)(((byte)(105)))));
            this.AccountURLLabel.Location = new System.Drawing.Point(24, 154);
            this.AccountURLLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.AccountURLLabel.Name = "AccountURLLabel";
            this.AccountURLLabel.Size = new System.Drawing.Size(127, 25);
            this.AccountURLLabel.TabIndex = 33;
            this.AccountURLLabel.Text = "<Placeholder>";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // ExportCloudInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1230, 629);
            this.ControlBox = false;
            this.Controls.Add(this.AccountURLLabel);
            this.Controls.Add(this.OrchestratorURLTextBox);
            this.Controls.Add(this.TenantNameTextBox);
            this.Controls.Add(this.TenantNameLabel);
            this.Controls.Add(this.ExportInputButtonsTableLayoutPanel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1248, 679);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1248, 679);
            this.Name = "ExportCloudInputForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.ExportInputButtonsTableLayoutPanel.ResumeLayout(false);
            this.ExportInputButtonsTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label FillInfoLabel;
        private System.Windows.Forms.Label TenantNameLabel;
        private System.Windows.Forms.TextBox TenantNameTextBox;
        private System.Windows.Forms.TextBox OrchestratorURLTextBox;
        private System.Windows.Forms.Label AccountURLLabel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
#nullable disable

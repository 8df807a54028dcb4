/*
 * Shows a fixed-size dialog with a message, a read-only text box and a Close button. The
 * constructor stores the message and notification type, builds the controls, then overwrites their
 * placeholder texts. When the form is first shown, the type picks its icon and, for error types,
 * its title. Two forms are equal when their type and message match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    public class NotificationForm : Form
    {
        public enum NotificationType
        {
            General,
            FatalError,
            Error
        }

        private readonly NotificationType _notificationType;

        public NotificationForm(string message, NotificationType notificationType)
        {
            // A null or empty message throws before any control is created.
            if (string.IsNullOrEmpty(message))
            {
                throw new ArgumentException("message");
            }

            Message = message;
            _notificationType = notificationType;

            // Must run before the two assignments below, since it creates the controls and sets
            // their placeholder texts.
            InitializeComponent();

            // Do not overwrite in the designer or change updates will be lost
            CloseButton.Text = Resources.NotificationCloseButtonText;
            MessageTextBox.Text = Message;
        }

        public string Message { get; }

        /// <summary>
        /// The exact-type check means an instance of a derived class never equals a
        /// NotificationForm, even with the same values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj.GetType() != typeof(NotificationForm))
            {
                return false;
            }

            var o = (NotificationForm)obj;

            return _notificationType == o._notificationType &&
                Message.Equals(o.Message);
        }

        public override int GetHashCode()
        {
            // Combines the same two values that Equals compares, so equal forms hash alike.
            return HashCode.Combine(_notificationType, Message);
        }

        #region Generated Code

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void NotificationForm_Shown(object sender, EventArgs e)
        {
            // Both FatalError and Error take the else branch and look identical: error icon and
            // "Error" title.
            if (_notificationType == NotificationType.General)
            {
                Icon = SystemIcons.Information;
            }
            else
            {
                Icon = SystemIcons.Error;
                Text = "Error";
            }
        }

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
            CloseButton = new Button();
            FooterPanel = new Panel();
            MessageTextBox = new RichTextBox();
            FooterPanel.SuspendLayout();
            SuspendLayout();
            // 
            // CloseButton
            // 
            CloseButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            CloseButton.AutoSize = true;
            CloseButton.BackColor = Color.White;
            CloseButton.ForeColor = Color.Black;
            CloseButton.Location = new Point(580, 15);
            CloseButton.Margin = new Padding(2);
            CloseButton.Name = "CloseButton";
            CloseButton.Size = new Size(108, 38);
            CloseButton.TabIndex = 4;
            CloseButton.Text = "<P>";
            CloseButton.UseVisualStyleBackColor = false;
            CloseButton.Click += new EventHandler(CloseButton_Click);
            // 
            // FooterPanel
            // 
            FooterPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            FooterPanel.AutoSize = true;
            FooterPanel.BackColor = Color.FromArgb(242, 242, 242);
            FooterPanel.Controls.Add(CloseButton);
            FooterPanel.Location = new Point(1, 290);
            FooterPanel.Margin = new Padding(2);
            FooterPanel.Name = "FooterPanel";
            FooterPanel.Size = new Size(702, 69);
            FooterPanel.TabIndex = 6;
            // 
            // MessageTextBox
            // 
            MessageTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            MessageTextBox.BackColor = Color.White;
            MessageTextBox.BorderStyle = BorderStyle.None;
            MessageTextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            MessageTextBox.ForeColor = Color.FromArgb(88, 88, 88);
            MessageTextBox.Location = new Point(12, 59);
            MessageTextBox.Name = "MessageTextBox";
            MessageTextBox.ReadOnly = true;
            MessageTextBox.Size = new Size(680, 218);
            MessageTextBox.TabIndex = 7;
            MessageTextBox.Text = "<MESSAGE>";
            // 
            // NotificationForm
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = Color.White;
            ClientSize = new Size(704, 359);
            Controls.Add(MessageTextBox);
            Controls.Add(FooterPanel);
            ForeColor = Color.FromArgb(0, 103, 223);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(2);
            MaximizeBox = false;
            MaximumSize = new Size(1447, 821);
            MinimizeBox = false;
            MinimumSize = new Size(721, 404);
            Name = "NotificationForm";
            StartPosition = FormStartPosition.CenterScreen;
            Shown += new EventHandler(NotificationForm_Shown);
            FooterPanel.ResumeLayout(false);
            FooterPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private Button CloseButton;
        private Panel FooterPanel;
        private RichTextBox MessageTextBox;

        #endregion Generated Code
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    partial class ContactUs
    {
        private IContainer components = null;
        private TableLayoutPanel mainLayout;
        private TableLayoutPanel contactLayout;
        private TableLayoutPanel footerLayout;
        private Label lblTitle;
        private Label lblDescription;
        private Label lblTelegram;
        private Label lblTelegramNumber;
        private Label lblBale;
        private Label lblBaleNumber;
        private Label lblPhone;
        private Label lblPhoneNumber;
        private Label lblHint;
        private Button btnCopyTelegram;
        private Button btnCopyBale;
        private Button btnCopyPhone;
        private Button btnClose;
        private System.Windows.Forms.Timer copyTimer;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.mainLayout = new TableLayoutPanel();
            this.lblTitle = new Label();
            this.lblDescription = new Label();
            this.contactLayout = new TableLayoutPanel();
            this.lblTelegram = new Label();
            this.lblTelegramNumber = new Label();
            this.btnCopyTelegram = new Button();
            this.lblBale = new Label();
            this.lblBaleNumber = new Label();
            this.btnCopyBale = new Button();
            this.lblPhone = new Label();
            this.lblPhoneNumber = new Label();
            this.btnCopyPhone = new Button();
            this.footerLayout = new TableLayoutPanel();
            this.lblHint = new Label();
            this.btnClose = new Button();
            this.copyTimer = new System.Windows.Forms.Timer(this.components);
            this.mainLayout.SuspendLayout();
            this.contactLayout.SuspendLayout();
            this.footerLayout.SuspendLayout();
            this.SuspendLayout();
            //
            // mainLayout
            //
            this.mainLayout.ColumnCount = 1;
            this.mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.mainLayout.Controls.Add(this.lblTitle, 0, 0);
            this.mainLayout.Controls.Add(this.lblDescription, 0, 1);
            this.mainLayout.Controls.Add(this.contactLayout, 0, 2);
            this.mainLayout.Controls.Add(this.footerLayout, 0, 3);
            this.mainLayout.Dock = DockStyle.Fill;
            this.mainLayout.Location = new Point(24, 24);
            this.mainLayout.Margin = new Padding(0);
            this.mainLayout.Name = "mainLayout";
            this.mainLayout.RightToLeft = RightToLeft.Yes;
            this.mainLayout.RowCount = 4;
            this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
            this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 72F));
            this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 54F));
            this.mainLayout.Size = new Size(532, 342);
            this.mainLayout.TabIndex = 0;
            //
            // lblTitle
            //
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(33, 115, 70);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Margin = new Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = RightToLeft.No;
            this.lblTitle.Size = new Size(532, 46);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "با ما در ارتباط باشید";
            this.lblTitle.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblDescription
            //
            this.lblDescription.Dock = DockStyle.Fill;
            this.lblDescription.ForeColor = Color.FromArgb(95, 103, 115);
            this.lblDescription.Location = new Point(0, 46);
            this.lblDescription.Margin = new Padding(0, 0, 0, 10);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(532, 62);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "کاربر گرامی، جهت طرح هرگونه سوال، انتقاد یا پیشنهاد، از راه‌های زیر می‌توانید با ما در ارتباط باشید:";
            this.lblDescription.TextAlign = ContentAlignment.MiddleCenter;
            //
            // contactLayout
            //
            this.contactLayout.BackColor = Color.White;
            this.contactLayout.ColumnCount = 3;
            this.contactLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95F));
            this.contactLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.contactLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 78F));
            this.contactLayout.Controls.Add(this.lblTelegram, 0, 0);
            this.contactLayout.Controls.Add(this.lblTelegramNumber, 1, 0);
            this.contactLayout.Controls.Add(this.btnCopyTelegram, 2, 0);
            this.contactLayout.Controls.Add(this.lblBale, 0, 1);
            this.contactLayout.Controls.Add(this.lblBaleNumber, 1, 1);
            this.contactLayout.Controls.Add(this.btnCopyBale, 2, 1);
            this.contactLayout.Controls.Add(this.lblPhone, 0, 2);
            this.contactLayout.Controls.Add(this.lblPhoneNumber, 1, 2);
            this.contactLayout.Controls.Add(this.btnCopyPhone, 2, 2);
            this.contactLayout.Dock = DockStyle.Fill;
            this.contactLayout.Location = new Point(0, 118);
            this.contactLayout.Margin = new Padding(0);
            this.contactLayout.Name = "contactLayout";
            this.contactLayout.Padding = new Padding(12, 6, 12, 6);
            this.contactLayout.RightToLeft = RightToLeft.Yes;
            this.contactLayout.RowCount = 3;
            this.contactLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.333F));
            this.contactLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.333F));
            this.contactLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.334F));
            this.contactLayout.Size = new Size(532, 170);
            this.contactLayout.TabIndex = 0;
            //
            // lblTelegram
            //
            this.lblTelegram.Dock = DockStyle.Fill;
            this.lblTelegram.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblTelegram.ForeColor = Color.FromArgb(35, 125, 155);
            this.lblTelegram.Location = new Point(428, 6);
            this.lblTelegram.Name = "lblTelegram";
            this.lblTelegram.RightToLeft = RightToLeft.No;
            this.lblTelegram.Size = new Size(89, 52);
            this.lblTelegram.TabIndex = 0;
            this.lblTelegram.Text = "تلگرام";
            this.lblTelegram.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblTelegramNumber
            //
            this.lblTelegramNumber.Dock = DockStyle.Fill;
            this.lblTelegramNumber.Font = new Font("Segoe UI", 13F, FontStyle.Bold);
            this.lblTelegramNumber.Location = new Point(93, 6);
            this.lblTelegramNumber.Name = "lblTelegramNumber";
            this.lblTelegramNumber.Padding = new Padding(0, 0, 12, 0);
            this.lblTelegramNumber.RightToLeft = RightToLeft.No;
            this.lblTelegramNumber.Size = new Size(329, 52);
            this.lblTelegramNumber.TabIndex = 1;
            this.lblTelegramNumber.Text = "09120000001";
            this.lblTelegramNumber.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnCopyTelegram
            //
            this.btnCopyTelegram.AccessibleName = "کپی شماره تلگرام";
            this.btnCopyTelegram.Anchor = AnchorStyles.Right;
            this.btnCopyTelegram.BackColor = Color.FromArgb(226, 246, 252);
            this.btnCopyTelegram.Cursor = Cursors.Hand;
            this.btnCopyTelegram.FlatAppearance.BorderSize = 0;
            this.btnCopyTelegram.FlatAppearance.MouseOverBackColor = Color.FromArgb(207, 237, 247);
            this.btnCopyTelegram.FlatStyle = FlatStyle.Flat;
            this.btnCopyTelegram.Font = new Font("Tahoma", 8F);
            this.btnCopyTelegram.ForeColor = Color.FromArgb(35, 125, 155);
            this.btnCopyTelegram.Location = new Point(15, 18);
            this.btnCopyTelegram.Name = "btnCopyTelegram";
            this.btnCopyTelegram.RightToLeft = RightToLeft.No;
            this.btnCopyTelegram.Size = new Size(64, 28);
            this.btnCopyTelegram.TabIndex = 0;
            this.btnCopyTelegram.Tag = "09120000001";
            this.btnCopyTelegram.Text = "کپی";
            this.btnCopyTelegram.UseVisualStyleBackColor = false;
            this.btnCopyTelegram.Click += new EventHandler(this.CopyNumber_Click);
            //
            // lblBale
            //
            this.lblBale.Dock = DockStyle.Fill;
            this.lblBale.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblBale.ForeColor = Color.FromArgb(42, 130, 92);
            this.lblBale.Location = new Point(428, 58);
            this.lblBale.Name = "lblBale";
            this.lblBale.RightToLeft = RightToLeft.No;
            this.lblBale.Size = new Size(89, 52);
            this.lblBale.TabIndex = 2;
            this.lblBale.Text = "بله";
            this.lblBale.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblBaleNumber
            //
            this.lblBaleNumber.Dock = DockStyle.Fill;
            this.lblBaleNumber.Font = new Font("Segoe UI", 13F, FontStyle.Bold);
            this.lblBaleNumber.Location = new Point(93, 58);
            this.lblBaleNumber.Name = "lblBaleNumber";
            this.lblBaleNumber.Padding = new Padding(0, 0, 12, 0);
            this.lblBaleNumber.RightToLeft = RightToLeft.No;
            this.lblBaleNumber.Size = new Size(329, 52);
            this.lblBaleNumber.TabIndex = 3;
            this.lblBaleNumber.Text = "09120000002";
            this.lblBaleNumber.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnCopyBale
            //
            this.btnCopyBale.AccessibleName = "کپی شماره بله";
            this.btnCopyBale.Anchor = AnchorStyles.Right;
            this.btnCopyBale.BackColor = Color.FromArgb(228, 247, 237);
            this.btnCopyBale.Cursor = Cursors.Hand;
            this.btnCopyBale.FlatAppearance.BorderSize = 0;
            this.btnCopyBale.FlatAppearance.MouseOverBackColor = Color.FromArgb(207, 237, 222);
            this.btnCopyBale.FlatStyle = FlatStyle.Flat;
            this.btnCopyBale.Font = new Font("Tahoma", 8F);
            this.btnCopyBale.ForeColor = Color.FromArgb(42, 130, 92);
            this.btnCopyBale.Location = new Point(15, 70);
            this.btnCopyBale.Name = "btnCopyBale";
            this.btnCopyBale.RightToLeft = RightToLeft.No;
            this.btnCopyBale.Size = new Size(64, 28);
            this.btnCopyBale.TabIndex = 1;
            this.btnCopyBale.Tag = "09120000002";
            this.btnCopyBale.Text = "کپی";
            this.btnCopyBale.UseVisualStyleBackColor = false;
            this.btnCopyBale.Click += new EventHandler(this.CopyNumber_Click);
            //
            // lblPhone
            //
            this.lblPhone.Dock = DockStyle.Fill;
            this.lblPhone.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblPhone.ForeColor = Color.FromArgb(115, 83, 165);
            this.lblPhone.Location = new Point(428, 110);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.RightToLeft = RightToLeft.No;
            this.lblPhone.Size = new Size(89, 54);
            this.lblPhone.TabIndex = 4;
            this.lblPhone.Text = "تلفن";
            this.lblPhone.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblPhoneNumber
            //
            this.lblPhoneNumber.Dock = DockStyle.Fill;
            this.lblPhoneNumber.Font = new Font("Segoe UI", 13F, FontStyle.Bold);
            this.lblPhoneNumber.Location = new Point(93, 110);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Padding = new Padding(0, 0, 12, 0);
            this.lblPhoneNumber.RightToLeft = RightToLeft.No;
            this.lblPhoneNumber.Size = new Size(329, 54);
            this.lblPhoneNumber.TabIndex = 5;
            this.lblPhoneNumber.Text = "02100000000";
            this.lblPhoneNumber.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnCopyPhone
            //
            this.btnCopyPhone.AccessibleName = "کپی شماره تلفن";
            this.btnCopyPhone.Anchor = AnchorStyles.Right;
            this.btnCopyPhone.BackColor = Color.FromArgb(240, 233, 251);
            this.btnCopyPhone.Cursor = Cursors.Hand;
            this.btnCopyPhone.FlatAppearance.BorderSize = 0;
            this.btnCopyPhone.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 214, 245);
            this.btnCopyPhone.FlatStyle = FlatStyle.Flat;
            this.btnCopyPhone.Font = new Font("Tahoma", 8F);
            this.btnCopyPhone.ForeColor = Color.FromArgb(115, 83, 165);
            this.btnCopyPhone.Location = new Point(15, 123);
            this.btnCopyPhone.Name = "btnCopyPhone";
            this.btnCopyPhone.RightToLeft = RightToLeft.No;
            this.btnCopyPhone.Size = new Size(64, 28);
            this.btnCopyPhone.TabIndex = 2;
            this.btnCopyPhone.Tag = "02100000000";
            this.btnCopyPhone.Text = "کپی";
            this.btnCopyPhone.UseVisualStyleBackColor = false;
            this.btnCopyPhone.Click += new EventHandler(this.CopyNumber_Click);
            //
            // footerLayout
            //
            this.footerLayout.ColumnCount = 2;
            this.footerLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.footerLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 85F));
            this.footerLayout.Controls.Add(this.lblHint, 0, 0);
            this.footerLayout.Controls.Add(this.btnClose, 1, 0);
            this.footerLayout.Dock = DockStyle.Fill;
            this.footerLayout.Location = new Point(0, 300);
            this.footerLayout.Margin = new Padding(0, 12, 0, 0);
            this.footerLayout.Name = "footerLayout";
            this.footerLayout.RightToLeft = RightToLeft.Yes;
            this.footerLayout.RowCount = 1;
            this.footerLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.footerLayout.Size = new Size(532, 42);
            this.footerLayout.TabIndex = 1;
            //
            // lblHint
            //
            this.lblHint.Dock = DockStyle.Fill;
            this.lblHint.Font = new Font("Tahoma", 8F);
            this.lblHint.ForeColor = Color.FromArgb(120, 125, 135);
            this.lblHint.Location = new Point(88, 0);
            this.lblHint.Name = "lblHint";
            this.lblHint.RightToLeft = RightToLeft.No;
            this.lblHint.Size = new Size(441, 42);
            this.lblHint.TabIndex = 0;
            this.lblHint.Text = "برای کپی شماره، دکمه «کپی» را انتخاب کنید.";
            this.lblHint.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnClose
            //
            this.btnClose.Anchor = AnchorStyles.Right;
            this.btnClose.BackColor = Color.FromArgb(33, 115, 70);
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseOverBackColor = Color.FromArgb(27, 97, 59);
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(3, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = RightToLeft.No;
            this.btnClose.Size = new Size(79, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "بستن";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.BtnClose_Click);
            //
            // copyTimer
            //
            this.copyTimer.Interval = 1800;
            this.copyTimer.Tick += new EventHandler(this.CopyTimer_Tick);
            //
            // ContactUs
            //
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(248, 249, 251);
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(580, 390);
            this.Controls.Add(this.mainLayout);
            this.Font = new Font("Tahoma", 10F);
            this.ForeColor = Color.FromArgb(55, 65, 75);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContactUs";
            this.Padding = new Padding(24);
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "تماس با ما";
            this.Load += new EventHandler(this.ContactUs_Load);
            this.mainLayout.ResumeLayout(false);
            this.contactLayout.ResumeLayout(false);
            this.footerLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

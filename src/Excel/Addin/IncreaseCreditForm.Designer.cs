using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    partial class IncreaseCreditForm
    {
        private IContainer components = null;
        private Label lblAmount;
        private NumericUpDown numAmount;
        private Label lblTax;
        private Label lblTotal;
        private Button btnPay;
        private Label lblCredit;
        private Button btnRefresh;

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
            this.lblAmount = new Label();
            this.numAmount = new NumericUpDown();
            this.lblTax = new Label();
            this.lblTotal = new Label();
            this.btnPay = new Button();
            this.lblCredit = new Label();
            this.btnRefresh = new Button();
            ((ISupportInitialize)(this.numAmount)).BeginInit();
            this.SuspendLayout();
            //
            // lblAmount
            //
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new Point(12, 18);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.TabIndex = 0;
            this.lblAmount.Text = "مبلغ افزایش اعتبار (تومان):";
            //
            // numAmount
            //
            this.numAmount.Increment = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numAmount.Location = new Point(200, 14);
            this.numAmount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numAmount.Name = "numAmount";
            this.numAmount.RightToLeft = RightToLeft.No;
            this.numAmount.Size = new Size(150, 24);
            this.numAmount.TabIndex = 1;
            this.numAmount.ThousandsSeparator = true;
            this.numAmount.Value = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numAmount.ValueChanged += new System.EventHandler(this.numAmount_ValueChanged);
            //
            // lblTax
            //
            this.lblTax.AutoSize = true;
            this.lblTax.Location = new Point(12, 52);
            this.lblTax.Name = "lblTax";
            this.lblTax.TabIndex = 2;
            //
            // lblTotal
            //
            this.lblTotal.AutoSize = true;
            this.lblTotal.ForeColor = Color.FromArgb(192, 0, 0);
            this.lblTotal.Location = new Point(12, 80);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.TabIndex = 3;
            //
            // btnPay
            //
            this.btnPay.Location = new Point(200, 110);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new Size(150, 32);
            this.btnPay.TabIndex = 4;
            this.btnPay.Text = "پرداخت";
            this.btnPay.UseVisualStyleBackColor = true;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            //
            // lblCredit
            //
            this.lblCredit.AutoSize = true;
            this.lblCredit.Location = new Point(12, 164);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.TabIndex = 5;
            //
            // btnRefresh
            //
            this.btnRefresh.Location = new Point(200, 158);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(150, 32);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "بروزرسانی اعتبار";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            //
            // IncreaseCreditForm
            //
            this.AcceptButton = this.btnPay;
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(365, 205);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.numAmount);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.btnRefresh);
            this.Font = new Font("Tahoma", 10F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IncreaseCreditForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "افزایش اعتبار";
            this.Load += new System.EventHandler(this.IncreaseCreditForm_Load);
            ((ISupportInitialize)(this.numAmount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

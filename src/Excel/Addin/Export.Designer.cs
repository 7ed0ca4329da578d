namespace Syvirix.Excel.Addin
{
    partial class Export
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Export));
            this.button1 = new System.Windows.Forms.Button();
            this.txtSheetName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTotalRecord = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.lblCreditAfterReport = new System.Windows.Forms.Label();
            this.lblCurrentCredit = new System.Windows.Forms.Label();
            this.lblPriceRecord = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTotalAmount2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(284, 285);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(171, 54);
            this.button1.TabIndex = 3;
            this.button1.Text = "دریافت داده";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtSheetName
            // 
            this.txtSheetName.Location = new System.Drawing.Point(435, 39);
            this.txtSheetName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSheetName.Name = "txtSheetName";
            this.txtSheetName.Size = new System.Drawing.Size(198, 27);
            this.txtSheetName.TabIndex = 4;
            this.txtSheetName.Text = "Syvirix";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTotalAmount2);
            this.groupBox1.Controls.Add(this.lblTotalRecord);
            this.groupBox1.Controls.Add(this.lblTotalAmount);
            this.groupBox1.Controls.Add(this.lblCreditAfterReport);
            this.groupBox1.Controls.Add(this.lblCurrentCredit);
            this.groupBox1.Controls.Add(this.lblPriceRecord);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(789, 166);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "هزینه:";
            // 
            // lblTotalRecord
            // 
            this.lblTotalRecord.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTotalRecord.Location = new System.Drawing.Point(10, 74);
            this.lblTotalRecord.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalRecord.Name = "lblTotalRecord";
            this.lblTotalRecord.Size = new System.Drawing.Size(331, 33);
            this.lblTotalRecord.TabIndex = 7;
            this.lblTotalRecord.Text = "تعداد رکورد دریافتی: 10,000";
            this.lblTotalRecord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTotalAmount.Location = new System.Drawing.Point(8, 113);
            this.lblTotalAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(333, 36);
            this.lblTotalAmount.TabIndex = 6;
            this.lblTotalAmount.Text = "هزینه نهایی: 10,1000 تومان";
            this.lblTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditAfterReport
            // 
            this.lblCreditAfterReport.Location = new System.Drawing.Point(380, 113);
            this.lblCreditAfterReport.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditAfterReport.Name = "lblCreditAfterReport";
            this.lblCreditAfterReport.Size = new System.Drawing.Size(401, 36);
            this.lblCreditAfterReport.TabIndex = 5;
            this.lblCreditAfterReport.Text = "اعتبار بعد از گرفتن گزارش: 90,000 تومان";
            this.lblCreditAfterReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrentCredit
            // 
            this.lblCurrentCredit.Location = new System.Drawing.Point(375, 38);
            this.lblCurrentCredit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrentCredit.Name = "lblCurrentCredit";
            this.lblCurrentCredit.Size = new System.Drawing.Size(401, 36);
            this.lblCurrentCredit.TabIndex = 4;
            this.lblCurrentCredit.Text = "اعتبارفعلی: 100,1000 تومان";
            this.lblCurrentCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriceRecord
            // 
            this.lblPriceRecord.ForeColor = System.Drawing.Color.Maroon;
            this.lblPriceRecord.Location = new System.Drawing.Point(3, 38);
            this.lblPriceRecord.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriceRecord.Name = "lblPriceRecord";
            this.lblPriceRecord.Size = new System.Drawing.Size(338, 36);
            this.lblPriceRecord.TabIndex = 3;
            this.lblPriceRecord.Text = "هزینه هر رکورد : 10,1000 تومان";
            this.lblPriceRecord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtSheetName);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 166);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(789, 94);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "خروجی";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(284, 43);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(66, 23);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "نمودار";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(641, 42);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 19);
            this.label5.TabIndex = 4;
            this.label5.Text = "نام Sheet خروجی:";
            // 
            // lblTotalAmount2
            // 
            this.lblTotalAmount2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTotalAmount2.Location = new System.Drawing.Point(442, 74);
            this.lblTotalAmount2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAmount2.Name = "lblTotalAmount2";
            this.lblTotalAmount2.Size = new System.Drawing.Size(333, 36);
            this.lblTotalAmount2.TabIndex = 8;
            this.lblTotalAmount2.Text = "هزینه نهایی: 10,1000 تومان";
            this.lblTotalAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 353);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("Tahoma", 12F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Export";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تولید خروجی";
            this.Load += new System.EventHandler(this.Export_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtSheetName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCreditAfterReport;
        private System.Windows.Forms.Label lblCurrentCredit;
        private System.Windows.Forms.Label lblPriceRecord;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label lblTotalRecord;
        private System.Windows.Forms.Label lblTotalAmount2;
    }
}

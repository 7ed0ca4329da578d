namespace Syvirix.Excel.Addin
{
    partial class MonthlyActivity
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthlyActivity));
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbFloor = new System.Windows.Forms.ComboBox();
            this.cmbIndustry = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dataGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkBase = new System.Windows.Forms.CheckBox();
            this.chkFaraBource = new System.Windows.Forms.CheckBox();
            this.chkbource = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ch12 = new System.Windows.Forms.CheckBox();
            this.ch11 = new System.Windows.Forms.CheckBox();
            this.ch10 = new System.Windows.Forms.CheckBox();
            this.ch9 = new System.Windows.Forms.CheckBox();
            this.ch8 = new System.Windows.Forms.CheckBox();
            this.ch7 = new System.Windows.Forms.CheckBox();
            this.ch6 = new System.Windows.Forms.CheckBox();
            this.ch5 = new System.Windows.Forms.CheckBox();
            this.ch4 = new System.Windows.Forms.CheckBox();
            this.ch3 = new System.Windows.Forms.CheckBox();
            this.ch2 = new System.Windows.Forms.CheckBox();
            this.ch1 = new System.Windows.Forms.CheckBox();
            this.chAllPeriod = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.endYear = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.startYear = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbReportingType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.treeMonthlyActivity = new DevExpress.XtraTreeList.TreeList();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).BeginInit();
            this.panel6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeMonthlyActivity)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 748);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1248, 64);
            this.panel2.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(517, 16);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 35);
            this.button1.TabIndex = 0;
            this.button1.Text = "دریافت داده";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Export_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.cmbFloor);
            this.panel3.Controls.Add(this.cmbIndustry);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 114);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1248, 50);
            this.panel3.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(384, 12);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label2.Size = new System.Drawing.Size(60, 24);
            this.label2.TabIndex = 4;
            this.label2.Text = " طبقه : ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFloor
            // 
            this.cmbFloor.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFloor.FormattingEnabled = true;
            this.cmbFloor.Location = new System.Drawing.Point(18, 11);
            this.cmbFloor.Margin = new System.Windows.Forms.Padding(4);
            this.cmbFloor.Name = "cmbFloor";
            this.cmbFloor.Size = new System.Drawing.Size(352, 24);
            this.cmbFloor.TabIndex = 3;
            this.cmbFloor.SelectedIndexChanged += new System.EventHandler(this.cmbFloor_SelectedIndexChanged);
            // 
            // cmbIndustry
            // 
            this.cmbIndustry.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbIndustry.FormattingEnabled = true;
            this.cmbIndustry.ItemHeight = 16;
            this.cmbIndustry.Location = new System.Drawing.Point(822, 11);
            this.cmbIndustry.Margin = new System.Windows.Forms.Padding(4);
            this.cmbIndustry.Name = "cmbIndustry";
            this.cmbIndustry.Size = new System.Drawing.Size(352, 24);
            this.cmbIndustry.TabIndex = 2;
            this.cmbIndustry.SelectedIndexChanged += new System.EventHandler(this.cmbIndustry_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1173, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label1.Size = new System.Drawing.Size(66, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = " صنعت  :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGrid);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 228);
            this.panel4.Margin = new System.Windows.Forms.Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1248, 235);
            this.panel4.TabIndex = 6;
            // 
            // dataGrid
            // 
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.MainView = this.gridView1;
            this.dataGrid.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.Size = new System.Drawing.Size(1248, 235);
            this.dataGrid.TabIndex = 2;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 646;
            this.gridView1.GridControl = this.dataGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBox1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 57);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1248, 57);
            this.panel5.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkBase);
            this.groupBox1.Controls.Add(this.chkFaraBource);
            this.groupBox1.Controls.Add(this.chkbource);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(1248, 57);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "نوع شرکت";
            // 
            // chkBase
            // 
            this.chkBase.AutoSize = true;
            this.chkBase.Checked = true;
            this.chkBase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBase.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkBase.Location = new System.Drawing.Point(976, 23);
            this.chkBase.Margin = new System.Windows.Forms.Padding(4);
            this.chkBase.Name = "chkBase";
            this.chkBase.Size = new System.Drawing.Size(75, 30);
            this.chkBase.TabIndex = 7;
            this.chkBase.Tag = "16";
            this.chkBase.Text = "بازار پایه";
            this.chkBase.UseVisualStyleBackColor = true;
            this.chkBase.CheckedChanged += new System.EventHandler(this.chkbource_CheckedChanged);
            // 
            // chkFaraBource
            // 
            this.chkFaraBource.AutoSize = true;
            this.chkFaraBource.Checked = true;
            this.chkFaraBource.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFaraBource.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkFaraBource.Location = new System.Drawing.Point(1051, 23);
            this.chkFaraBource.Margin = new System.Windows.Forms.Padding(4);
            this.chkFaraBource.Name = "chkFaraBource";
            this.chkFaraBource.Size = new System.Drawing.Size(77, 30);
            this.chkFaraBource.TabIndex = 6;
            this.chkFaraBource.Tag = "2";
            this.chkFaraBource.Text = "فرابورس";
            this.chkFaraBource.UseVisualStyleBackColor = true;
            this.chkFaraBource.CheckedChanged += new System.EventHandler(this.chkbource_CheckedChanged);
            // 
            // chkbource
            // 
            this.chkbource.AutoSize = true;
            this.chkbource.Checked = true;
            this.chkbource.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbource.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkbource.Location = new System.Drawing.Point(1128, 23);
            this.chkbource.Margin = new System.Windows.Forms.Padding(4);
            this.chkbource.Name = "chkbource";
            this.chkbource.Size = new System.Drawing.Size(61, 30);
            this.chkbource.TabIndex = 5;
            this.chkbource.Tag = "1";
            this.chkbource.Text = "بورس";
            this.chkbource.UseVisualStyleBackColor = true;
            this.chkbource.CheckedChanged += new System.EventHandler(this.chkbource_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox1.Location = new System.Drawing.Point(1189, 23);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(55, 30);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "همه";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 164);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1248, 64);
            this.panel1.TabIndex = 8;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ch12);
            this.groupBox4.Controls.Add(this.ch11);
            this.groupBox4.Controls.Add(this.ch10);
            this.groupBox4.Controls.Add(this.ch9);
            this.groupBox4.Controls.Add(this.ch8);
            this.groupBox4.Controls.Add(this.ch7);
            this.groupBox4.Controls.Add(this.ch6);
            this.groupBox4.Controls.Add(this.ch5);
            this.groupBox4.Controls.Add(this.ch4);
            this.groupBox4.Controls.Add(this.ch3);
            this.groupBox4.Controls.Add(this.ch2);
            this.groupBox4.Controls.Add(this.ch1);
            this.groupBox4.Controls.Add(this.chAllPeriod);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(867, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ماه";
            // 
            // ch12
            // 
            this.ch12.AutoSize = true;
            this.ch12.Checked = true;
            this.ch12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch12.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch12.Location = new System.Drawing.Point(103, 23);
            this.ch12.Margin = new System.Windows.Forms.Padding(4);
            this.ch12.Name = "ch12";
            this.ch12.Size = new System.Drawing.Size(67, 37);
            this.ch12.TabIndex = 12;
            this.ch12.Tag = "12";
            this.ch12.Text = "اسفند";
            this.ch12.UseVisualStyleBackColor = true;
            // 
            // ch11
            // 
            this.ch11.AutoSize = true;
            this.ch11.Checked = true;
            this.ch11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch11.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch11.Location = new System.Drawing.Point(170, 23);
            this.ch11.Margin = new System.Windows.Forms.Padding(4);
            this.ch11.Name = "ch11";
            this.ch11.Size = new System.Drawing.Size(59, 37);
            this.ch11.TabIndex = 11;
            this.ch11.Tag = "11";
            this.ch11.Text = "بهمن";
            this.ch11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ch11.UseVisualStyleBackColor = true;
            // 
            // ch10
            // 
            this.ch10.AutoSize = true;
            this.ch10.Checked = true;
            this.ch10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch10.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch10.Location = new System.Drawing.Point(229, 23);
            this.ch10.Margin = new System.Windows.Forms.Padding(4);
            this.ch10.Name = "ch10";
            this.ch10.Size = new System.Drawing.Size(47, 37);
            this.ch10.TabIndex = 10;
            this.ch10.Tag = "10";
            this.ch10.Text = "دی";
            this.ch10.UseVisualStyleBackColor = true;
            // 
            // ch9
            // 
            this.ch9.AutoSize = true;
            this.ch9.Checked = true;
            this.ch9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch9.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch9.Location = new System.Drawing.Point(276, 23);
            this.ch9.Margin = new System.Windows.Forms.Padding(4);
            this.ch9.Name = "ch9";
            this.ch9.Size = new System.Drawing.Size(43, 37);
            this.ch9.TabIndex = 9;
            this.ch9.Tag = "9";
            this.ch9.Text = "اذر";
            this.ch9.UseVisualStyleBackColor = true;
            // 
            // ch8
            // 
            this.ch8.AutoSize = true;
            this.ch8.Checked = true;
            this.ch8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch8.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch8.Location = new System.Drawing.Point(319, 23);
            this.ch8.Margin = new System.Windows.Forms.Padding(4);
            this.ch8.Name = "ch8";
            this.ch8.Size = new System.Drawing.Size(49, 37);
            this.ch8.TabIndex = 8;
            this.ch8.Tag = "8";
            this.ch8.Text = "ابان";
            this.ch8.UseVisualStyleBackColor = true;
            // 
            // ch7
            // 
            this.ch7.AutoSize = true;
            this.ch7.Checked = true;
            this.ch7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch7.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch7.Location = new System.Drawing.Point(368, 23);
            this.ch7.Margin = new System.Windows.Forms.Padding(4);
            this.ch7.Name = "ch7";
            this.ch7.Size = new System.Drawing.Size(49, 37);
            this.ch7.TabIndex = 7;
            this.ch7.Tag = "7";
            this.ch7.Text = "مهر";
            this.ch7.UseVisualStyleBackColor = true;
            // 
            // ch6
            // 
            this.ch6.AutoSize = true;
            this.ch6.Checked = true;
            this.ch6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch6.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch6.Location = new System.Drawing.Point(417, 23);
            this.ch6.Margin = new System.Windows.Forms.Padding(4);
            this.ch6.Name = "ch6";
            this.ch6.Size = new System.Drawing.Size(72, 37);
            this.ch6.TabIndex = 6;
            this.ch6.Tag = "6";
            this.ch6.Text = "شهریور";
            this.ch6.UseVisualStyleBackColor = true;
            // 
            // ch5
            // 
            this.ch5.AutoSize = true;
            this.ch5.Checked = true;
            this.ch5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch5.Location = new System.Drawing.Point(489, 23);
            this.ch5.Margin = new System.Windows.Forms.Padding(4);
            this.ch5.Name = "ch5";
            this.ch5.Size = new System.Drawing.Size(59, 37);
            this.ch5.TabIndex = 5;
            this.ch5.Tag = "5";
            this.ch5.Text = "مرداد";
            this.ch5.UseVisualStyleBackColor = true;
            // 
            // ch4
            // 
            this.ch4.AutoSize = true;
            this.ch4.Checked = true;
            this.ch4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch4.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch4.Location = new System.Drawing.Point(548, 23);
            this.ch4.Margin = new System.Windows.Forms.Padding(4);
            this.ch4.Name = "ch4";
            this.ch4.Size = new System.Drawing.Size(42, 37);
            this.ch4.TabIndex = 4;
            this.ch4.Tag = "4";
            this.ch4.Text = "تیر";
            this.ch4.UseVisualStyleBackColor = true;
            // 
            // ch3
            // 
            this.ch3.AutoSize = true;
            this.ch3.Checked = true;
            this.ch3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch3.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch3.Location = new System.Drawing.Point(590, 23);
            this.ch3.Margin = new System.Windows.Forms.Padding(4);
            this.ch3.Name = "ch3";
            this.ch3.Size = new System.Drawing.Size(61, 37);
            this.ch3.TabIndex = 3;
            this.ch3.Tag = "3";
            this.ch3.Text = "خرداد";
            this.ch3.UseVisualStyleBackColor = true;
            // 
            // ch2
            // 
            this.ch2.AutoSize = true;
            this.ch2.Checked = true;
            this.ch2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch2.Location = new System.Drawing.Point(651, 23);
            this.ch2.Margin = new System.Windows.Forms.Padding(4);
            this.ch2.Name = "ch2";
            this.ch2.Size = new System.Drawing.Size(90, 37);
            this.ch2.TabIndex = 2;
            this.ch2.Tag = "2";
            this.ch2.Text = "اردیبهشت";
            this.ch2.UseVisualStyleBackColor = true;
            // 
            // ch1
            // 
            this.ch1.AutoSize = true;
            this.ch1.Checked = true;
            this.ch1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch1.Location = new System.Drawing.Point(741, 23);
            this.ch1.Margin = new System.Windows.Forms.Padding(4);
            this.ch1.Name = "ch1";
            this.ch1.Size = new System.Drawing.Size(67, 37);
            this.ch1.TabIndex = 1;
            this.ch1.Tag = "1";
            this.ch1.Text = "فرودین";
            this.ch1.UseVisualStyleBackColor = true;
            // 
            // chAllPeriod
            // 
            this.chAllPeriod.AutoSize = true;
            this.chAllPeriod.Checked = true;
            this.chAllPeriod.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAllPeriod.Dock = System.Windows.Forms.DockStyle.Right;
            this.chAllPeriod.Location = new System.Drawing.Point(808, 23);
            this.chAllPeriod.Margin = new System.Windows.Forms.Padding(4);
            this.chAllPeriod.Name = "chAllPeriod";
            this.chAllPeriod.Size = new System.Drawing.Size(55, 37);
            this.chAllPeriod.TabIndex = 0;
            this.chAllPeriod.Tag = "0";
            this.chAllPeriod.Text = "همه";
            this.chAllPeriod.UseVisualStyleBackColor = true;
            this.chAllPeriod.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.endYear);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.startYear);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(867, 0);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(381, 64);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "سال مالی";
            // 
            // endYear
            // 
            this.endYear.Dock = System.Windows.Forms.DockStyle.Right;
            this.endYear.Location = new System.Drawing.Point(12, 23);
            this.endYear.Margin = new System.Windows.Forms.Padding(4);
            this.endYear.Maximum = new decimal(new int[] {
            1430,
            0,
            0,
            0});
            this.endYear.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.endYear.Name = "endYear";
            this.endYear.Size = new System.Drawing.Size(117, 26);
            this.endYear.TabIndex = 6;
            this.endYear.Value = new decimal(new int[] {
            1403,
            0,
            0,
            0});
            this.endYear.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Location = new System.Drawing.Point(129, 23);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label5.Size = new System.Drawing.Size(70, 24);
            this.label5.TabIndex = 5;
            this.label5.Text = "   تا سال ";
            // 
            // startYear
            // 
            this.startYear.Dock = System.Windows.Forms.DockStyle.Right;
            this.startYear.Location = new System.Drawing.Point(199, 23);
            this.startYear.Margin = new System.Windows.Forms.Padding(4);
            this.startYear.Maximum = new decimal(new int[] {
            1430,
            0,
            0,
            0});
            this.startYear.Minimum = new decimal(new int[] {
            1380,
            0,
            0,
            0});
            this.startYear.Name = "startYear";
            this.startYear.Size = new System.Drawing.Size(117, 26);
            this.startYear.TabIndex = 4;
            this.startYear.Value = new decimal(new int[] {
            1401,
            0,
            0,
            0});
            this.startYear.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label3.Location = new System.Drawing.Point(316, 23);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label3.Size = new System.Drawing.Size(61, 24);
            this.label3.TabIndex = 0;
            this.label3.Text = "از سال  ";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1248, 57);
            this.panel6.TabIndex = 9;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbReportingType);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1248, 57);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ماهیت";
            // 
            // cmbReportingType
            // 
            this.cmbReportingType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbReportingType.FormattingEnabled = true;
            this.cmbReportingType.ItemHeight = 16;
            this.cmbReportingType.Location = new System.Drawing.Point(779, 25);
            this.cmbReportingType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbReportingType.Name = "cmbReportingType";
            this.cmbReportingType.Size = new System.Drawing.Size(352, 24);
            this.cmbReportingType.TabIndex = 4;
            this.cmbReportingType.SelectedIndexChanged += new System.EventHandler(this.cmbReportingType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1136, 22);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label4.Size = new System.Drawing.Size(106, 24);
            this.label4.TabIndex = 3;
            this.label4.Text = "ماهیت شرکت: ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 463);
            this.panel7.Margin = new System.Windows.Forms.Padding(4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1248, 285);
            this.panel7.TabIndex = 5;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.treeMonthlyActivity);
            this.panel8.Controls.Add(this.groupBox6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1248, 285);
            this.panel8.TabIndex = 6;
            // 
            // treeMonthlyActivity
            // 
            this.treeMonthlyActivity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeMonthlyActivity.FixedLineWidth = 12;
            this.treeMonthlyActivity.HorzScrollStep = 13;
            this.treeMonthlyActivity.Location = new System.Drawing.Point(0, 52);
            this.treeMonthlyActivity.Margin = new System.Windows.Forms.Padding(4);
            this.treeMonthlyActivity.MinWidth = 27;
            this.treeMonthlyActivity.Name = "treeMonthlyActivity";
            this.treeMonthlyActivity.OptionsPrint.PrintHorzLines = false;
            this.treeMonthlyActivity.OptionsPrint.PrintImages = false;
            this.treeMonthlyActivity.OptionsPrint.PrintPageHeader = false;
            this.treeMonthlyActivity.OptionsPrint.PrintReportFooter = false;
            this.treeMonthlyActivity.OptionsPrint.PrintVertLines = false;
            this.treeMonthlyActivity.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeMonthlyActivity.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Radio;
            this.treeMonthlyActivity.OptionsView.ShowCaption = true;
            this.treeMonthlyActivity.OptionsView.ShowColumns = false;
            this.treeMonthlyActivity.OptionsView.ShowFirstLines = false;
            this.treeMonthlyActivity.OptionsView.ShowHorzLines = false;
            this.treeMonthlyActivity.OptionsView.ShowIndicator = false;
            this.treeMonthlyActivity.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.True;
            this.treeMonthlyActivity.OptionsView.ShowVertLines = false;
            this.treeMonthlyActivity.Size = new System.Drawing.Size(1248, 233);
            this.treeMonthlyActivity.TabIndex = 0;
            this.treeMonthlyActivity.TreeLevelWidth = 24;
            // 
            // groupBox6
            // 
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox6.Size = new System.Drawing.Size(1248, 52);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "اقلام گزارش ماهیانه";
            // 
            // MonthlyActivity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 812);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonthlyActivity";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صورت مالی";
            this.Load += new System.EventHandler(this.FinancialReport_Load);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).EndInit();
            this.panel6.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeMonthlyActivity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbFloor;
        private System.Windows.Forms.ComboBox cmbIndustry;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkBase;
        private System.Windows.Forms.CheckBox chkFaraBource;
        private System.Windows.Forms.CheckBox chkbource;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox ch3;
        private System.Windows.Forms.CheckBox ch2;
        private System.Windows.Forms.CheckBox ch1;
        private System.Windows.Forms.CheckBox chAllPeriod;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown endYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown startYear;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbReportingType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraTreeList.TreeList treeMonthlyActivity;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ch12;
        private System.Windows.Forms.CheckBox ch11;
        private System.Windows.Forms.CheckBox ch10;
        private System.Windows.Forms.CheckBox ch9;
        private System.Windows.Forms.CheckBox ch8;
        private System.Windows.Forms.CheckBox ch7;
        private System.Windows.Forms.CheckBox ch6;
        private System.Windows.Forms.CheckBox ch5;
        private System.Windows.Forms.CheckBox ch4;
    }
}

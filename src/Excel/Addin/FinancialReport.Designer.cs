namespace Syvirix.Excel.Addin
{
    partial class FinancialReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialReport));
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbFloor = new System.Windows.Forms.ComboBox();
            this.cmbIndustry = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.treeNotes = new DevExpress.XtraTreeList.TreeList();
            this.treeCashFlow = new DevExpress.XtraTreeList.TreeList();
            this.treeIncome = new DevExpress.XtraTreeList.TreeList();
            this.treeBalanceSheet = new DevExpress.XtraTreeList.TreeList();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdNote = new System.Windows.Forms.RadioButton();
            this.rdCashFlow = new System.Windows.Forms.RadioButton();
            this.rdIncome = new System.Windows.Forms.RadioButton();
            this.rdBalanceSheet = new System.Windows.Forms.RadioButton();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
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
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chIsLast = new System.Windows.Forms.CheckBox();
            this.chIsConsolidated = new System.Windows.Forms.CheckBox();
            this.chIsRestatement = new System.Windows.Forms.CheckBox();
            this.chIsAudited = new System.Windows.Forms.CheckBox();
            this.chAllType = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ch12Period = new System.Windows.Forms.CheckBox();
            this.ch9Period = new System.Windows.Forms.CheckBox();
            this.ch6Period = new System.Windows.Forms.CheckBox();
            this.ch3Period = new System.Windows.Forms.CheckBox();
            this.chAllPeriod = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.endYear = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.startYear = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeCashFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeBalanceSheet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 668);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1237, 64);
            this.panel2.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(564, 19);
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
            this.panel3.Location = new System.Drawing.Point(0, 57);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1237, 50);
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
            // panel7
            // 
            this.panel7.Controls.Add(this.treeNotes);
            this.panel7.Controls.Add(this.treeCashFlow);
            this.panel7.Controls.Add(this.treeIncome);
            this.panel7.Controls.Add(this.treeBalanceSheet);
            this.panel7.Controls.Add(this.groupBox2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 457);
            this.panel7.Margin = new System.Windows.Forms.Padding(4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1237, 211);
            this.panel7.TabIndex = 5;
            // 
            // treeNotes
            // 
            this.treeNotes.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeNotes.FixedLineWidth = 12;
            this.treeNotes.HorzScrollStep = 13;
            this.treeNotes.Location = new System.Drawing.Point(-222, 52);
            this.treeNotes.Margin = new System.Windows.Forms.Padding(4);
            this.treeNotes.MinWidth = 27;
            this.treeNotes.Name = "treeNotes";
            this.treeNotes.OptionsPrint.PrintHorzLines = false;
            this.treeNotes.OptionsPrint.PrintImages = false;
            this.treeNotes.OptionsPrint.PrintPageHeader = false;
            this.treeNotes.OptionsPrint.PrintReportFooter = false;
            this.treeNotes.OptionsPrint.PrintVertLines = false;
            this.treeNotes.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeNotes.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Check;
            this.treeNotes.OptionsView.ShowCaption = true;
            this.treeNotes.OptionsView.ShowColumns = false;
            this.treeNotes.OptionsView.ShowFirstLines = false;
            this.treeNotes.OptionsView.ShowHorzLines = false;
            this.treeNotes.OptionsView.ShowIndicator = false;
            this.treeNotes.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.True;
            this.treeNotes.OptionsView.ShowVertLines = false;
            this.treeNotes.Size = new System.Drawing.Size(375, 159);
            this.treeNotes.TabIndex = 9;
            this.treeNotes.TreeLevelWidth = 24;
            // 
            // treeCashFlow
            // 
            this.treeCashFlow.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeCashFlow.FixedLineWidth = 12;
            this.treeCashFlow.HorzScrollStep = 13;
            this.treeCashFlow.Location = new System.Drawing.Point(153, 52);
            this.treeCashFlow.Margin = new System.Windows.Forms.Padding(4);
            this.treeCashFlow.MinWidth = 27;
            this.treeCashFlow.Name = "treeCashFlow";
            this.treeCashFlow.OptionsPrint.PrintHorzLines = false;
            this.treeCashFlow.OptionsPrint.PrintImages = false;
            this.treeCashFlow.OptionsPrint.PrintPageHeader = false;
            this.treeCashFlow.OptionsPrint.PrintReportFooter = false;
            this.treeCashFlow.OptionsPrint.PrintVertLines = false;
            this.treeCashFlow.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeCashFlow.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Check;
            this.treeCashFlow.OptionsView.ShowCaption = true;
            this.treeCashFlow.OptionsView.ShowColumns = false;
            this.treeCashFlow.OptionsView.ShowFirstLines = false;
            this.treeCashFlow.OptionsView.ShowHorzLines = false;
            this.treeCashFlow.OptionsView.ShowIndicator = false;
            this.treeCashFlow.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.True;
            this.treeCashFlow.OptionsView.ShowVertLines = false;
            this.treeCashFlow.Size = new System.Drawing.Size(324, 159);
            this.treeCashFlow.TabIndex = 8;
            this.treeCashFlow.TreeLevelWidth = 24;
            // 
            // treeIncome
            // 
            this.treeIncome.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeIncome.FixedLineWidth = 12;
            this.treeIncome.HorzScrollStep = 13;
            this.treeIncome.Location = new System.Drawing.Point(477, 52);
            this.treeIncome.Margin = new System.Windows.Forms.Padding(4);
            this.treeIncome.MinWidth = 27;
            this.treeIncome.Name = "treeIncome";
            this.treeIncome.OptionsPrint.PrintHorzLines = false;
            this.treeIncome.OptionsPrint.PrintImages = false;
            this.treeIncome.OptionsPrint.PrintPageHeader = false;
            this.treeIncome.OptionsPrint.PrintReportFooter = false;
            this.treeIncome.OptionsPrint.PrintVertLines = false;
            this.treeIncome.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeIncome.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Check;
            this.treeIncome.OptionsView.ShowCaption = true;
            this.treeIncome.OptionsView.ShowColumns = false;
            this.treeIncome.OptionsView.ShowFirstLines = false;
            this.treeIncome.OptionsView.ShowHorzLines = false;
            this.treeIncome.OptionsView.ShowIndicator = false;
            this.treeIncome.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.True;
            this.treeIncome.OptionsView.ShowVertLines = false;
            this.treeIncome.Size = new System.Drawing.Size(353, 159);
            this.treeIncome.TabIndex = 7;
            this.treeIncome.TreeLevelWidth = 24;
            // 
            // treeBalanceSheet
            // 
            this.treeBalanceSheet.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeBalanceSheet.FixedLineWidth = 12;
            this.treeBalanceSheet.HorzScrollStep = 13;
            this.treeBalanceSheet.Location = new System.Drawing.Point(830, 52);
            this.treeBalanceSheet.Margin = new System.Windows.Forms.Padding(4);
            this.treeBalanceSheet.MinWidth = 27;
            this.treeBalanceSheet.Name = "treeBalanceSheet";
            this.treeBalanceSheet.OptionsPrint.PrintHorzLines = false;
            this.treeBalanceSheet.OptionsPrint.PrintImages = false;
            this.treeBalanceSheet.OptionsPrint.PrintPageHeader = false;
            this.treeBalanceSheet.OptionsPrint.PrintReportFooter = false;
            this.treeBalanceSheet.OptionsPrint.PrintVertLines = false;
            this.treeBalanceSheet.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeBalanceSheet.OptionsView.RootCheckBoxStyle = DevExpress.XtraTreeList.NodeCheckBoxStyle.Check;
            this.treeBalanceSheet.OptionsView.ShowCaption = true;
            this.treeBalanceSheet.OptionsView.ShowColumns = false;
            this.treeBalanceSheet.OptionsView.ShowFirstLines = false;
            this.treeBalanceSheet.OptionsView.ShowHorzLines = false;
            this.treeBalanceSheet.OptionsView.ShowIndicator = false;
            this.treeBalanceSheet.OptionsView.ShowTreeLines = DevExpress.Utils.DefaultBoolean.True;
            this.treeBalanceSheet.OptionsView.ShowVertLines = false;
            this.treeBalanceSheet.Size = new System.Drawing.Size(407, 159);
            this.treeBalanceSheet.TabIndex = 0;
            this.treeBalanceSheet.TreeLevelWidth = 24;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdNote);
            this.groupBox2.Controls.Add(this.rdCashFlow);
            this.groupBox2.Controls.Add(this.rdIncome);
            this.groupBox2.Controls.Add(this.rdBalanceSheet);
            this.groupBox2.Controls.Add(this.checkBox9);
            this.groupBox2.Controls.Add(this.checkBox8);
            this.groupBox2.Controls.Add(this.checkBox7);
            this.groupBox2.Controls.Add(this.checkBox6);
            this.groupBox2.Controls.Add(this.checkBox5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1237, 52);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "نوع صورت مالی";
            // 
            // rdNote
            // 
            this.rdNote.AutoSize = true;
            this.rdNote.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdNote.Location = new System.Drawing.Point(466, 23);
            this.rdNote.Name = "rdNote";
            this.rdNote.Size = new System.Drawing.Size(81, 25);
            this.rdNote.TabIndex = 13;
            this.rdNote.Text = "یادداشت";
            this.rdNote.UseVisualStyleBackColor = true;
            this.rdNote.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rdCashFlow
            // 
            this.rdCashFlow.AutoSize = true;
            this.rdCashFlow.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdCashFlow.Location = new System.Drawing.Point(547, 23);
            this.rdCashFlow.Name = "rdCashFlow";
            this.rdCashFlow.Size = new System.Drawing.Size(120, 25);
            this.rdCashFlow.TabIndex = 12;
            this.rdCashFlow.Text = "جریان وجوه نقد";
            this.rdCashFlow.UseVisualStyleBackColor = true;
            this.rdCashFlow.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rdIncome
            // 
            this.rdIncome.AutoSize = true;
            this.rdIncome.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdIncome.Location = new System.Drawing.Point(667, 23);
            this.rdIncome.Name = "rdIncome";
            this.rdIncome.Size = new System.Drawing.Size(83, 25);
            this.rdIncome.TabIndex = 11;
            this.rdIncome.Text = "سود زیان";
            this.rdIncome.UseVisualStyleBackColor = true;
            this.rdIncome.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rdBalanceSheet
            // 
            this.rdBalanceSheet.AutoSize = true;
            this.rdBalanceSheet.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdBalanceSheet.Location = new System.Drawing.Point(750, 23);
            this.rdBalanceSheet.Name = "rdBalanceSheet";
            this.rdBalanceSheet.Size = new System.Drawing.Size(70, 25);
            this.rdBalanceSheet.TabIndex = 10;
            this.rdBalanceSheet.Text = "ترازنامه";
            this.rdBalanceSheet.UseVisualStyleBackColor = true;
            this.rdBalanceSheet.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox9.Location = new System.Drawing.Point(820, 23);
            this.checkBox9.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(82, 25);
            this.checkBox9.TabIndex = 9;
            this.checkBox9.Text = "یادداشت";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.Visible = false;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox8.Location = new System.Drawing.Point(902, 23);
            this.checkBox8.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(121, 25);
            this.checkBox8.TabIndex = 8;
            this.checkBox8.Text = "جریان وجوه نقد";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.Visible = false;
            this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox7.Location = new System.Drawing.Point(1023, 23);
            this.checkBox7.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(84, 25);
            this.checkBox7.TabIndex = 7;
            this.checkBox7.Text = "سود زیان";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.Visible = false;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox6.Location = new System.Drawing.Point(1107, 23);
            this.checkBox6.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(71, 25);
            this.checkBox6.TabIndex = 6;
            this.checkBox6.Text = "ترازنامه";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.Visible = false;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox5.Location = new System.Drawing.Point(1178, 23);
            this.checkBox5.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(55, 25);
            this.checkBox5.TabIndex = 5;
            this.checkBox5.Text = "همه";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.Visible = false;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGrid);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 171);
            this.panel4.Margin = new System.Windows.Forms.Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1237, 286);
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
            this.dataGrid.Size = new System.Drawing.Size(1237, 286);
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
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1237, 57);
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
            this.groupBox1.Size = new System.Drawing.Size(1237, 57);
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
            this.chkBase.Location = new System.Drawing.Point(965, 23);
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
            this.chkFaraBource.Location = new System.Drawing.Point(1040, 23);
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
            this.chkbource.Location = new System.Drawing.Point(1117, 23);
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
            this.checkBox1.Location = new System.Drawing.Point(1178, 23);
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
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 107);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1237, 64);
            this.panel1.TabIndex = 8;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chIsLast);
            this.groupBox5.Controls.Add(this.chIsConsolidated);
            this.groupBox5.Controls.Add(this.chIsRestatement);
            this.groupBox5.Controls.Add(this.chIsAudited);
            this.groupBox5.Controls.Add(this.chAllType);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(494, 64);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "نوع ارائه";
            // 
            // chIsLast
            // 
            this.chIsLast.AutoSize = true;
            this.chIsLast.Dock = System.Windows.Forms.DockStyle.Right;
            this.chIsLast.Location = new System.Drawing.Point(50, 23);
            this.chIsLast.Margin = new System.Windows.Forms.Padding(4);
            this.chIsLast.Name = "chIsLast";
            this.chIsLast.Size = new System.Drawing.Size(89, 37);
            this.chIsLast.TabIndex = 5;
            this.chIsLast.Tag = "IsPridictive";
            this.chIsLast.Text = "پیش بینی";
            this.chIsLast.UseVisualStyleBackColor = true;
            // 
            // chIsConsolidated
            // 
            this.chIsConsolidated.AutoSize = true;
            this.chIsConsolidated.Dock = System.Windows.Forms.DockStyle.Right;
            this.chIsConsolidated.Location = new System.Drawing.Point(139, 23);
            this.chIsConsolidated.Margin = new System.Windows.Forms.Padding(4);
            this.chIsConsolidated.Name = "chIsConsolidated";
            this.chIsConsolidated.Size = new System.Drawing.Size(72, 37);
            this.chIsConsolidated.TabIndex = 4;
            this.chIsConsolidated.Tag = "IsComposing";
            this.chIsConsolidated.Text = "تلفیقی";
            this.chIsConsolidated.UseVisualStyleBackColor = true;
            // 
            // chIsRestatement
            // 
            this.chIsRestatement.AutoSize = true;
            this.chIsRestatement.Dock = System.Windows.Forms.DockStyle.Right;
            this.chIsRestatement.Location = new System.Drawing.Point(211, 23);
            this.chIsRestatement.Margin = new System.Windows.Forms.Padding(4);
            this.chIsRestatement.Name = "chIsRestatement";
            this.chIsRestatement.Size = new System.Drawing.Size(92, 37);
            this.chIsRestatement.TabIndex = 3;
            this.chIsRestatement.Tag = "IsRepresented";
            this.chIsRestatement.Text = "تجدید ارائه";
            this.chIsRestatement.UseVisualStyleBackColor = true;
            // 
            // chIsAudited
            // 
            this.chIsAudited.AutoSize = true;
            this.chIsAudited.Checked = true;
            this.chIsAudited.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chIsAudited.Dock = System.Windows.Forms.DockStyle.Right;
            this.chIsAudited.Location = new System.Drawing.Point(303, 23);
            this.chIsAudited.Margin = new System.Windows.Forms.Padding(4);
            this.chIsAudited.Name = "chIsAudited";
            this.chIsAudited.Size = new System.Drawing.Size(132, 37);
            this.chIsAudited.TabIndex = 2;
            this.chIsAudited.Tag = "IsAudited";
            this.chIsAudited.Text = "حسابرسی شده";
            this.chIsAudited.UseVisualStyleBackColor = true;
            // 
            // chAllType
            // 
            this.chAllType.AutoSize = true;
            this.chAllType.Dock = System.Windows.Forms.DockStyle.Right;
            this.chAllType.Location = new System.Drawing.Point(435, 23);
            this.chAllType.Margin = new System.Windows.Forms.Padding(4);
            this.chAllType.Name = "chAllType";
            this.chAllType.Size = new System.Drawing.Size(55, 37);
            this.chAllType.TabIndex = 1;
            this.chAllType.Tag = "AllType";
            this.chAllType.Text = "همه";
            this.chAllType.UseVisualStyleBackColor = true;
            this.chAllType.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ch12Period);
            this.groupBox4.Controls.Add(this.ch9Period);
            this.groupBox4.Controls.Add(this.ch6Period);
            this.groupBox4.Controls.Add(this.ch3Period);
            this.groupBox4.Controls.Add(this.chAllPeriod);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(494, 0);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(362, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "دوره مالی";
            // 
            // ch12Period
            // 
            this.ch12Period.AutoSize = true;
            this.ch12Period.Checked = true;
            this.ch12Period.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch12Period.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch12Period.Location = new System.Drawing.Point(11, 23);
            this.ch12Period.Margin = new System.Windows.Forms.Padding(4);
            this.ch12Period.Name = "ch12Period";
            this.ch12Period.Size = new System.Drawing.Size(79, 37);
            this.ch12Period.TabIndex = 4;
            this.ch12Period.Tag = "12";
            this.ch12Period.Text = "12 ماهه";
            this.ch12Period.UseVisualStyleBackColor = true;
            // 
            // ch9Period
            // 
            this.ch9Period.AutoSize = true;
            this.ch9Period.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch9Period.Location = new System.Drawing.Point(90, 23);
            this.ch9Period.Margin = new System.Windows.Forms.Padding(4);
            this.ch9Period.Name = "ch9Period";
            this.ch9Period.Size = new System.Drawing.Size(71, 37);
            this.ch9Period.TabIndex = 3;
            this.ch9Period.Tag = "9";
            this.ch9Period.Text = "9 ماهه";
            this.ch9Period.UseVisualStyleBackColor = true;
            // 
            // ch6Period
            // 
            this.ch6Period.AutoSize = true;
            this.ch6Period.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch6Period.Location = new System.Drawing.Point(161, 23);
            this.ch6Period.Margin = new System.Windows.Forms.Padding(4);
            this.ch6Period.Name = "ch6Period";
            this.ch6Period.Size = new System.Drawing.Size(71, 37);
            this.ch6Period.TabIndex = 2;
            this.ch6Period.Tag = "6";
            this.ch6Period.Text = "6 ماهه";
            this.ch6Period.UseVisualStyleBackColor = true;
            // 
            // ch3Period
            // 
            this.ch3Period.AutoSize = true;
            this.ch3Period.Dock = System.Windows.Forms.DockStyle.Right;
            this.ch3Period.Location = new System.Drawing.Point(232, 23);
            this.ch3Period.Margin = new System.Windows.Forms.Padding(4);
            this.ch3Period.Name = "ch3Period";
            this.ch3Period.Size = new System.Drawing.Size(71, 37);
            this.ch3Period.TabIndex = 1;
            this.ch3Period.Tag = "3";
            this.ch3Period.Text = "3 ماهه";
            this.ch3Period.UseVisualStyleBackColor = true;
            // 
            // chAllPeriod
            // 
            this.chAllPeriod.AutoSize = true;
            this.chAllPeriod.Dock = System.Windows.Forms.DockStyle.Right;
            this.chAllPeriod.Location = new System.Drawing.Point(303, 23);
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
            this.groupBox3.Location = new System.Drawing.Point(856, 0);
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
            // FinancialReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1237, 732);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FinancialReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صورت مالی";
            this.Load += new System.EventHandler(this.FinancialReport_Load);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeCashFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeBalanceSheet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbFloor;
        private System.Windows.Forms.ComboBox cmbIndustry;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTreeList.TreeList treeBalanceSheet;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkBase;
        private System.Windows.Forms.CheckBox chkFaraBource;
        private System.Windows.Forms.CheckBox chkbource;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chIsLast;
        private System.Windows.Forms.CheckBox chIsConsolidated;
        private System.Windows.Forms.CheckBox chIsRestatement;
        private System.Windows.Forms.CheckBox chIsAudited;
        private System.Windows.Forms.CheckBox chAllType;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox ch12Period;
        private System.Windows.Forms.CheckBox ch9Period;
        private System.Windows.Forms.CheckBox ch6Period;
        private System.Windows.Forms.CheckBox ch3Period;
        private System.Windows.Forms.CheckBox chAllPeriod;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown endYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown startYear;
        private DevExpress.XtraTreeList.TreeList treeIncome;
        private DevExpress.XtraTreeList.TreeList treeCashFlow;
        private DevExpress.XtraTreeList.TreeList treeNotes;
        private System.Windows.Forms.RadioButton rdNote;
        private System.Windows.Forms.RadioButton rdCashFlow;
        private System.Windows.Forms.RadioButton rdIncome;
        private System.Windows.Forms.RadioButton rdBalanceSheet;
    }
}

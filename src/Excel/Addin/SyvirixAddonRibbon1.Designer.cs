using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;

namespace Syvirix.Excel.Addin
{
    public partial class SyvirixAddonRibbon1
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(SyvirixAddonRibbon1));
            syvirixRibbonTab = Factory.CreateRibbonTab();
            grpFinancial = Factory.CreateRibbonGroup();
            btnBalanceSheet = Factory.CreateRibbonButton();
            btnIncome = Factory.CreateRibbonButton();
            btnCacheFlow = Factory.CreateRibbonButton();
            btnNotes = Factory.CreateRibbonButton();
            group3 = Factory.CreateRibbonGroup();
            btnMonthlyActivity = Factory.CreateRibbonButton();
            group2 = Factory.CreateRibbonGroup();
            btnCompanyAction = Factory.CreateRibbonButton();
            grpTradingStatistic = Factory.CreateRibbonGroup();
            btnDailyTrading = Factory.CreateRibbonButton();
            btnHistoryTrading = Factory.CreateRibbonButton();
            grpReport = Factory.CreateRibbonGroup();
            glrFinReport = Factory.CreateRibbonGallery();
            button5 = Factory.CreateRibbonButton();
            button9 = Factory.CreateRibbonButton();
            button8 = Factory.CreateRibbonButton();
            group1 = Factory.CreateRibbonGroup();
            btnCurrency = Factory.CreateRibbonButton();
            btnEnergy = Factory.CreateRibbonButton();
            btnPreciousMetal = Factory.CreateRibbonButton();
            btnMetal = Factory.CreateRibbonButton();
            btnCoin = Factory.CreateRibbonButton();
            grpReport2 = Factory.CreateRibbonGroup();
            glrEcoReport = Factory.CreateRibbonGallery();
            button6 = Factory.CreateRibbonButton();
            button7 = Factory.CreateRibbonButton();
            button10 = Factory.CreateRibbonButton();
            grpUser = Factory.CreateRibbonGroup();
            lblName = Factory.CreateRibbonLabel();
            lblCredit = Factory.CreateRibbonLabel();
            btnGetBill = Factory.CreateRibbonButton();
            btnIncreseCredit = Factory.CreateRibbonButton();
            btnEnter = Factory.CreateRibbonButton();
            btnExit = Factory.CreateRibbonButton();
            grpHelp = Factory.CreateRibbonGroup();
            btnClear = Factory.CreateRibbonButton();
            btnSendLog = Factory.CreateRibbonButton();
            button1 = Factory.CreateRibbonButton();
            btnRefreshBaseInfo = Factory.CreateRibbonButton();
            btnRefresh = Factory.CreateRibbonButton();
            btnHelp = Factory.CreateRibbonGallery();
            btnSite = Factory.CreateRibbonButton();
            btnAbout = Factory.CreateRibbonButton();
            btnContact = Factory.CreateRibbonButton();
            grpAdmin = Factory.CreateRibbonGroup();
            btnAdmin = Factory.CreateRibbonGallery();
            btnUsersReport = Factory.CreateRibbonButton();
            btnUsedCreditByUser = Factory.CreateRibbonButton();
            btnAddedCreditByUser = Factory.CreateRibbonButton();
            btnUsedCreditAgg = Factory.CreateRibbonButton();
            syvirixRibbonTab.SuspendLayout();
            grpFinancial.SuspendLayout();
            group3.SuspendLayout();
            group2.SuspendLayout();
            grpTradingStatistic.SuspendLayout();
            grpReport.SuspendLayout();
            group1.SuspendLayout();
            grpReport2.SuspendLayout();
            grpUser.SuspendLayout();
            grpHelp.SuspendLayout();
            grpAdmin.SuspendLayout();
            SuspendLayout();
            // 
            // syvirixRibbonTab
            // 
            syvirixRibbonTab.Groups.Add(grpFinancial);
            syvirixRibbonTab.Groups.Add(group3);
            syvirixRibbonTab.Groups.Add(group2);
            syvirixRibbonTab.Groups.Add(grpTradingStatistic);
            syvirixRibbonTab.Groups.Add(grpReport);
            syvirixRibbonTab.Groups.Add(group1);
            syvirixRibbonTab.Groups.Add(grpReport2);
            syvirixRibbonTab.Groups.Add(grpUser);
            syvirixRibbonTab.Groups.Add(grpHelp);
            syvirixRibbonTab.Groups.Add(grpAdmin);
            syvirixRibbonTab.Label = "Contoso Finance";
            syvirixRibbonTab.Name = "syvirixRibbonTab";
            // 
            // grpFinancial
            // 
            grpFinancial.Items.Add(btnBalanceSheet);
            grpFinancial.Items.Add(btnIncome);
            grpFinancial.Items.Add(btnCacheFlow);
            grpFinancial.Items.Add(btnNotes);
            grpFinancial.Label = "صورت مالی";
            grpFinancial.Name = "grpFinancial";
            // 
            // btnBalanceSheet
            // 
            btnBalanceSheet.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnBalanceSheet.Image = Properties.Resources.Balancesheet;
            btnBalanceSheet.Label = "ترازنامه";
            btnBalanceSheet.Name = "btnBalanceSheet";
            btnBalanceSheet.ScreenTip = "گرفتن اطلاعات ترازنامه کلیه شرکت ها";
            btnBalanceSheet.ShowImage = true;
            btnBalanceSheet.Click += new RibbonControlEventHandler(btnBalanceSheet_Click);
            // 
            // btnIncome
            // 
            btnIncome.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnIncome.Image = Properties.Resources.Income;
            btnIncome.Label = "سود و زیان";
            btnIncome.Name = "btnIncome";
            btnIncome.ShowImage = true;
            btnIncome.Click += new RibbonControlEventHandler(btnIncome_Click);
            // 
            // btnCacheFlow
            // 
            btnCacheFlow.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnCacheFlow.Image = Properties.Resources.CashFlow;
            btnCacheFlow.Label = "جریان وجوه نقد";
            btnCacheFlow.Name = "btnCacheFlow";
            btnCacheFlow.ShowImage = true;
            btnCacheFlow.Click += new RibbonControlEventHandler(btnCacheFlow_Click);
            // 
            // btnNotes
            // 
            btnNotes.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnNotes.Image = Properties.Resources.Notes;
            btnNotes.Label = "یادداشت همراه";
            btnNotes.Name = "btnNotes";
            btnNotes.ShowImage = true;
            btnNotes.Click += new RibbonControlEventHandler(btnNotes_Click);
            // 
            // group3
            // 
            group3.Items.Add(btnMonthlyActivity);
            group3.Label = "تولید و فروش";
            group3.Name = "group3";
            // 
            // btnMonthlyActivity
            // 
            btnMonthlyActivity.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnMonthlyActivity.Image = Properties.Resources.report8;
            btnMonthlyActivity.Label = "گزارش ماهانه";
            btnMonthlyActivity.Name = "btnMonthlyActivity";
            btnMonthlyActivity.ShowImage = true;
            btnMonthlyActivity.Click += new RibbonControlEventHandler(btnMonthlyActivity_Click);
            // 
            // group2
            // 
            group2.Items.Add(btnCompanyAction);
            group2.Label = "مجمع";
            group2.Name = "group2";
            // 
            // btnCompanyAction
            // 
            btnCompanyAction.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnCompanyAction.Image = Properties.Resources.rising;
            btnCompanyAction.Label = "افزایش سرمایه و سود نقدی";
            btnCompanyAction.Name = "btnCompanyAction";
            btnCompanyAction.ShowImage = true;
            btnCompanyAction.Click += new RibbonControlEventHandler(btnCompanyAction_Click);
            // 
            // grpTradingStatistic
            // 
            grpTradingStatistic.Items.Add(btnDailyTrading);
            grpTradingStatistic.Items.Add(btnHistoryTrading);
            grpTradingStatistic.Label = "آمار معاملات بورس";
            grpTradingStatistic.Name = "grpTradingStatistic";
            // 
            // btnDailyTrading
            // 
            btnDailyTrading.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnDailyTrading.Image = Properties.Resources.Trade;
            btnDailyTrading.Label = "آمار معاملات روزانه";
            btnDailyTrading.Name = "btnDailyTrading";
            btnDailyTrading.ShowImage = true;
            btnDailyTrading.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // btnHistoryTrading
            // 
            btnHistoryTrading.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnHistoryTrading.Image = Properties.Resources.TradeHistory;
            btnHistoryTrading.Label = "تاریخچه آمار معاملات";
            btnHistoryTrading.Name = "btnHistoryTrading";
            btnHistoryTrading.ShowImage = true;
            btnHistoryTrading.Click += new RibbonControlEventHandler(btnHistoryTrading_Click);
            // 
            // grpReport
            // 
            grpReport.Items.Add(glrFinReport);
            grpReport.Label = "گزارشات مالی";
            grpReport.Name = "grpReport";
            // 
            // glrFinReport
            // 
            glrFinReport.Buttons.Add(button5);
            glrFinReport.Buttons.Add(button9);
            glrFinReport.Buttons.Add(button8);
            glrFinReport.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            glrFinReport.Image = Properties.Resources.MainReport;
            glrFinReport.Label = "گزارشات";
            glrFinReport.Name = "glrFinReport";
            glrFinReport.ShowImage = true;
            glrFinReport.ButtonClick += new RibbonControlEventHandler(glrReport_Click);
            // 
            // button5
            // 
            button5.Image = Properties.Resources.BourceReport;
            button5.Label = "گزارش بازار بورس";
            button5.Name = "button5";
            button5.ShowImage = true;
            // 
            // button9
            // 
            button9.Image = Properties.Resources.IndustryReport;
            button9.Label = "گزارش صنعت";
            button9.Name = "button9";
            button9.ShowImage = true;
            // 
            // button8
            // 
            button8.Image = Properties.Resources.CompanyReport;
            button8.Label = "گزارش شرکت";
            button8.Name = "button8";
            button8.ShowImage = true;
            // 
            // group1
            // 
            group1.Items.Add(btnCurrency);
            group1.Items.Add(btnEnergy);
            group1.Items.Add(btnPreciousMetal);
            group1.Items.Add(btnMetal);
            group1.Items.Add(btnCoin);
            group1.Label = "قیمت کالاهای اولیه";
            group1.Name = "group1";
            // 
            // btnCurrency
            // 
            btnCurrency.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnCurrency.Image = Properties.Resources.conversion;
            btnCurrency.Label = "ارز";
            btnCurrency.Name = "btnCurrency";
            btnCurrency.ShowImage = true;
            btnCurrency.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // btnEnergy
            // 
            btnEnergy.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnEnergy.Image = Properties.Resources.barrel;
            btnEnergy.Label = "انرژی (نفت خام و ...)";
            btnEnergy.Name = "btnEnergy";
            btnEnergy.ShowImage = true;
            btnEnergy.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // btnPreciousMetal
            // 
            btnPreciousMetal.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnPreciousMetal.Image = Properties.Resources.diamond;
            btnPreciousMetal.Label = "فلزات با ارزش (طلا و نقره و ..)";
            btnPreciousMetal.Name = "btnPreciousMetal";
            btnPreciousMetal.ShowImage = true;
            btnPreciousMetal.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // btnMetal
            // 
            btnMetal.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnMetal.Image = Properties.Resources.metal;
            btnMetal.Label = "فلزات";
            btnMetal.Name = "btnMetal";
            btnMetal.ShowImage = true;
            btnMetal.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // btnCoin
            // 
            btnCoin.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnCoin.Image = Properties.Resources.ReportGold1;
            btnCoin.Label = "سکه";
            btnCoin.Name = "btnCoin";
            btnCoin.ShowImage = true;
            btnCoin.Click += new RibbonControlEventHandler(btnDailyTrading_Click);
            // 
            // grpReport2
            // 
            grpReport2.Items.Add(glrEcoReport);
            grpReport2.Label = "گزارشات اقتصادی";
            grpReport2.Name = "grpReport2";
            // 
            // glrEcoReport
            // 
            glrEcoReport.Buttons.Add(button6);
            glrEcoReport.Buttons.Add(button7);
            glrEcoReport.Buttons.Add(button10);
            glrEcoReport.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            glrEcoReport.Image = Properties.Resources.MainReport;
            glrEcoReport.Label = "گزارشات";
            glrEcoReport.Name = "glrEcoReport";
            glrEcoReport.ShowImage = true;
            // 
            // button6
            // 
            button6.Image = Properties.Resources.inflation;
            button6.Label = "گزارشات پولی و بانکی";
            button6.Name = "button6";
            button6.ShowImage = true;
            // 
            // button7
            // 
            button7.Image = Properties.Resources.macroeconomics;
            button7.Label = "گزارشات ارزی و تجاری";
            button7.Name = "button7";
            button7.ShowImage = true;
            // 
            // button10
            // 
            button10.Image = Properties.Resources.risk;
            button10.Label = "گزارشات اقتصادی کلان";
            button10.Name = "button10";
            button10.ShowImage = true;
            // 
            // grpUser
            // 
            grpUser.Items.Add(lblName);
            grpUser.Items.Add(lblCredit);
            grpUser.Items.Add(btnGetBill);
            grpUser.Items.Add(btnIncreseCredit);
            grpUser.Items.Add(btnEnter);
            grpUser.Items.Add(btnExit);
            grpUser.Label = "کاربر";
            grpUser.Name = "grpUser";
            // 
            // lblName
            // 
            lblName.Label = "اعتبار:  10,000,000 تومان";
            lblName.Name = "lblName";
            // 
            // lblCredit
            // 
            lblCredit.Label = "کاربر نمونه";
            lblCredit.Name = "lblCredit";
            // 
            // btnGetBill
            // 
            btnGetBill.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnGetBill.Image = Properties.Resources.report25;
            btnGetBill.Label = "گزارش خرید و مصرف";
            btnGetBill.Name = "btnGetBill";
            btnGetBill.ShowImage = true;
            btnGetBill.Click += new RibbonControlEventHandler(btnGetBill_Click);
            // 
            // btnIncreseCredit
            // 
            btnIncreseCredit.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnIncreseCredit.Image = Properties.Resources.IncreaseMoney;
            btnIncreseCredit.Label = "افزایش اعتبار";
            btnIncreseCredit.Name = "btnIncreseCredit";
            btnIncreseCredit.ShowImage = true;
            btnIncreseCredit.Click += new RibbonControlEventHandler(btnIncreseCredit_Click);
            // 
            // btnEnter
            // 
            btnEnter.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnEnter.Image = Properties.Resources.User;
            btnEnter.Label = "ورود";
            btnEnter.Name = "btnEnter";
            btnEnter.ShowImage = true;
            btnEnter.Click += new RibbonControlEventHandler(btnEnter_Click);
            // 
            // btnExit
            // 
            btnExit.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnExit.Image = Properties.Resources.User;
            btnExit.Label = "خروج";
            btnExit.Name = "btnExit";
            btnExit.ShowImage = true;
            btnExit.Click += new RibbonControlEventHandler(btnExit_Click);
            // 
            // grpHelp
            // 
            grpHelp.Items.Add(btnClear);
            grpHelp.Items.Add(btnSendLog);
            grpHelp.Items.Add(button1);
            grpHelp.Items.Add(btnRefreshBaseInfo);
            grpHelp.Items.Add(btnRefresh);
            grpHelp.Items.Add(btnHelp);
            grpHelp.Label = "درباره ما";
            grpHelp.Name = "grpHelp";
            // 
            // btnClear
            // 
            btnClear.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnClear.Image = Properties.Resources.Clear2;
            btnClear.Label = "حذف لاگ";
            btnClear.Name = "btnClear";
            btnClear.ShowImage = true;
            btnClear.Click += new RibbonControlEventHandler(btnClear_Click);
            // 
            // btnSendLog
            // 
            btnSendLog.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnSendLog.Image = Properties.Resources.Error;
            btnSendLog.Label = "ارسال لاگ";
            btnSendLog.Name = "btnSendLog";
            btnSendLog.ShowImage = true;
            btnSendLog.Click += new RibbonControlEventHandler(btnSendLog_Click);
            // 
            // button1
            // 
            button1.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            button1.Image = Properties.Resources.help;
            button1.Label = "راهنمای نرم افزار";
            button1.Name = "button1";
            button1.ShowImage = true;
            button1.Click += new RibbonControlEventHandler(button1_Click);
            // 
            // btnRefreshBaseInfo
            // 
            btnRefreshBaseInfo.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnRefreshBaseInfo.Image = Properties.Resources.Realod1;
            btnRefreshBaseInfo.Label = "بروزرسانی اطلاعات پایه";
            btnRefreshBaseInfo.Name = "btnRefreshBaseInfo";
            btnRefreshBaseInfo.ShowImage = true;
            btnRefreshBaseInfo.Click += new RibbonControlEventHandler(btnRefreshBaseInfo_Click);
            // 
            // btnRefresh
            // 
            btnRefresh.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnRefresh.Image = Properties.Resources.Realod1;
            btnRefresh.Label = "بروزرسانی نرم افزار";
            btnRefresh.Name = "btnRefresh";
            btnRefresh.ShowImage = true;
            btnRefresh.Click += new RibbonControlEventHandler(btnRefresh_Click);
            // 
            // btnHelp
            // 
            btnHelp.Buttons.Add(btnSite);
            btnHelp.Buttons.Add(btnAbout);
            btnHelp.Buttons.Add(btnContact);
            btnHelp.Image = Properties.Resources.Logo;
            btnHelp.Label = "درباره";
            btnHelp.Name = "btnHelp";
            btnHelp.ShowImage = true;
            btnHelp.ButtonClick += new RibbonControlEventHandler(btnHelp_Click);
            // 
            // btnSite
            // 
            btnSite.Image = Properties.Resources.world_wide_web;
            btnSite.Label = "سایت ";
            btnSite.Name = "btnSite";
            btnSite.ShowImage = true;
            // 
            // btnAbout
            // 
            btnAbout.Image = Properties.Resources.Logo1;
            btnAbout.Label = "درباره ما";
            btnAbout.Name = "btnAbout";
            btnAbout.ShowImage = true;
            // 
            // btnContact
            // 
            btnContact.Image = (Image)resources.GetObject("btnContact.Image");
            btnContact.Label = "پشتیبانی";
            btnContact.Name = "btnContact";
            btnContact.ShowImage = true;
            // 
            // grpAdmin
            // 
            grpAdmin.Items.Add(btnAdmin);
            grpAdmin.Label = "بخش مدیریت سیستم";
            grpAdmin.Name = "grpAdmin";
            // 
            // btnAdmin
            // 
            btnAdmin.Buttons.Add(btnUsersReport);
            btnAdmin.Buttons.Add(btnUsedCreditByUser);
            btnAdmin.Buttons.Add(btnAddedCreditByUser);
            btnAdmin.Buttons.Add(btnUsedCreditAgg);
            btnAdmin.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            btnAdmin.Image = Properties.Resources.admin;
            btnAdmin.Label = "گزارشات مدیریتی";
            btnAdmin.Name = "btnAdmin";
            btnAdmin.ShowImage = true;
            btnAdmin.ButtonClick += new RibbonControlEventHandler(btnAdmin_ButtonClick);
            // 
            // btnUsersReport
            // 
            btnUsersReport.Image = Properties.Resources.userslist;
            btnUsersReport.Label = "گزارش کاربران";
            btnUsersReport.Name = "btnUsersReport";
            btnUsersReport.ShowImage = true;
            // 
            // btnUsedCreditByUser
            // 
            btnUsedCreditByUser.Image = Properties.Resources.bounty;
            btnUsedCreditByUser.Label = "گزارش مصرف کاربران";
            btnUsedCreditByUser.Name = "btnUsedCreditByUser";
            btnUsedCreditByUser.ShowImage = true;
            // 
            // btnAddedCreditByUser
            // 
            btnAddedCreditByUser.Image = (Image)resources.GetObject("btnAddedCreditByUser.Image");
            btnAddedCreditByUser.Label = "گزارش افزایش اعتبار";
            btnAddedCreditByUser.Name = "btnAddedCreditByUser";
            btnAddedCreditByUser.ShowImage = true;
            // 
            // btnUsedCreditAgg
            // 
            btnUsedCreditAgg.Image = Properties.Resources.sales_pipeline;
            btnUsedCreditAgg.Label = "گزارش مصرف سیستم ها به تفکیک";
            btnUsedCreditAgg.Name = "btnUsedCreditAgg";
            btnUsedCreditAgg.ShowImage = true;
            // 
            // SyvirixAddonRibbon1
            // 
            Name = "SyvirixAddonRibbon1";
            RibbonType = "Microsoft.Excel.Workbook";
            Tabs.Add(syvirixRibbonTab);
            Load += new RibbonUIEventHandler(SyvirixAddonRibbon1_Load);
            syvirixRibbonTab.ResumeLayout(false);
            syvirixRibbonTab.PerformLayout();
            grpFinancial.ResumeLayout(false);
            grpFinancial.PerformLayout();
            group3.ResumeLayout(false);
            group3.PerformLayout();
            group2.ResumeLayout(false);
            group2.PerformLayout();
            grpTradingStatistic.ResumeLayout(false);
            grpTradingStatistic.PerformLayout();
            grpReport.ResumeLayout(false);
            grpReport.PerformLayout();
            group1.ResumeLayout(false);
            group1.PerformLayout();
            grpReport2.ResumeLayout(false);
            grpReport2.PerformLayout();
            grpUser.ResumeLayout(false);
            grpUser.PerformLayout();
            grpHelp.ResumeLayout(false);
            grpHelp.PerformLayout();
            grpAdmin.ResumeLayout(false);
            grpAdmin.PerformLayout();
            ResumeLayout(false);
        }
    }
}

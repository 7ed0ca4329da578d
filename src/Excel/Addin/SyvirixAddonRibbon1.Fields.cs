/*
 * Declares the ribbon's controls and the per-session state shared by its code half and by the
 * forms it opens. The constructor gets its ribbon factory from Globals.Factory, which ThisAddIn's
 * constructor sets before CreateRibbonObjects can make this ribbon. Forms such as
 * IncreaseCreditForm and DateTimeSearch read the public user fields and settings directly, so
 * renaming or making them private affects those forms.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Office.Tools.Ribbon;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// The ribbon's constructor, the designer's control fields and the state the code half uses.
    /// </summary>
    public partial class SyvirixAddonRibbon1
    {
        private IContainer components = null;

        public SyvirixAddonRibbon1()
            : base(Globals.Factory.GetRibbonFactory())
        {
            // Creates the control fields declared below; they stay null until this runs.
            InitializeComponent();
        }

        internal RibbonTab syvirixRibbonTab;
        internal RibbonGroup grpFinancial;
        internal RibbonButton btnBalanceSheet;
        internal RibbonButton btnIncome;
        internal RibbonButton btnCacheFlow;
        internal RibbonButton btnNotes;
        internal RibbonGroup group3;
        internal RibbonButton btnMonthlyActivity;
        internal RibbonGroup group2;
        internal RibbonButton btnCompanyAction;
        internal RibbonGroup grpTradingStatistic;
        internal RibbonButton btnDailyTrading;
        internal RibbonButton btnHistoryTrading;
        internal RibbonGroup grpReport;
        internal RibbonGallery glrFinReport;
        internal RibbonButton button5;
        internal RibbonButton button9;
        internal RibbonButton button8;
        internal RibbonGroup group1;
        internal RibbonButton btnCurrency;
        internal RibbonButton btnEnergy;
        internal RibbonButton btnPreciousMetal;
        internal RibbonButton btnMetal;
        internal RibbonButton btnCoin;
        internal RibbonGroup grpReport2;
        internal RibbonGallery glrEcoReport;
        internal RibbonButton button6;
        internal RibbonButton button7;
        internal RibbonButton button10;
        internal RibbonGroup grpUser;
        internal RibbonLabel lblName;
        internal RibbonLabel lblCredit;
        internal RibbonButton btnGetBill;
        internal RibbonButton btnIncreseCredit;
        internal RibbonButton btnEnter;
        internal RibbonButton btnExit;
        internal RibbonGroup grpHelp;
        internal RibbonButton btnClear;
        internal RibbonButton btnSendLog;
        internal RibbonButton button1;
        internal RibbonButton btnRefreshBaseInfo;
        internal RibbonButton btnRefresh;
        internal RibbonGallery btnHelp;
        internal RibbonButton btnSite;
        internal RibbonButton btnAbout;
        internal RibbonButton btnContact;
        internal RibbonGroup grpAdmin;
        internal RibbonGallery btnAdmin;
        internal RibbonButton btnUsersReport;
        internal RibbonButton btnUsedCreditByUser;
        internal RibbonButton btnAddedCreditByUser;
        internal RibbonButton btnUsedCreditAgg;

        // Start-up: the lock lets one run of InitializeAddonInBackgroundAsync at a time.
        private Task _startupTask;
        private readonly SemaphoreSlim _startupLock = new SemaphoreSlim(1, 1);
        private bool _startupCompleted;
        private Exception _startupException;
        /// <summary>
        /// The ribbon's own client, separate from the GrpcCall each form creates.
        /// </summary>
        private GrpcCall grpcCall;

        // Signed-in user, as saved by SettingsManager and renewed by SetSession.
        public SyvirixUserSettings syvirixUserSettings;
        private long creditAmount;
        /// <summary>
        /// userID, deviceID and sessionShortToken are public because IncreaseCreditForm builds its
        /// SessionToken from them on every call.
        /// </summary>
        public long userID;
        public long deviceID;
        private long sessionID;
        public string sessionShortToken;
        private string token;

        // Base info and update state, filled by ReadBaseInfoAsync and BaseInfoHash.
        public BaseInfo.FinancialItems financialItems;
        public BaseInfo.Companies companies;
        public BaseInfo.MonthlyActivities monthlyActivities;
        public SyvirixHash currentSyvirixHash;
        /// <summary>
        /// Held as a Version, which compares part by part rather than as text.
        /// </summary>
        public Version currentSyvirixExcelAddonVersion;
        private bool readBaseInfo;
        private DateTime readBaseInfoDate;
        private bool needUpdate;
        private bool isShowUpdateMessage = true;
    }

    partial class ThisRibbonCollection
    {
        /// <summary>
        /// Returns the instance of this ribbon held by the collection; Globals.Ribbons creates that
        /// collection on first use from Globals.Factory.
        /// </summary>
        internal SyvirixAddonRibbon1 SyvirixAddonRibbon1
        {
            get { return this.GetRibbon<SyvirixAddonRibbon1>(); }
        }
    }
}

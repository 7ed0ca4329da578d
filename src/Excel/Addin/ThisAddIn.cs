using System;
using System.Windows.Forms;
using Microsoft.Office.Tools;

namespace Syvirix.Excel.Addin
{
    public partial class ThisAddIn
    {
        private const string HelpText =
            "صورت مالی: ترازنامه، سود و زیان، جریان وجوه نقد و یادداشت های همراه شرکت ها را در کاربرگ جدید می آورد.\n\n" +
            "گزارش ماهانه و افزایش سرمایه و سود نقدی: فعالیت ماهانه و رویدادهای شرکت ها را دریافت می کند.\n\n" +
            "کاربر: ورود و خروج، مشاهده اعتبار، افزایش اعتبار و گزارش خرید و مصرف.\n\n" +
            "درباره ما: ارسال و حذف لاگ، بروزرسانی اطلاعات پایه و نرم افزار، سایت و پشتیبانی.\n\n" +
            "آمار معاملات بورس و گزارشات اقتصادی: در نسخه های بعدی فعال می شود.\n\n" +
            "بخش مدیریت سیستم: گزارش های کاربران و اعتبار، فقط برای مدیران.\n\n" +
            "پیش از هر گزارش، تعداد رکورد و هزینه آن نمایش داده می شود.";

        private CustomTaskPane helpPane;

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the help pane; it is created on the first call and reused after that.
        /// </summary>
        public void ShowHelpPane()
        {
            if (helpPane == null)
            {
                var control = new UserControl { RightToLeft = RightToLeft.Yes };
                control.Controls.Add(new Label { Dock = DockStyle.Fill, Padding = new Padding(8), Text = HelpText });
                helpPane = CustomTaskPanes.Add(control, "راهنما");
            }
            helpPane.Visible = true;
        }

        #region VSTO generated code

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }
}

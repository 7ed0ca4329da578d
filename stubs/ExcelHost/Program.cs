// Stands in for the Excel host program, written for this project: Excel's part only. It makes the
// Excel stand-in's Application with a blank workbook, loads the add-in's ThisAddIn as Excel loads a
// VSTO add-in, shows its window, and unloads the add-in when the window closes.
using System;
using System.Windows.Forms;
using Microsoft.Office.Tools.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using WinApp = System.Windows.Forms.Application;

namespace ExcelHost
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            WinApp.EnableVisualStyles();
            WinApp.ThreadException += (s, e) => Console.Error.WriteLine("ExcelHost: " + e.Exception);
            var excel = new Excel.Application();
            excel.Workbooks.Add();
            var addIn = new Syvirix.Excel.Addin.ThisAddIn(new ApplicationFactory(), new HostServices(excel));
            WinApp.Run(new HostWindow(excel, addIn));
        }
    }

    /// <summary>What the add-in's GetHostItem asks Excel for: the Application.</summary>
    sealed class HostServices : IServiceProvider
    {
        readonly Excel.Application excel;
        public HostServices(Excel.Application excel) => this.excel = excel;
        public object GetService(Type serviceType) => serviceType.IsInstanceOfType(excel) ? excel : null;
    }
}

// Stand-in for the rest of VSTO's AddInBase (Microsoft.Office.Tools), written for this project: the
// constructor and start-up steps a VSTO ThisAddIn.Designer.cs overrides (Initialize,
// FinishInitialization, OnStartup, OnShutdown, GetHostItem), plus the hooks a host calls to run them
// as Excel does (StartWithRibbons, Stop).
using System;
using Microsoft.Office.Tools.Excel;

namespace Microsoft.Office.Tools
{
    public partial class AddInBase
    {
        readonly IServiceProvider serviceProvider;

        protected AddInBase() { }

        protected AddInBase(ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        protected virtual void Initialize() { }

        /// <summary>As in VSTO, a ThisAddIn overrides this to wire its events and then call OnStartup.</summary>
        protected virtual void FinishInitialization() => OnStartup();

        protected virtual void OnStartup() => RaiseStartup();

        protected virtual void OnShutdown() => RaiseShutdown();

        /// <summary>The host object (e.g. Excel's Application) from the host's service provider; a new one when it has none.</summary>
        protected T GetHostItem<T>(Type type, string cookie) => (T)(serviceProvider?.GetService(type) ?? Activator.CreateInstance(type));

        /// <summary>Host hook: Excel's load with the ribbons: Initialize, the ribbons (CreateRibbonObjects), then
        /// FinishInitialization (Startup); the host raises each ribbon's Load once it shows the ribbon.</summary>
        public Microsoft.Office.Tools.Ribbon.IRibbonExtension[] StartWithRibbons()
        {
            Initialize();
            var ribbons = GetRibbonObjects();
            FinishInitialization();
            return ribbons;
        }

        /// <summary>Host hook: runs OnShutdown, as Excel does when it unloads the add-in.</summary>
        public void Stop() => OnShutdown();
    }
}

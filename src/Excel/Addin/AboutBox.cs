/*
 * Fills the About dialog's title bar and labels from attributes of the assembly that contains this
 * form. The constructor reads each value once through the accessors below, after the designer code
 * has built the controls. When an attribute is absent, the title falls back to the assembly's
 * simple name and every other text to an empty string.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    /// <summary>
    /// The About box, filled from the add-in assembly's attributes.
    /// </summary>
    public partial class AboutBox : Form
    {
        /// <summary>
        /// Resolved once for the type and shared by every accessor, so all texts describe the same
        /// assembly.
        /// </summary>
        private static readonly Assembly assembly = typeof(AboutBox).Assembly;

        public AboutBox()
        {
            // Must run before the assignments below, because they write into controls that this
            // call creates.
            InitializeComponent();
            this.Text = $"درباره {AssemblyTitle}";
            this.labelProductName.Text = AssemblyProduct;
            this.labelVersion.Text = $"نسخه {AssemblyVersion}";
            this.labelCopyright.Text = AssemblyCopyright;
            this.labelCompanyName.Text = AssemblyCompany;
            this.textBoxDescription.Text = AssemblyDescription;
        }

        #region Assembly Attribute Accessors

        public string AssemblyTitle
        {
            get
            {
                // Without an AssemblyTitle attribute, the simple assembly name is used, so the
                // title bar is never left without a name.
                return assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? assembly.GetName().Name;
            }
        }

        public string AssemblyVersion
        {
            get
            {
                // The version comes from the assembly name rather than from an attribute, and is
                // formatted with all of its defined components, such as 1.2.0.0.
                return assembly.GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                return assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description ?? "";
            }
        }

        public string AssemblyProduct
        {
            get
            {
                return assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product ?? "";
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                return assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? "";
            }
        }

        public string AssemblyCompany
        {
            get
            {
                return assembly.GetCustomAttribute<AssemblyCompanyAttribute>()?.Company ?? "";
            }
        }

        #endregion
    }
}

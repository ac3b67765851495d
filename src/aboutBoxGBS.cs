/*
 * Shows a fixed-size About dialog whose labels, once InitializeComponent has created them, give
 * the name and version of the assembly that holds this form.
 */
using System.Reflection;
using System.Windows.Forms;

namespace GBSRemoveSettings
{
    public partial class aboutBoxGBS : Form
    {
        #region Constructor

        public aboutBoxGBS()
        {
            InitializeComponent();
            // Read from this assembly itself, whichever program loaded it.
            AssemblyName assembly = typeof(aboutBoxGBS).Assembly.GetName();
            labProductName.Text = assembly.Name;
            labVersion.Text = "Version " + assembly.Version;
        }
        #endregion
    }
}

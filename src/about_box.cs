/*
 * Shows a dialog with the running assembly's name and version, and its OK button closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace TVI_HDD_Caculator
{
    public partial class about_box : Form
    {
        public about_box()
        {
            InitializeComponent();
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            // The embedded newline puts the name and the version on separate lines.
            lb_name.Text = name.Name + "\nVersion " + name.Version;
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

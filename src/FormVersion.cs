/*
 * Shows the about dialog and replaces the designer's placeholder version text with the running
 * assembly's version at construction; OK closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ImaginaryWafer
{
    public partial class FormVersion : Form
    {
        public FormVersion()
        {
            InitializeComponent();

            // ビルドしたアセンブリのバージョンを実行時に読み込む
            lblVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

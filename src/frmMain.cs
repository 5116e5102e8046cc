/*
 * Defines the main window, which only sets its title when constructed.
 */
namespace iPhoneBrowser
{
    internal class frmMain : System.Windows.Forms.Form
    {
        public frmMain() {
            this.Text = "Program";
        }
    }
}

using System.Windows.Forms;

namespace elmeTia.Controls.Messages
{
    /// <summary>Tells the user something in a dialog.</summary>
    public static class UserInformation
    {
        public static void ShowInformation(string vrpText)
        {
            MessageBox.Show(vrpText, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

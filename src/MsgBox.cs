using System.Windows.Forms;

namespace MerlinCE
{
    /// <summary>
    /// The program's message box.
    /// </summary>
    public static class MsgBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

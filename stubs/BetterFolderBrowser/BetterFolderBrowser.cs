// Stand-in for the BetterFolderBrowser package: the folder picker the main window calls, shown
// through WinForms' FolderBrowserDialog, which picks one folder only.
using System.ComponentModel;
using System.Windows.Forms;

namespace WK.Libraries.BetterFolderBrowserNS
{
    public class BetterFolderBrowser : Component
    {
        public BetterFolderBrowser(IContainer container)
        {
            container.Add(this);
        }

        public bool Multiselect { get; set; }

        /// <summary>The folder the dialog opens in.</summary>
        public string RootFolder { get; set; }

        public string Title { get; set; }

        public string SelectedPath { get; private set; }

        public DialogResult ShowDialog()
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = Title;
                dialog.SelectedPath = RootFolder;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    SelectedPath = dialog.SelectedPath;
                }
                return result;
            }
        }
    }
}

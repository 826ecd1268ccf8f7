// Stand-in for the Windows Mobile picture picker (Microsoft.WindowsMobile.Forms.SelectPictureDialog),
// a device API that does not exist on the desktop. It hands on to the desktop's OpenFileDialog.
namespace Microsoft.WindowsMobile.Forms
{
    using System.Windows.Forms;

    public class SelectPictureDialog
    {
        public string Filter { get; set; }

        public string FileName { get; set; }

        public DialogResult ShowDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = this.Filter;
                DialogResult result = dialog.ShowDialog();
                this.FileName = dialog.FileName;
                return result;
            }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace CatalogWELRIRIO
{
    /// <summary>
    /// The plain screen shown behind the catalog: borderless, filling the screen, in the catalog's colour.
    /// </summary>
    public class backGround : Form
    {
        public backGround()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.Manual;
            this.Bounds = Screen.PrimaryScreen.Bounds;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ShowInTaskbar = false;
            this.Name = "backGround";
        }
    }
}

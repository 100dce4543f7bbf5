using System.Drawing;
using System.Windows.Forms;

namespace MelteRo
{
    /// <summary>
    /// Base of the borderless forms: dragging with the left mouse button moves the window.
    /// </summary>
    public class FrmMovably : Form
    {
        private Point mouseOffset;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                mouseOffset = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                Location = new Point(Location.X + e.X - mouseOffset.X, Location.Y + e.Y - mouseOffset.Y);
            }
        }
    }
}

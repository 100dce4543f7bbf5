using System.Windows.Forms;

namespace MelteRo
{
    /// <summary>
    /// The screens that the menu opens. Their content is not in this program yet: each is a plain
    /// window named after its class. The menu behind it is hidden or closed, so closing it ends the program.
    /// </summary>
    public class ScreenForm : Form
    {
        public ScreenForm()
        {
            Text = GetType().Name;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            Application.Exit();
        }
    }

    public class pZHJCZSForm : ScreenForm { }
    public class pJJKForm : ScreenForm { }
    public class pZYNLCYForm : ScreenForm { }
    public class pFSZHForm : ScreenForm { }
    public class pFSJJForm : ScreenForm { }
    public class pFSZYForm : ScreenForm { }
    public class pFSQGForm : ScreenForm { }
    public class NewMain : ScreenForm { }
}

/*
 * Checks a typed serial against the Num table of Data\Access1.mdb and, when a row matches, calls
 * the virtual Accepted hook. The base Accepted only sets DialogResult to OK, so a caller using
 * ShowDialog decides what follows, while 取消 or Escape gives Cancel. Login1 to Login7 add no
 * behaviour: the title is the runtime type name, so each gets its own title and type. LoginNewFrm
 * overrides Accepted to record the serial in news.mdb, show NewMain and call Closeds on the
 * Main1Form that owns it.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace MelteRo
{
    /// <summary>
    /// 序列号登录: shown by a feature button whose serial is not registered. Closes with OK only when
    /// the typed serial stands in Num of Data\Access1.mdb; it writes nothing.
    /// </summary>
    public class Login : Form
    {
        public bool PenOperFlag;
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;

        public Login(bool penOperFlag)
        {
            PenOperFlag = penOperFlag;
            InitializeComponent();
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused here; a serial of spaces still goes to the query and is
            // refused there with a count of 0.
            if (textBox1.Text == string.Empty)
            {
                MessageBox.Show("请输入序列号");
                return;
            }
            OleDbConnection oleConn =
               new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Data\\" + "Access1.mdb" + ";Jet OLEDB:Database Password = '';");
            oleConn.Open();
            // The serial is bound to the ? by position, not pasted into the SQL, so quotes in it
            // stay part of the value.
            OleDbCommand oleComm = new OleDbCommand("select count(*) from Num where NumId=?", oleConn);
            oleComm.Parameters.AddWithValue("@NumId", textBox1.Text);
            // count(*) is the number of matching rows: 0 refuses, while 1, or 2 for a duplicated
            // serial, accepts.
            int numid = Convert.ToInt32(oleComm.ExecuteScalar());
            // The file is let go before Accepted runs, which may open news.mdb, and before a
            // message box waits.
            oleConn.Close();
            if (numid > 0)
            {
                Accepted(textBox1.Text);
            }
            else
            {
                MessageBox.Show("序列号错误");
            }
        }

        /// <summary>
        /// What a registered serial leads to.
        /// </summary>
        protected virtual void Accepted(string num)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 26);
            this.label1.Text = "序列号";
            this.textBox1.Location = new Point(80, 22);
            this.textBox1.Size = new Size(200, 21);
            this.button1.Location = new Point(80, 64);
            this.button1.Size = new Size(75, 23);
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(205, 64);
            this.button2.Size = new Size(75, 23);
            this.button2.Text = "取消";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(310, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = GetType().Name;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public class Login1 : Login { public Login1(bool penOperFlag) : base(penOperFlag) { } }
    public class Login2 : Login { public Login2(bool penOperFlag) : base(penOperFlag) { } }
    public class Login3 : Login { public Login3(bool penOperFlag) : base(penOperFlag) { } }
    public class Login4 : Login { public Login4(bool penOperFlag) : base(penOperFlag) { } }
    public class Login5 : Login { public Login5(bool penOperFlag) : base(penOperFlag) { } }
    public class Login6 : Login { public Login6(bool penOperFlag) : base(penOperFlag) { } }
    public class Login7 : Login { public Login7(bool penOperFlag) : base(penOperFlag) { } }

    /// <summary>
    /// 新版本登录: on a registered serial records the login in Tbnum of Data\news.mdb, opens NewMain
    /// and closes the menu that owns it.
    /// </summary>
    public class LoginNewFrm : Login
    {
        public LoginNewFrm() : base(false)
        {
        }

        /// <summary>
        /// Runs only after a match and sets no DialogResult: closing the dialog ends ShowDialog
        /// instead. NewMain is shown before the dialog and the menu close. The Owner must be a
        /// Main1Form, since it is cast to one.
        /// </summary>
        protected override void Accepted(string num)
        {
            string p = Application.StartupPath + "\\Data\\" + "news.mdb";
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + p + ";Jet OLEDB:Database Password =" + "DB_PASSWORD_PLACEHOLDER");
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("insert into Tbnum (NumId) values (?)", conn);
            cmd.Parameters.AddWithValue("@NumId", num);
            cmd.ExecuteNonQuery();
            conn.Close();
            NewMain n = new NewMain();
            n.Show();
            this.Close();
            ((Main1Form)this.Owner).Closeds();
        }
    }
}

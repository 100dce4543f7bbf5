/*
 * Main menu window that puts feature screens and a newer main screen behind records in local
 * Access databases. Each feature button looks up a fixed key in the Num table of Data\Access1.mdb
 * through xuliehao. A nonzero count makes insertNum stamp that row's Time column, and the feature
 * form then opens directly. Otherwise the matching LoginN dialog runs modally, and the feature
 * form opens only if it returns OK, after which this menu hides rather than closes. The last
 * button instead checks Tbnum in Data\news.mdb and opens either NewMain or a login form, while
 * hover handlers swap each button between a highlighted image and a normal one.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using MelteRo.Properties;

namespace MelteRo
{
    /// <summary>
    /// 四个净网主页面（界面16）
    /// </summary>
    public class Main1Form : FrmMovably
    {
        /// <summary>
        /// Connection and command used only by SelectNum for its query on news.mdb; each call
        /// replaces them.
        /// </summary>
        private OleDbCommand cmd;
        private OleDbConnection conn;
        /// <summary>
        /// Passed unchanged to every LoginN dialog constructor; this class never sets it, so its
        /// value depends on whoever creates the form.
        /// </summary>
        public bool PenOperFlag;
        public uint Subject;
        /// <summary>
        /// Reassigned on every xuliehao and insertNum call; after a call they hold the last
        /// connection, already closed, and its command.
        /// </summary>
        public OleDbConnection oleConn;
        public OleDbCommand oleComm;

        /// <summary>
        /// InitializeComponent never assigns this, so the components branch in Dispose does not run
        /// and only base.Dispose does work.
        /// </summary>
        private IContainer components = null;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private Label label1;
        private Label label2;
        private PictureBox pictureBox15;

        public Main1Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides without disposing, so the same instance and its fields survive and it can be shown
        /// again by any holder of the reference.
        /// </summary>
        public void HideForm()
        {
            this.Hide();
        }

       
        /// <summary>
        /// 界面16
        /// 控制台-净网技术手段展示
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // With the key found (count 1, say), the Time stamp is written and pJJKForm opens at
            // once; with count 0 the flow falls to Login2 instead, and insertNum is not called on
            // that path.
            int Locklocal = xuliehao("RENRALIA-YHZP-JJKJ-0066");
            if (Locklocal > 0)
            {    insertNum("RENRALIA-YHZP-JJKJ-0066");
                pJJKForm pJJKForm = new pJJKForm();
                pJJKForm.Show();
                this.Hide();
            }
            else
            {
                // ShowDialog blocks until the dialog closes; any result other than OK opens
                // nothing and leaves this menu visible.
                Login2 login_frm = new Login2(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pJJKForm pJJKForm = new pJJKForm();
                    pJJKForm.Show();
                    this.Hide();
                }
            }





        }
        /// <summary>
        /// 界面17
        /// 控制台-净网应用随用随查
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Same gate as the other buttons, with this key leading to pZYNLCYForm directly or
            // through Login3.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZYNL-8800");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZYNL-8800");
                pZYNLCYForm pZYNLCYForm = new pZYNLCYForm();
                pZYNLCYForm.Show();
                this.Hide();

            }
            else
            {
                Login3 login_frm = new Login3(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pZYNLCYForm pZYNLCYForm = new pZYNLCYForm();
                    pZYNLCYForm.Show();
                    this.Hide();
                }
            }

        }
        /// <summary>
        /// 界面18
        /// 控制台-攻守同防资源共享
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Key found opens pFSZHForm directly; otherwise Login4 must return OK first.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZYZD-6600");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZYZD-6600");
                pFSZHForm pFSZHForm = new pFSZHForm();
                pFSZHForm.Show();
                this.Hide();
            }
            else
            {
                Login4 login_frm = new Login4(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSZHForm pFSZHForm = new pFSZHForm();
                    pFSZHForm.Show();
                    this.Hide();
                }
            }
        }
        /// <summary>
        /// 界面19
        /// 控制台-攻守同防联动追踪
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Key found opens pFSJJForm directly; otherwise Login5 must return OK first.
            int Locklocal = xuliehao("RENRALIA-YHZP-LNZT-8858");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-LNZT-8858");
                pFSJJForm pFSJJForm = new pFSJJForm();
                pFSJJForm.Show();
                this.Hide();
            }
            else
            {
                Login5 login_frm = new Login5(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSJJForm pFSJJForm = new pFSJJForm();
                    pFSJJForm.Show();
                    this.Hide();
                }
            }

        }
        /// <summary>
        /// 界面20
        /// 控制台-攻守同防局部封锁
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            // Key found opens pFSZYForm directly; otherwise Login6 must return OK first.
            int Locklocal = xuliehao("RENRALIA-YHZP-JRZD-8888");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-JRZD-8888");
                pFSZYForm pFSZYForm = new pFSZYForm();
                pFSZYForm.Show();
                this.Hide();
            }
            else
            {
                Login6 login_frm = new Login6(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSZYForm pFSZYForm = new pFSZYForm();
                    pFSZYForm.Show();
                    this.Hide();
                }
            }




        }
        /// <summary>
        /// 界面21
        /// 控制台-攻守同防态势感知
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            // Key found opens pFSQGForm directly; otherwise Login7 must return OK first.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZHZD-2200");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZHZD-2200");
                pFSQGForm pFSQGForm = new pFSQGForm();
                pFSQGForm.Show();
                this.Hide();
            }
            else
            {
                Login7 login_frm = new Login7(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSQGForm pFSQGForm = new pFSQGForm();
                    pFSQGForm.Show();
                    this.Hide();
                }
            }


        }
        /// <summary>
        /// 界面16
        /// 控制台-净网技术手段展示
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Highlight image while the pointer is over the button; pictureBox1_MouseLeave puts
            // back the image the designer set.
            pictureBox1.BackgroundImage = Resources.zhjclink;
        }
        /// <summary>
        /// 界面17
        /// 控制台-净网应用随用随查
        /// </summary>
        private void pictureBox2_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox2.BackgroundImage = Resources._3;
        }
        /// <summary>
        /// 界面18
        /// 控制台-攻守同防资源共享
        /// </summary>
        private void pictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox3.BackgroundImage = Resources._4;
        }
        /// <summary>
        /// 界面19
        /// 控制台-攻守同防联动追踪
        /// </summary>
        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox4.BackgroundImage = Resources._5;
        }
        /// <summary>
        /// 界面20
        /// 控制台-攻守同防局部封锁
        /// </summary>
        private void pictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox5.BackgroundImage = Resources._6;
        }
        /// <summary>
        /// 界面21
        /// 控制台-攻守同防态势感知
        /// </summary>
        private void pictureBox6_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox6.BackgroundImage = Resources._7;
        }
        /// <summary>
        /// 攻守同防独立研判
        /// </summary>
        private void pictureBox7_MouseMove(object sender, MouseEventArgs e)
        {
            pictureBox7.BackgroundImage = Resources._8;
        }
        /// <summary>
        /// 净网技术手段展示
        /// </summary>
        private void pictureBox8_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 净网应用随用随查
        /// </summary>
        private void pictureBox9_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 攻守同防资源共享
        /// </summary>
        private void pictureBox10_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 攻守同防联动追踪
        /// </summary>
        private void pictureBox11_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 攻守同防局部封锁
        /// </summary>
        private void pictureBox12_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 攻守同防态势感知
        /// </summary>
        private void pictureBox13_MouseLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 攻守同防独立研判
        /// </summary>
        private void pictureBox14_MouseLeave(object sender, EventArgs e)
        {
        }
        //-----------------------序列号处理方法------------------
        private int xuliehao(string num)
        {
            // A new connection is built on each call, and Open raises an OleDbException if the
            // file or provider is unavailable; that exception reaches the click handler before any
            // form is shown.
            oleConn =
               new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Data\\" + "Access1.mdb" + ";Jet OLEDB:Database Password = '';");
            oleConn.Open();
            // The ? placeholder is positional in OleDb, so the parameter's name is ignored and
            // only its order counts.
            string conn = "select count(*) from Num where NumId=?";
            oleComm = new OleDbCommand(conn, oleConn);
            // A null key becomes an empty string, so the parameter always carries a string value.
            oleComm.Parameters.AddWithValue("@NumId", num ?? string.Empty);
            // count(*) always returns one number; one matching row gives 1, and any duplicates
            // raise it further, but callers only test for a value above zero.
            int numid = Convert.ToInt32(oleComm.ExecuteScalar());
            // Closing before returning releases the database between clicks, since each call opens
            // its own connection.
            oleConn.Close();
            return numid;
        }
        private void insertNum(string Numid)
        {
            oleConn =
               new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Data\\" + "Access1.mdb" + ";Jet OLEDB:Database Password = '';");
            oleConn.Open();
            // Brackets keep Time from being read as a keyword; the two ? markers are filled in
            // order, so Time must be added before NumId.
            string conn = "update Num set [Time]=? where NumId=?";
            oleComm = new OleDbCommand(conn, oleConn);
            // The timestamp is stored as text in the current culture's date format.
            oleComm.Parameters.AddWithValue("@Time", DateTime.Now.ToString());
            oleComm.Parameters.AddWithValue("@NumId", Numid ?? string.Empty);
            // Number of rows changed, which is zero when no row holds this key.
            int numid = oleComm.ExecuteNonQuery();
            oleConn.Close();
            if (numid > 0)
            {

            }
            else
            {
                // Only a warning: insertNum returns nothing, so the caller opens its feature form
                // even when no row was updated.
                MessageBox.Show("时间未更新成功");
            }
        }
        /// <summary>
        /// 界面16
        /// 控制台-净网技术手段展示
        /// </summary>
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox1_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZHZS-0011");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZHZS-0011");
                pZHJCZSForm pZHJCZSForm = new pZHJCZSForm();
                pZHJCZSForm.Show();
                this.Hide();
            }
            else
            {
                Login1 login_frm = new Login1(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pZHJCZSForm pZHJCZSForm = new pZHJCZSForm();
                    pZHJCZSForm.Show();
                    this.Hide();
                }
            }


        }
        /// <summary>
        /// 界面17
        /// 控制台-净网应用随用随查
        /// </summary>
        private void pictureBox9_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox2_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-JJKJ-0066");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-JJKJ-0066");
                pJJKForm pJJKForm = new pJJKForm();
                pJJKForm.Show();
                this.Hide();
            }
            else
            {
                Login2 login_frm = new Login2(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pJJKForm pJJKForm = new pJJKForm();
                    pJJKForm.Show();
                    this.Hide();
                }
            }


        }
        /// <summary>
        /// 界面18
        /// 控制台-攻守同防资源共享
        /// </summary>
        private void pictureBox10_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox3_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZYNL-8800");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZYNL-8800");
                pZYNLCYForm pZYNLCYForm = new pZYNLCYForm();
                pZYNLCYForm.Show();
                this.Hide();
            }
            else
            {
                Login3 login_frm = new Login3(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pZYNLCYForm pZYNLCYForm = new pZYNLCYForm();
                    pZYNLCYForm.Show();
                    this.Hide();
                }
            }




        }
        /// <summary>
        /// 界面19
        /// 控制台-攻守同防联动追踪
        /// </summary>
        private void pictureBox11_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox4_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZYZD-6600");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZYZD-6600");
                pFSZHForm pFSZHForm = new pFSZHForm();
                pFSZHForm.Show();
                this.Hide();
            }
            else
            {
                Login4 login_frm = new Login4(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSZHForm pFSZHForm = new pFSZHForm();
                    pFSZHForm.Show();
                    this.Hide();
                }
            }







        }
        /// <summary>
        /// 界面20
        /// 控制台-攻守同防局部封锁
        /// </summary>
        private void pictureBox12_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox5_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-LNZT-8858");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-LNZT-8858");
                pFSJJForm pFSJJForm = new pFSJJForm();
                pFSJJForm.Show();
                this.Hide();
            }
            else
            {
                Login5 login_frm = new Login5(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSJJForm pFSJJForm = new pFSJJForm();
                    pFSJJForm.Show();
                    this.Hide();
                }
            }




        }
        /// <summary>
        /// 界面21
        /// 控制台-攻守同防态势感知
        /// </summary>
        private void pictureBox13_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox6_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-JRZD-8888");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-JRZD-8888");
                pFSZYForm pFSZYForm = new pFSZYForm();
                pFSZYForm.Show();
                this.Hide();
            }
            else
            {
                Login6 login_frm = new Login6(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSZYForm pFSZYForm = new pFSZYForm();
                    pFSZYForm.Show();
                    this.Hide();
                }
            }






        }
        /// <summary>
        /// 攻守同防独立研判
        /// </summary>
        private void pictureBox14_Click(object sender, EventArgs e)
        {
            // Same key, target form and login dialog as pictureBox7_Click.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZHZD-2200");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZHZD-2200");
                pFSQGForm pFSQGForm = new pFSQGForm();
                pFSQGForm.Show();
                this.Hide();
            }
            else
            {
                Login7 login_frm = new Login7(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pFSQGForm pFSQGForm = new pFSQGForm();
                    pFSQGForm.Show();
                    this.Hide();
                }
            }


        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            // The form has no border, so this label acts as the close button; Application.Exit
            // closes every open form and ends the message loop, not just this window.
            System.Windows.Forms.Application.Exit();
        }
        /// <summary>
        /// 最小化
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            // The minimize control for the borderless window; the form stays loaded and can be
            // restored.
            this.WindowState = FormWindowState.Minimized;
        }

        private void pictureBox15_Click(object sender, EventArgs e)
        {//新版本的按钮响应事件  选中就可以跳转到下一个界面  如果没有人登录的话 需要登陆
            // Unlike the feature buttons, this path does not touch Access1.mdb or the Num table.
            SelectNum();
        }
        /// <summary>
        /// 判断登陆用户是否存在
        /// </summary>
        private void SelectNum()
        {
            // A separate database from the Access1.mdb used by xuliehao and insertNum.
            string p = Application.StartupPath + "\\Data\\" + "news.mdb";
            string conString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + p + ";Jet OLEDB:Database Password =" + "DB_PASSWORD_PLACEHOLDER";
            conn = new OleDbConnection(conString);
            conn.Open();
            // top 1 * returns a row rather than a count, so the test below depends on what sits in
            // the first column.
            string sqlstr = "select top 1 * from Tbnum";//表示该数据库中有用户登录
            cmd = new OleDbCommand(sqlstr, conn);
            // ExecuteScalar yields the first column of the first row; an empty Tbnum gives null,
            // Convert.ToInt32 turns that into 0, and the else branch shows the login form.
            int count = Convert.ToInt32(cmd.ExecuteScalar());
            conn.Close();
            if (count > 0)
            {
                NewMain n = new NewMain();
                n.Show();
                // NewMain is shown before this form closes, so a window is always on screen during
                // the switch.
                this.Close();
            }
            else
            {
                LoginNewFrm lo = new LoginNewFrm();
                // With Owner set, the login form can reach this menu through its Owner property
                // and stays above it while open.
                lo.Owner = this;
                lo.ShowDialog();
            }
        }
        /// <summary>
        /// 关闭本窗体
        /// </summary>
        public void Closeds()
        {
            // Public entry to Close for callers outside this class; unlike HideForm it ends this
            // instance instead of keeping it for reuse.
            this.Close();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // pictureBox1_Click and pictureBox8_Click use the same key; a nonzero count stamps the
            // key and opens pZHJCZSForm, otherwise Login1 must return OK before that form opens.
            int Locklocal = xuliehao("RENRALIA-YHZP-ZHZS-0011");
            if (Locklocal > 0)
            {insertNum("RENRALIA-YHZP-ZHZS-0011");
                pZHJCZSForm pZHJCZSForm = new pZHJCZSForm();
                pZHJCZSForm.Show();
                this.Hide();
            }
            else
            {
                Login1 login_frm = new Login1(PenOperFlag);
                if (login_frm.ShowDialog() == DialogResult.OK)
                {
                    pZHJCZSForm pZHJCZSForm = new pZHJCZSForm();
                    pZHJCZSForm.Show();
                    this.Hide();
                }
            }


        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            // Must match the image InitializeComponent assigns, or the button would look different
            // after its first hover.
            pictureBox1.BackgroundImage = Resources.zhjc;
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            pictureBox2.BackgroundImage = Resources._20;

        }

        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            pictureBox3.BackgroundImage = Resources._42;

        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            pictureBox4.BackgroundImage = Resources._50;

        }

        private void pictureBox5_MouseLeave(object sender, EventArgs e)
        {
            pictureBox5.BackgroundImage = Resources._32;

        }

        private void pictureBox6_MouseLeave(object sender, EventArgs e)
        {
            pictureBox6.BackgroundImage = Resources._35;

        }

        private void pictureBox7_MouseLeave(object sender, EventArgs e)
        {
            pictureBox7.BackgroundImage = Resources._19;
        }

        private void pictureBox15_MouseMove(object sender, MouseEventArgs e)
        {
            // Highlight for the newer button; pictureBox15_MouseLeave restores _new, which is also
            // its designer image.
            pictureBox15.BackgroundImage = Resources.newlink;
        }

        private void pictureBox15_MouseLeave(object sender, EventArgs e)
        {
            pictureBox15.BackgroundImage = Resources._new;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-style disposal: owned components are released only on an explicit Dispose,
            // and the base form is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds each button with its location, normal image and Click, MouseLeave and MouseMove
        /// handlers; BeginInit and EndInit, together with SuspendLayout and ResumeLayout, wrap the
        /// setup so layout and image loading run once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Main1Form));
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.pictureBox6 = new PictureBox();
            this.pictureBox7 = new PictureBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.pictureBox15 = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resources.zhjc;
            this.pictureBox1.Location = new Point(1, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(177, 40);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseLeave += new EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseMove += new MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Resources._20;
            this.pictureBox2.Location = new Point(2, 74);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(176, 36);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            this.pictureBox2.MouseLeave += new EventHandler(this.pictureBox2_MouseLeave);
            this.pictureBox2.MouseMove += new MouseEventHandler(this.pictureBox2_MouseMove);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Resources._42;
            this.pictureBox3.Location = new Point(2, 136);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(177, 36);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new EventHandler(this.pictureBox3_Click);
            this.pictureBox3.MouseLeave += new EventHandler(this.pictureBox3_MouseLeave);
            this.pictureBox3.MouseMove += new MouseEventHandler(this.pictureBox3_MouseMove);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Resources._50;
            this.pictureBox4.Location = new Point(3, 195);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(176, 37);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new EventHandler(this.pictureBox4_Click);
            this.pictureBox4.MouseLeave += new EventHandler(this.pictureBox4_MouseLeave);
            this.pictureBox4.MouseMove += new MouseEventHandler(this.pictureBox4_MouseMove);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Resources._32;
            this.pictureBox5.Location = new Point(1, 256);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(176, 40);
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new EventHandler(this.pictureBox5_Click);
            this.pictureBox5.MouseLeave += new EventHandler(this.pictureBox5_MouseLeave);
            this.pictureBox5.MouseMove += new MouseEventHandler(this.pictureBox5_MouseMove);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Resources._35;
            this.pictureBox6.Location = new Point(3, 321);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(176, 37);
            this.pictureBox6.TabIndex = 5;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new EventHandler(this.pictureBox6_Click);
            this.pictureBox6.MouseLeave += new EventHandler(this.pictureBox6_MouseLeave);
            this.pictureBox6.MouseMove += new MouseEventHandler(this.pictureBox6_MouseMove);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = Resources._19;
            this.pictureBox7.Location = new Point(4, 378);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(176, 35);
            this.pictureBox7.TabIndex = 6;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new EventHandler(this.pictureBox7_Click);
            this.pictureBox7.MouseLeave += new EventHandler(this.pictureBox7_MouseLeave);
            this.pictureBox7.MouseMove += new MouseEventHandler(this.pictureBox7_MouseMove);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(701, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 20);
            this.label1.TabIndex = 14;
            this.label1.Text = "×";
            this.label1.Click += new EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(665, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(30, 20);
            this.label2.TabIndex = 15;
            this.label2.Text = "━";
            this.label2.Click += new EventHandler(this.label2_Click);
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = Color.Transparent;
            this.pictureBox15.BackgroundImage = Resources._new;
            this.pictureBox15.Location = new Point(4, 439);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new Size(175, 34);
            this.pictureBox15.TabIndex = 16;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Click += new EventHandler(this.pictureBox15_Click);
            this.pictureBox15.MouseLeave += new EventHandler(this.pictureBox15_MouseLeave);
            this.pictureBox15.MouseMove += new MouseEventHandler(this.pictureBox15_MouseMove);
            // 
            // Main1Form
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Resources.Mains;
            this.ClientSize = new Size(742, 499);
            this.Controls.Add(this.pictureBox15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main1Form";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Main1Form";
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            ((ISupportInitialize)(this.pictureBox15)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

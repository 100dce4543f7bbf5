/*
 * A borderless launcher window whose labels act as menu entries. Four of them open a .rar archive
 * and one opens a folder under the startup directory, and each then exits the application. Two
 * other labels stand in for the minimize and close buttons. Hovered entries turn black and go back
 * to the white set at layout time.
 */
namespace MelteRo.RalriRel
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class Mainfrm : FrmMovably
    {
        private IContainer components;
        private Label label2;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;

        public Mainfrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Acts as the minimize button, because FormBorderStyle.None removes the system title bar.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// This is the close glyph; it ends the whole application, not just this form.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void label3_Click(object sender, EventArgs e)
        {
            // The trailing backslash makes the path a directory, so the shell opens it in a file
            // browser. If the folder is missing, Process.Start throws and the exit below is never
            // reached.
            string str = Application.StartupPath + @"\参考资料\";
            Process.Start(str);
            Application.Exit();
        }

        private void label4_Click(object sender, EventArgs e)
        {
            // Process.Start passes the archive to the program the shell associates with .rar, and
            // the launcher then exits, so one run opens only one archive.
            string str = Application.StartupPath + @"\《法律》同步考点自测题库.rar";
            Process.Start(str);
            Application.Exit();
        }

        private void label5_Click(object sender, EventArgs e)
        {
            string str = Application.StartupPath + @"\《公共基础知识》同步考点自测题库.rar";
            Process.Start(str);
            Application.Exit();
        }

        private void label6_Click(object sender, EventArgs e)
        {
            string str = Application.StartupPath + @"\《计算机》同步考点自测题库.rar";
            Process.Start(str);
            Application.Exit();
        }

        private void label7_Click(object sender, EventArgs e)
        {
            string str = Application.StartupPath + @"\《经济、金融、会计》同步考点自测题库.rar";
            Process.Start(str);
            Application.Exit();
        }

        /// <summary>
        /// MouseMove fires repeatedly while the pointer hovers and reassigns the same colour each
        /// time; the paired MouseLeave handler restores the initial white.
        /// </summary>
        private void label4_MouseMove(object sender, MouseEventArgs e)
        {
            this.label4.ForeColor = Color.Black;
        }

        private void label4_MouseLeave(object sender, EventArgs e)
        {
            this.label4.ForeColor = Color.White;
        }

        private void label5_MouseMove(object sender, MouseEventArgs e)
        {
            this.label5.ForeColor = Color.Black;
        }

        private void label5_MouseLeave(object sender, EventArgs e)
        {
            this.label5.ForeColor = Color.White;
        }

        private void label6_MouseMove(object sender, MouseEventArgs e)
        {
            this.label6.ForeColor = Color.Black;
        }

        private void label6_MouseLeave(object sender, EventArgs e)
        {
            this.label6.ForeColor = Color.White;
        }

        private void label7_MouseMove(object sender, MouseEventArgs e)
        {
            this.label7.ForeColor = Color.Black;
        }

        private void label7_MouseLeave(object sender, EventArgs e)
        {
            this.label7.ForeColor = Color.White;
        }

        private void label3_MouseMove(object sender, MouseEventArgs e)
        {
            this.label3.ForeColor = Color.Black;
        }

        private void label3_MouseLeave(object sender, EventArgs e)
        {
            this.label3.ForeColor = Color.White;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, not when called from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Mainfrm));
            this.label2 = new Label();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            base.SuspendLayout();
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("宋体", 15f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(648, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(30, 20);
            this.label2.TabIndex = 17;
            this.label2.Text = "━";
            this.label2.Click += new EventHandler(this.label2_Click);
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("宋体", 15f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(684, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 20);
            this.label1.TabIndex = 16;
            this.label1.Text = "×";
            this.label1.Click += new EventHandler(this.label1_Click);
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("宋体", 9f);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(36, 413);
            this.label3.Name = "label3";
            this.label3.Size = new Size(155, 23);
            this.label3.TabIndex = 18;
            this.label3.Text = "参 考 资 料";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Click += new EventHandler(this.label3_Click);
            this.label3.MouseLeave += new EventHandler(this.label3_MouseLeave);
            this.label3.MouseMove += new MouseEventHandler(this.label3_MouseMove);
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(32, 40);
            this.label4.Name = "label4";
            this.label4.Size = new Size(155, 23);
            this.label4.TabIndex = 19;
            this.label4.Text = "《法律》同步考点自测题库";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Click += new EventHandler(this.label4_Click);
            this.label4.MouseLeave += new EventHandler(this.label4_MouseLeave);
            this.label4.MouseMove += new MouseEventHandler(this.label4_MouseMove);
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(11, 129);
            this.label5.Name = "label5";
            this.label5.Size = new Size(208, 23);
            this.label5.TabIndex = 20;
            this.label5.Text = "《公共基础知识》同步考点自测题库";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Click += new EventHandler(this.label5_Click);
            this.label5.MouseLeave += new EventHandler(this.label5_MouseLeave);
            this.label5.MouseMove += new MouseEventHandler(this.label5_MouseMove);
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(26, 219);
            this.label6.Name = "label6";
            this.label6.Size = new Size(179, 23);
            this.label6.TabIndex = 21;
            this.label6.Text = "《计算机》同步考点自测题库";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.Click += new EventHandler(this.label6_Click);
            this.label6.MouseLeave += new EventHandler(this.label6_MouseLeave);
            this.label6.MouseMove += new MouseEventHandler(this.label6_MouseMove);
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(-2, 316);
            this.label7.Name = "label7";
            this.label7.Size = new Size(222, 23);
            this.label7.TabIndex = 22;
            this.label7.Text = "《经济、金融、会计》同步考点自测题库";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Click += new EventHandler(this.label7_Click);
            this.label7.MouseLeave += new EventHandler(this.label7_MouseLeave);
            this.label7.MouseMove += new MouseEventHandler(this.label7_MouseMove);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = MelteRo.Properties.Resources.zp;
            base.ClientSize = new Size(738, 499);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "Mainfrm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Mainfrm";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(CollectionBehavior.CollectionPerAssembly)]

namespace MelteRo.Tests
{
    /// <summary>
    /// Reaches the forms as a user does: raises a control's events, answers the modal forms that open.
    /// </summary>
    static class Ui
    {
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Runs act while a timer answers each modal form that opens with the next step; a form left
        /// over is closed. Returns the forms answered: a Login dialog by its class name, any other as "message".
        /// </summary>
        public static List<string> Answer(Action act, params Action<Form>[] steps)
        {
            var answered = new List<string>();
            var queue = new Queue<Action<Form>>(steps);
            bool busy = false;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (top == null || busy)
                {
                    return;
                }
                busy = true;
                answered.Add(top is Login ? top.GetType().Name : "message");
                Action<Form> step = queue.Count > 0 ? queue.Dequeue() : f => f.Close();
                top.BeginInvoke((Action)(() => { busy = false; step(top); }));
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return answered;
        }

        public static Action<Form> Type(string serial)
        {
            return f =>
            {
                f.Controls.OfType<TextBox>().Single().Text = serial;
                f.AcceptButton.PerformClick();
            };
        }

        public static readonly Action<Form> Cancel = f => f.CancelButton.PerformClick();
        public static readonly Action<Form> Dismiss = f => f.Close();

        public static Form[] Open(string type)
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == type).ToArray();
        }

        /// <summary>
        /// Ends what a test left open, and takes in the quit that Application.Exit posts.
        /// </summary>
        public static void CloseAll()
        {
            Application.Exit();
            Application.DoEvents();
        }

        /// <summary>
        /// Drags the form, minimizes it with ━ (label2), ends the program with × (label1).
        /// </summary>
        public static void MovesMinimizesAndEnds(Form form)
        {
            Point start = form.Location;
            Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
            Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
            Click(form.Controls["label2"]);
            // The window manager minimizes the window in its own time.
            for (int i = 0; i < 100 && form.WindowState != FormWindowState.Minimized; i++)
            {
                Thread.Sleep(20);
                Application.DoEvents();
            }
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            Click(form.Controls["label1"]);
            Assert.True(form.IsDisposed);
            Application.DoEvents();
        }

        public static string Data(string file)
        {
            return Path.Combine(Application.StartupPath, "Data", file);
        }

        /// <summary>
        /// Lays the shipped, empty databases anew beside the executable.
        /// </summary>
        public static void FreshDatabases()
        {
            foreach (string file in new[] { Data("Access1.mdb"), Data("news.mdb") })
            {
                if (!File.Exists(file + ".shipped"))
                {
                    File.Copy(file, file + ".shipped");
                }
                File.Copy(file + ".shipped", file, true);
            }
        }

        public static string Sql(string file, string sql, params object[] values)
        {
            using (var conn = new SqliteConnection("Data Source=" + Data(file)))
            using (var cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                foreach (object value in values)
                {
                    cmd.Parameters.AddWithValue(null, value);
                }
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }
    }
}

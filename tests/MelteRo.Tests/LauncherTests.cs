/*
 * Drives the RalriRel launcher Mainfrm as a user would. It checks the launcher's look and its
 * drag, minimize and close labels. It checks the hover colour of label3 to label7, and that each
 * of those labels hands a file or folder beside the executable to the shell. xUnit builds the
 * class anew for each test, so each test gets its own shown launcher, and Dispose ends whatever is
 * left open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelteRo.RalriRel;
using Xunit;

namespace MelteRo.Tests
{
    public class LauncherTests : IDisposable
    {
        private readonly Mainfrm launcher = new Mainfrm();

        public LauncherTests()
        {
            launcher.Show();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void LauncherOpensWithItsLabelsMovesMinimizesAndEnds()
        {
            Assert.NotNull(launcher.BackgroundImage);
            // label1 and label2 serve as close and minimize, and label3 to label7 open files:
            // seven in all.
            Assert.Equal(7, launcher.Controls.OfType<Label>().Count());
            Ui.MovesMinimizesAndEnds(launcher);
        }

        [Fact]
        public void LabelsTurnBlackOnlyWhileThePointerIsOnThem()
        {
            foreach (string name in new[] { "label3", "label4", "label5", "label6", "label7" })
            {
                Control label = launcher.Controls[name];
                Ui.Raise(label, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.Equal(Color.Black, label.ForeColor);
                Ui.Raise(label, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.White, label.ForeColor);
            }
        }

        /// <summary>
        /// Mono hands no document or folder to the shell: an archive that it found beside the
        /// executable ends in "Access denied" (a missing one in "Cannot find"), a folder in "Cannot find".
        /// </summary>
        [Theory]
        [InlineData("label3", "参考资料", "Cannot find the specified file")]
        [InlineData("label4", "《法律》同步考点自测题库.rar", "Access denied")]
        [InlineData("label5", "《公共基础知识》同步考点自测题库.rar", "Access denied")]
        [InlineData("label6", "《计算机》同步考点自测题库.rar", "Access denied")]
        [InlineData("label7", "《经济、金融、会计》同步考点自测题库.rar", "Access denied")]
        public void LabelHandsItsFileBesideTheExecutableToTheShell(string label, string file, string monoSays)
        {
            // The item must exist, so the error compared below comes from the shell and not from a
            // missing file.
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, file)) || Directory.Exists(Path.Combine(Application.StartupPath, file)));
            // Ui.Click calls OnClick by reflection, so the shell's Win32Exception arrives wrapped
            // in a TargetInvocationException.
            var e = Assert.Throws<TargetInvocationException>(() => Ui.Click(launcher.Controls[label]));
            Assert.Equal(monoSays, Assert.IsType<Win32Exception>(e.InnerException).Message);
        }
    }
}

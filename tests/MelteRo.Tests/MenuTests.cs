/*
 * Drives Main1Form through its feature buttons, its new-version button and a missing database,
 * answering each modal form through Ui.Answer. The constructor copies fresh databases and
 * registers OTHER-SERIAL in Num before the menu exists, so each test starts with known rows. A
 * feature button whose own serial is absent shows its Login dialog and hides the menu after a
 * registered entry. Once its serial is in Num, the button writes the access time and opens the
 * screen directly.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelteRo.Tests
{
    public class MenuTests : IDisposable
    {
        private readonly Main1Form menu;

        public MenuTests()
        {
            // OTHER-SERIAL belongs to no button, so it passes any Login dialog without letting a
            // button skip its dialog.
            Ui.FreshDatabases();
            Ui.Sql("Access1.mdb", "insert into Num (NumId) values (?)", "OTHER-SERIAL");
            menu = new Main1Form();
            menu.Show();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void MenuOpensWithItsButtonsMovesMinimizesAndEnds()
        {
            Assert.NotNull(menu.BackgroundImage);
            Assert.Equal(8, menu.Controls.OfType<PictureBox>().Count(b => b.BackgroundImage != null));
            Ui.MovesMinimizesAndEnds(menu);
        }

        [Fact]
        public void ButtonsShowTheirHoverImageOnlyWhileThePointerIsOnThem()
        {
            foreach (PictureBox box in menu.Controls.OfType<PictureBox>())
            {
                // Hover swaps the background image, and pixel (0,0) stands for it, so the two
                // images must differ in that corner.
                Color own = Colour(box);
                Ui.Raise(box, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.NotEqual(own, Colour(box));
                Ui.Raise(box, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(own, Colour(box));
            }
        }

        private static Color Colour(Control control)
        {
            return ((Bitmap)control.BackgroundImage).GetPixel(0, 0);
        }

        [Theory]
        [InlineData("pictureBox1", "RENRALIA-YHZP-ZHZS-0011", "pZHJCZSForm", "Login1")]
        [InlineData("pictureBox2", "RENRALIA-YHZP-JJKJ-0066", "pJJKForm", "Login2")]
        [InlineData("pictureBox3", "RENRALIA-YHZP-ZYNL-8800", "pZYNLCYForm", "Login3")]
        [InlineData("pictureBox4", "RENRALIA-YHZP-ZYZD-6600", "pFSZHForm", "Login4")]
        [InlineData("pictureBox5", "RENRALIA-YHZP-LNZT-8858", "pFSJJForm", "Login5")]
        [InlineData("pictureBox6", "RENRALIA-YHZP-JRZD-8888", "pFSZYForm", "Login6")]
        [InlineData("pictureBox7", "RENRALIA-YHZP-ZHZD-2200", "pFSQGForm", "Login7")]
        public void FeatureButtonOpensItsScreenOnlyForARegisteredSerial(string box, string serial, string screen, string login)
        {
            // Five modal forms open in order: the Login answered with an empty box, its message
            // dismissed, the same Login answered with WRONG, its message dismissed, then the Login
            // cancelled.
            Control button = menu.Controls[box];
            // Its serial not registered: the dialog refuses an empty and a wrong serial, and 取消 opens nothing.
            Assert.Equal(new[] { login, "message", login, "message", login },
                Ui.Answer(() => Ui.Click(button), Ui.Type(""), Ui.Dismiss, Ui.Type("WRONG"), Ui.Dismiss, Ui.Cancel));
            Assert.True(menu.Visible);
            Assert.Empty(Ui.Open(screen));
            // A registered serial typed there opens the screen and hides the menu, writing no time.
            Assert.Equal(new[] { login }, Ui.Answer(() => Ui.Click(button), Ui.Type("OTHER-SERIAL")));
            Assert.False(menu.Visible);
            // The only row is OTHER-SERIAL with no time, and Ui.Sql turns that null into an empty
            // string.
            Assert.Equal("", Ui.Sql("Access1.mdb", "select [Time] from Num"));
            // Closing the screen ends the program.
            Ui.Open(screen).Single().Close();
            Assert.True(menu.IsDisposed);
            Application.DoEvents();

            // Its serial registered: no dialog; the access time is written and the screen opens.
            Ui.Sql("Access1.mdb", "insert into Num (NumId) values (?)", serial);
            // The first menu is disposed, so the registered case needs a new one.
            var registered = new Main1Form();
            registered.Show();
            // An empty list means no modal form opened.
            Assert.Empty(Ui.Answer(() => Ui.Click(registered.Controls[box])));
            Assert.NotEqual("", Ui.Sql("Access1.mdb", "select [Time] from Num where NumId = ?", serial));
            Assert.Single(Ui.Open(screen));
            Assert.False(registered.Visible);
        }

        [Fact]
        public void NewVersionButtonAsksForALoginOnceThenOpensNewMain()
        {
            Control button = menu.Controls["pictureBox15"];
            Assert.Equal(new[] { "LoginNewFrm" }, Ui.Answer(() => Ui.Click(button), Ui.Cancel));
            Assert.True(menu.Visible);
            Assert.Equal(new[] { "LoginNewFrm" }, Ui.Answer(() => Ui.Click(button), Ui.Type("OTHER-SERIAL")));
            Assert.Equal("OTHER-SERIAL", Ui.Sql("news.mdb", "select NumId from Tbnum"));
            // Unlike a feature button, this one disposes the menu instead of hiding it.
            Assert.True(menu.IsDisposed);
            Assert.Single(Ui.Open("NewMain"));

            var again = new Main1Form();
            again.Show();
            // After a recorded login no dialog opens, and the first NewMain stays open, hence two.
            Assert.Empty(Ui.Answer(() => Ui.Click(again.Controls["pictureBox15"])));
            Assert.True(again.IsDisposed);
            Assert.Equal(2, Ui.Open("NewMain").Length);
        }

        [Fact]
        public void AMissingDatabaseIsAnError()
        {
            File.Delete(Ui.Data("Access1.mdb"));
            // Opening must fail rather than create an empty file, which the next assertion checks.
            Assert.ThrowsAny<Exception>(() => Ui.Click(menu.Controls["pictureBox1"]));
            Assert.False(File.Exists(Ui.Data("Access1.mdb")));
        }
    }
}

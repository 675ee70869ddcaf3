using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace YokoToTateC.Tests
{
    /// <summary>
    /// Each test runs in a new working directory that holds its own ConvCharList.txt, so that no
    /// MessageBox is shown.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private readonly String oldDir = Directory.GetCurrentDirectory();
        private readonly String dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MainFormTests()
        {
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            File.WriteAllText("ConvCharList.txt", "c\td\nａ\tb\nb\t\tc\nxy\tz\n");
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        private static T find<T>(Form form, String name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static String convert(String text, bool shikaku, bool zenKaku, bool charList)
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                find<TextBox>(form, "yokoBox").Text = text;
                find<CheckBox>(form, "shikaku").Checked = shikaku;
                find<CheckBox>(form, "zenKaku").Checked = zenKaku;
                find<CheckBox>(form, "charList").Checked = charList;
                find<Button>(form, "henkanButton").PerformClick();
                return find<TextBox>(form, "tateBox").Text;
            }
        }

        [Fact]
        public void convertsLinesToColumnsReadRightToLeft()
        {
            Assert.Equal("ｄａ\r\nｅｂ\r\n　ｃ\r\n", convert("abc\nde", false, true, false));
        }

        [Theory]
        [InlineData("a\r\nb", "ba\r\n")]
        [InlineData("a\nb", "ba\r\n")]
        [InlineData("a\r\n\r\nb", "b　a\r\n")]
        [InlineData("a\n\nb", "b　a\r\n")]
        public void eachLineBreakStartsOneColumn(String text, String tate)
        {
            Assert.Equal(tate, convert(text, false, false, false));
        }

        [Theory]
        [InlineData(true, false, "a b\nc", "ca\r\n□ \r\n□b\r\n")]
        [InlineData(false, true, "a b", "ａ\r\n　\r\nｂ\r\n")]
        [InlineData(true, true, "a b", "ａ\r\n□\r\nｂ\r\n")]
        public void optionsFillAndWidenCharacters(bool shikaku, bool zenKaku, String text, String tate)
        {
            Assert.Equal(tate, convert(text, shikaku, zenKaku, false));
        }

        [Fact]
        public void charListRulesApplyInListOrderAfterZenkaku()
        {
            // a→ａ→b→c, and the earlier rule c→d is not tried again; "xy z" is not a pair and is skipped.
            Assert.Equal("c\r\n", convert("a", false, true, true));
        }

        [Fact]
        public void saveTextWritesTheTextAsGiven()
        {
            new FileOperation().saveText("ｄａ\r\n　ｃ\r\n", "tate.txt");
            Assert.Equal("ｄａ\r\n　ｃ\r\n", File.ReadAllText("tate.txt", Encoding.UTF8));
        }

        [Fact]
        public void savedFontsAndColoursComeBackOnTheNextStart()
        {
            // Bold and Italic are the styles that setText recognises.
            using (MainForm form = new MainForm())
            {
                TextBox tate = find<TextBox>(form, "tateBox"), yoko = find<TextBox>(form, "yokoBox");
                tate.Font = new Font(FontFamily.GenericSerif, 14.25f, FontStyle.Bold);
                tate.ForeColor = Color.FromArgb(1, 2, 3);
                tate.BackColor = Color.FromArgb(250, 240, 230);
                yoko.Font = new Font(FontFamily.GenericMonospace, 9f, FontStyle.Italic);
                yoko.ForeColor = Color.FromArgb(0, 0, 255);
                yoko.BackColor = Color.FromArgb(255, 255, 128);
                new FileOperation().saveTextProperties(tate, yoko);
            }
            using (MainForm form = new MainForm())
            {
                TextBox tate = find<TextBox>(form, "tateBox"), yoko = find<TextBox>(form, "yokoBox");
                Assert.Equal(new Font(FontFamily.GenericSerif, 14.25f, FontStyle.Bold), tate.Font);
                Assert.Equal(Color.FromArgb(1, 2, 3), tate.ForeColor);
                Assert.Equal(Color.FromArgb(250, 240, 230), tate.BackColor);
                Assert.Equal(new Font(FontFamily.GenericMonospace, 9f, FontStyle.Italic), yoko.Font);
                Assert.Equal(Color.FromArgb(0, 0, 255), yoko.ForeColor);
                Assert.Equal(Color.FromArgb(255, 255, 128), yoko.BackColor);
            }
        }
    }
}

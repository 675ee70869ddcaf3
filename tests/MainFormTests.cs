using System;
using System.IO;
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
    }
}

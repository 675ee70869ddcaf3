/*
 * Turns the horizontal text in one text box into vertical text appended to another. The input is
 * split into lines, and a grid is built with one row per character of the longest line and with
 * the line count times tGridColMulti as its column count. The grid is prefilled with full-width
 * squares or spaces. Each line fills one column from the right, and each character passes through
 * optional full-width, square and pair-list substitutions. The text boxes and check boxes must be
 * set before converting.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace YokoToTateC
{
    public class ConvYtoT
    {
        /// <summary>
        /// With a value of 2 and two lines, the grid is four columns wide and the lines land in
        /// columns 3 and 2, leaving columns 1 and 0 as filler.
        /// </summary>
        public static int tGridColMulti = 1;
        private static readonly char zenkSquare = '□';
        private static readonly char zenkSpace = '　';

        private CheckBox shikaku, zenKaku, charList;
        private TextBox yokoBox, tateBox;
        private List<char[]> ylist;
        private List<char[]> tlist;
        private List<ConvCharObj> convCharList;

        public ConvYtoT()
        {

        }

        public void setConvCharList(List<ConvCharObj> list)
        {
            convCharList = list;
        }
        public void setTBoxAndCBoxies(TextBox ybx, TextBox tbx, CheckBox sck, CheckBox zck, CheckBox cck)
        {
            yokoBox = ybx;
            tateBox = tbx;
            shikaku = sck;
            zenKaku = zck;
            charList = cck;
        }

        /// <summary>
        /// Both lists are rebuilt on every call, so runs never mix, but the output is appended to
        /// tateBox rather than replacing it.
        /// </summary>
        public void convYokoToTate()
        {
            ylist = new List<char[]>();
            tlist = new List<char[]>();
            makeYokoChars();
            createTateGrid();
            for (int x = 0; x < ylist.Count; x++) //縦列
            {
                char[] yline = ylist[x];
                // The first line goes to the rightmost column: with lines "ab" and "c", "ab" fills
                // column 1 and "c" column 0, giving rows "ca" and then filler followed by "b".
                int col = ylist.Count * tGridColMulti - 1 - x;
                for (int y = 0; y < yline.Length; y++) //縦列ひとつの文字数
                {
                    char[] b = tlist[y];
                    b[col] = getNewChar(yline[y]);
                }
            }
            showTateList(tlist);
        }

        /// <summary>
        /// Full-width conversion runs first, so a space becomes a full-width space before the
        /// square check, and pair-list entries must match the converted form. Pairs apply in list
        /// order, so a later pair can rewrite an earlier pair's result.
        /// </summary>
        private char getNewChar(char c)
        {
            char newc = c;
            if (zenKaku.Checked) newc = convToZenkaku(newc);
            if (shikaku.Checked)
            {
                if (newc == zenkSpace) newc = zenkSquare;
            }
            if (charList.Checked)
            {
                foreach (ConvCharObj cobj in convCharList)
                {
                    if (newc == cobj.a) newc = cobj.b;
                }
            }
            return newc;
        }
        private char convToZenkaku(char c)
        {
            if (c == ' ') return zenkSpace;
            // Printable ASCII is shifted into the full-width block: 'A' (0x41) plus 0xFEE0 gives
            // 0xFF21.
            if(c>=0x21 && c<= 0x7e)
                return (char)(c + 0xfee0);
            return c;
        }
        private int getMaxMojiSu()
        {
            int maxCount = 0;
            foreach (char[] yline in ylist)
            {
                int len = yline.Length;//ひとつの縦列の文字数
                if (len > maxCount) maxCount = len;
            }
            return maxCount;
        }

        private void createTateGrid()
        {
            // Shorter lines leave filler at the bottom of their column, and empty input gives no
            // rows.
            for (int i = 0; i < getMaxMojiSu(); i++)//ひとつの縦列の文字数。（配列を作るので縦列文字数分だけ作る）
            {
                char[] n = new char[ylist.Count*tGridColMulti];//列の行数行分の長さの配列を作る
                for (int j = 0; j < n.Length; j++)//配列の中身を初期化
                {
                    if (shikaku.Checked)
                        n[j] = zenkSquare;
                    else
                        n[j] = zenkSpace;
                }
                tlist.Add(n);
            }
        }

        private char[] getYokoChars()
        {
            String str = yokoBox.Text;
            if (str.Length <= 0) return null;
            return str.ToCharArray();
        }

        /// <summary>
        /// State 1 collects characters up to a CR or LF, and state 2 ends the current line. "\r\n"
        /// counts as one break, while "\n\n" leaves an empty line.
        /// </summary>
        private void makeYokoChars()
        {
            char[] ychars = getYokoChars();
            if (ychars == null) return;
            int ci = 0;
            int parseStep = 1;
            StringBuilder sb = new StringBuilder();
            while (ci < ychars.Length)
            {
                switch (parseStep)
                {
                    case 1:
                        parseStep = parse1(ychars[ci], sb);
                        break;
                    case 2:
                        // Only the '\n' of a "\r\n" pair is consumed here; any other character is
                        // read again in state 1.
                        parseStep = parse2(ychars[ci], sb);
                        if (ychars[ci] != '\n' || ychars[ci - 1] != '\r') ci--;
                        sb = new StringBuilder();
                        break;
                }
                ci++;
            }
            // This flushes the last line. "ab\n" adds "ab" here, while "ab\r\n" has already added
            // it, so a trailing break adds no empty column.
            if (parseStep == 2 || sb.Length > 0) ylist.Add(sb.ToString().ToCharArray());
        }
        private int parse2(char c, StringBuilder sb)
        {
            ylist.Add(sb.ToString().ToCharArray());
            return 1;
        }
        private int parse1(char c, StringBuilder sb)
        {
            if (c != '\r' && c != '\n')
            {
                sb.Append(c);
                return 1;
            }
            return 2;
        }

        private void showTateList(List<char[]> list)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < list.Count; i++)
            {
                char[] ys = list[i];
                for (int j = 0; j < ys.Length; j++)
                {
                    sb.Append(ys[j]);
                }
                sb.Append("\r\n");
            }
            tateBox.AppendText(sb.ToString());
        }

        public void setCheckBoxies(CheckBox b1, CheckBox b2, CheckBox b3)
        {
            shikaku = b1;
            zenKaku = b2;
            charList = b3;
        }


        private void tprintln(String str)
        {
            tateBox.AppendText(str + "\r\n");
        }
        private void tprint(String str)
        {
            tateBox.AppendText(str);
        }
        private void println(String str)
        {
            MainForm.println(str);
        }
        private void print(String str)
        {
            MainForm.print(str);
        }
    }
}

/*
 * Reads and writes the settings files and saves text. Both settings files are opened by relative
 * name, so they resolve against the current working directory. A tab-separated pair list feeds the
 * caller's ConvCharObj list. A two-line properties file stores the font and colors of the vertical
 * and horizontal text boxes, and saveTextProperties writes the field layout that setTextProperties
 * reads back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace YokoToTateC
{
    public class FileOperation
    {
        private static readonly String textPropF = "TextPropertyFile.txt";
        private static readonly String charListF = "ConvCharList.txt";

        public FileOperation()
        {

        }

        /// <summary>
        /// This appends to the given list without clearing it. Empty entries are removed when
        /// splitting, so runs of tabs act as one separator: "a\tb" adds the pair a→b. Lines whose
        /// first two fields are not single characters are skipped, and extra fields are ignored. A
        /// missing file only shows a message box.
        /// </summary>
        public void readConvCharList(List<ConvCharObj> clist)
        {
            if (!File.Exists(charListF))
            {
                MessageBox.Show("一文字変換一覧電帳\nConvCharList.txtがありません。", "読込不可");
            }
            else
            {
                String[] lines = getLines(charListF);
                for (int i = 0; i < lines.Length; i++)
                {
                    String line = lines[i];
                    String[] moji = line.Split(new char[] { '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (moji.Length > 1)
                    {
                        if (moji[0].Length == 1 && moji[1].Length == 1)
                        {
                            char a = Convert.ToChar(moji[0]);
                            char b = Convert.ToChar(moji[1]);
                            clist.Add(new ConvCharObj(a, b));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens if the file is absent, and lines tagged other than Tate or Yoko are
        /// ignored.
        /// </summary>
        public void setTextProperties(TextBox tbox, TextBox ybox)
        {
            if (!File.Exists(textPropF)) return;
            String[] lines = getLines(textPropF);
            for (int i = 0; i < lines.Length; i++)
            {
                String line = lines[i];
                String[] words = line.Split(new char[] { '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words[0].Equals("Tate")) setText(tbox, words);
                else if (words[0].Equals("Yoko")) setText(ybox, words);
            }
        }
        /// <summary>
        /// Field indices are: 1 font name, 2 size, 3 style, 4–6 foreground RGB, 7–9 background RGB.
        /// Only Italic or Bold is recognized, and any other style, including a combined one, gives
        /// Regular.
        /// </summary>
        private void setText(TextBox tbox, String[] words)
        {
            FontStyle fs = FontStyle.Regular;
            if (words[3].Equals("Italic")) fs = FontStyle.Italic;
            else if (words[3].Equals("Bold")) fs = FontStyle.Bold;
            // The size is parsed with the current culture, the same culture getFontProperties
            // writes it with.
            Font ft = new Font(words[1], (float)Convert.ToDouble(words[2]), fs);
            tbox.Font = ft;
            int[] r = getRGBIntValue(words[4], words[5], words[6]);
            // Alpha is forced opaque, and component values outside 0–255 make FromArgb throw.
            Color forecolor = Color.FromArgb(255, r[0], r[1], r[2]);
            tbox.ForeColor = forecolor;
            r = getRGBIntValue(words[7], words[8], words[9]);
            Color backcolor = Color.FromArgb(255, r[0], r[1], r[2]);
            tbox.BackColor = backcolor;
        }
        private int[] getRGBIntValue(String r, String g, String b)
        {
            int[] rs = new int[3];
            rs[0] = Convert.ToInt32(r);
            rs[1] = Convert.ToInt32(g);
            rs[2] = Convert.ToInt32(b);
            return rs;
        }
        public void saveTextProperties(TextBox tbox, TextBox ybox)
        {
            String tp = "Tate" + "\t" + getFontProperties(tbox.Font);
            String to = getColorProperties(tbox);
            String yp = "Yoko" + "\t" + getFontProperties(ybox.Font);
            String yo = getColorProperties(ybox);
            // FileMode.Create truncates any existing file, so each save replaces both lines.
            FileStream fs = new FileStream(textPropF, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);
            sw.Write(tp + "\t" + to + "\r\n");
            sw.Write(yp + "\t" + yo + "\r\n");
            sw.Close();
            fs.Close();
        }
        private String getColorProperties(TextBox tbox)
        {
            String fR = tbox.ForeColor.R.ToString();
            String fG = tbox.ForeColor.G.ToString();
            String fB = tbox.ForeColor.B.ToString();
            String fc = fR + "\t" + fG + "\t" + fB;
            String bR = tbox.BackColor.R.ToString();
            String bG = tbox.BackColor.G.ToString();
            String bB = tbox.BackColor.B.ToString();
            String bc = bR + "\t" + bG + "\t" + bB;
            return fc + "\t" + bc;
        }
        private String getFontProperties(Font ft)
        {
            return ft.Name + "\t" + ft.Size + "\t" + ft.Style;
        }
        /// <summary>
        /// Creates or overwrites fname with str encoded as UTF-8.
        /// </summary>
        public void saveText(String str, String fname)
        {
            FileStream fs = new FileStream(fname, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);
            sw.Write(str);
            sw.Close();
            fs.Close();
        }
        /// <summary>
        /// ReadAllLines splits on CR, LF or CRLF and detects the byte-order mark written by the
        /// UTF-8 writers, so the mark is not part of the first line.
        /// </summary>
        public String[] getLines(String fname)
        {
            return File.ReadAllLines(fname);
        }



        private void println(String str)
        {
            MainForm.println(str);
        }
    }
}

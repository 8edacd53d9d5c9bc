/*
 * Reads a text file into the shared AppState fields and splits it at a marker line into a portrait
 * section and a landscape section. A panel's name picks the section: names with "pb_p_" use
 * portrait and others use landscape. SearchLine finds the index of a panel's entry. LockNLoad
 * reads the four lines after a given index as left, right, top and bottom, then places the panel.
 * eXchanger builds newLine, with those four values replaced by the panel's current edges, next to
 * the unchanged oldLine. FindFont and FindAttrib find font attribute lines and parse the size
 * through FONTX.GetFont.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace PureCode
{
    public class MEDIA
    {
        /// <summary>
        /// Each line is written back with '\n' added, so both section texts end in '\n' and split
        /// with an empty last entry. A '\r' from CRLF text stays in the lines and is stripped later
        /// when they are parsed.
        /// </summary>
        public static void OpenMediaFile(string _fp)
        {
            System.IO.StreamReader f = new System.IO.StreamReader(_fp);
            AppState.fileText = f.ReadToEnd();
            f.Close();

            AppState.sourceLines = AppState.fileText.Split(new char[] {'\n'});
            bool Landscape = false;
            AppState.portraitText = "";
            AppState.landscapeText = "";
            foreach (string S in AppState.sourceLines)
            {
                // The first line containing this exact marker and every line after it go to
                // landscapeText. Everything before it goes to portraitText. Without the marker,
                // landscapeText stays empty.
                if (S.Contains("<attributes count=\"105\" orientation=\"1\">"))
                {
                    Landscape = true;
                }
                if (Landscape == false)
                {
                    AppState.portraitText +=  S + '\n';
                }
                else
                {
                    AppState.landscapeText += S + '\n';
                }
            }
            AppState.portraitLines = AppState.portraitText.Split(new char[] {'\n'});
            AppState.landscapeLines = AppState.landscapeText.Split(new char[] {'\n'});
        }

        /// <summary>
        /// Splits in the same way as portraitLines and landscapeLines, so lineNumber indexes those
        /// arrays. "Offset" followed by two spaces is reduced to one space before comparing. If
        /// nothing matches, lineNumber ends up equal to the line count.
        /// </summary>
        public static void SearchLine(string _st)
        {
            string[] F;
            AppState.lineNumber = 0;
            if (_st.Contains("pb_p_") == true)
            {
                F = AppState.portraitText.Split(new char[] {'\n'});
                _st = _st.Replace("pb_p_", "");
            }
            else
            {
                F = AppState.landscapeText.Split(new char[] {'\n'});
                _st = _st.Replace("pb_h_", "");
            }    
            foreach (string S in F)
            {
                string S2 = S.Replace("Offset  ", "Offset ");
                if (S2.Contains(_st))
                {
                    break;
                }
                AppState.lineNumber += 1;
            }
        }
        /// <summary>
        /// Each of lines L+1 to L+4 is reduced to "index=value", and the part after '=' is taken.
        /// Example: &lt;attr index="5" value="120"/&gt; becomes 5=120, so left is "120". The panel
        /// is placed at (left, top) with size right-left by bottom-top; left 10 and right 110 give
        /// width 100.
        /// </summary>
        public static void LockNLoad(Panel P, int L)
        {
            string sr;
            string[] F;

            if (P.Name.Contains("pb_p_") == true)
            {
                F = AppState.portraitLines;
            }
            else
            {
                F = AppState.landscapeLines;
            }
            sr = F[L + 1].Replace("<attr index=\"", "").Replace("\" value", "").Replace("/>", "").Replace("\"", "").Replace(" ", "").Replace("\t", "");
            string[] s1 = sr.Split(new char[] { '=' });
            AppState.left = s1[1].Replace("\r", "");
            sr = F[L + 2].Replace("<attr index=\"", "").Replace("\" value", "").Replace("/>", "").Replace("\"", "").Replace(" ", "").Replace("\t", "");
            string[] s2 = sr.Split(new char[] { '=' });
            AppState.right = s2[1].Replace("\r", "");
            sr = F[L + 3].Replace("<attr index=\"", "").Replace("\" value", "").Replace("/>", "").Replace("\"", "").Replace(" ", "").Replace("\t", "");
            string[] s3 = sr.Split(new char[] { '=' });
            AppState.top = s3[1].Replace("\r", "");
            sr = F[L+ 4].Replace("<attr index=\"", "").Replace("\" value", "").Replace("/>", "").Replace("\"", "").Replace(" ", "").Replace("\t", "");
            string[] s4 = sr.Split(new char[] { '=' });
            AppState.bottom = s4[1].Replace("\r", "");
            P.Location = new Point(Convert.ToInt32(AppState.left), Convert.ToInt32(AppState.top));
            int _W = Convert.ToInt32(AppState.right) - Convert.ToInt32(AppState.left);
            int _H = Convert.ToInt32(AppState.bottom) - Convert.ToInt32(AppState.top);
            P.Size = new Size(_W, _H);
            AppState.width = _W.ToString();
            AppState.height = _H.ToString();
        }
        /// <summary>
        /// Unlike LockNLoad, this tests StartsWith("pb_p_") to pick the section.
        /// </summary>
        public static void eXchanger(Panel P, int L)
        {
            if (P.Name.StartsWith("pb_p_"))
            {
                AppState.tempFields = AppState.portraitLines;
            }
            else
            {
                AppState.tempFields = AppState.landscapeLines;
            }

            AppState.oldLine = AppState.tempFields[L + 1] + '\n' + AppState.tempFields[L + 2] + '\n' + AppState.tempFields[L + 3] + '\n' + AppState.tempFields[L + 4] + '\n';
            // Splitting on '=' puts each line's value text at the start of tokens 2, 4, 6 and 8,
            // followed by "/>", the newline and the next line's "<attr index".
            AppState.tokens = AppState.oldLine.Split(new char[] { '=' });
            // Reduces the same text to bare numbers, keeping a minus sign. Its split holds an empty
            // entry first, then alternating index and value, so entries 2, 4, 6 and 8 are the four
            // old values.
            AppState.tempFields = AppState.oldLine.Replace("<attr index", "").Replace("value", "").Replace(" ", "").Replace("\"", "").Replace("<", "").Replace(">", "").Replace("!", "").Replace("\r", "").Replace("/", "").Replace("\n", "").Split(new char[] { '=' });
            // Tabs are removed so the bare value matches the text in the token; every copy of it
            // inside that token is replaced. The right edge is X + Width and the bottom is Y +
            // Height.
            AppState.tokens[2] = AppState.tokens[2].Replace(AppState.tempFields[2].Replace("\t", ""), P.Location.X.ToString());
            AppState.tokens[4] = AppState.tokens[4].Replace(AppState.tempFields[4].Replace("\t", ""), Convert.ToString(P.Location.X + P.Width));
            AppState.tokens[6] = AppState.tokens[6].Replace(AppState.tempFields[6].Replace("\t", ""), P.Location.Y.ToString());
            AppState.tokens[8] = AppState.tokens[8].Replace(AppState.tempFields[8].Replace("\t", ""), Convert.ToString(P.Location.Y + P.Height));
            AppState.tokenIndex = 0;
            AppState.newLine = "";
            // The loop adds '=' after every token, including the last one, and TrimEnd then
            // removes that final '='. This rebuilds the text exactly except for the four values.
            while (AppState.tokenIndex < AppState.tokens.Length)
            {
                AppState.newLine += AppState.tokens[AppState.tokenIndex] + '=';
                AppState.tokenIndex++;
            }
            AppState.newLine = AppState.newLine.TrimEnd(new char[] { '=' });
        }
        /// <summary>
        /// Counter ends one past the first matching line, so Counter - 1 is that line's index; with
        /// no match it is the last line. The value text left after stripping goes to GetFont with
        /// _mod 0, so the whole string is parsed.
        /// </summary>
        public static void FindFont(string Attrib, string Orientation)
        {
            int Counter = 0;
            if (Orientation == "p")
            {
                foreach (string P in AppState.portraitLines)
                {
                    Counter += 1;
                    if (P.Contains("<attr index=\"" + Attrib) == true)
                    {
                        break;
                    }
                }
                AppState.portraitIndex = Counter -1;
                Attrib = AppState.portraitLines[Counter -1].Replace("<attr index=\"" + Attrib + "\" value=\"", "").Replace(" ", "").Replace("\"/>", "").Replace("\n", "").Replace("\t", "").Replace("\r", "");

            }
            else
            {
                foreach (string H in AppState.landscapeLines)
                {
                    Counter += 1;
                    if (H.Contains("<attr index=\"" + Attrib) == true)
                    {
                        break;
                    }
                }
                AppState.landscapeIndex = Counter -1;
                Attrib = AppState.landscapeLines[Counter -1].Replace("<attr index=\"" + Attrib + "\" value=\"", "").Replace(" ", "").Replace("\"/>", "").Replace("\n", "").Replace("\t", "").Replace("\r", "");

            }
            FontState.FontSize = FONTX.GetFont(Attrib, 0, 0);
        }
        /// <summary>
        /// Six fixed labels map to index strings "92" to "97"; any other label, and null, returns
        /// "0".
        /// </summary>
        public static string FindAttrib(string Attrib)
        {
            string R = "0";
            if (Attrib == "Artist Font")
            {
                R = "92";
            }
            else if (Attrib == "Album Font")
            {
                R = "93";
            }
            else if (Attrib == "Title Font")
            {
                R = "94";
            }
            else if (Attrib == "Time Font")
            {
                R = "95";
            }
            else if (Attrib == "Song ### Font")
            {
                R = "96";
            }
            else if (Attrib == "### Of Songs Font")
            {
                R = "97";
            }
            return R;
        }
    }

    public class AppState
    {
        /// <summary>
        /// Shared state for MEDIA: the whole file, its two sections, and the last LockNLoad edges
        /// and size as strings.
        /// </summary>
        public static string fileText = "", portraitText = "", landscapeText = "", left = "", right = "", top = "", bottom = "", width = "", height = "";
        /// <summary>
        /// tempFields and tokens are work arrays for eXchanger and are overwritten on every call.
        /// </summary>
        public static string[] sourceLines, portraitLines, landscapeLines, tempFields, tokens;
        public static string oldLine, newLine;
        /// <summary>
        /// portraitIndex and landscapeIndex hold the line index of the last FindFont match.
        /// </summary>
        public static int lineNumber = 0, tokenIndex = 0, portraitIndex = 0, landscapeIndex = 0;
    }

    public class Apply
    {

    }

}

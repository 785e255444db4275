/*
 * Lets the user edit a .NET regular expression, paste target text and toggle RegexOptions check
 * boxes, then lists every match and its groups and colours them in the target text. Edits to the
 * expression or options rebuild the results at once through ProcessRegularExpression. Edits to the
 * target text restart idleTimer, whose tick does the same rebuild, and the rebuild ends by calling
 * HightlightMatches. The fields matches and rx hold the last good result, bProcessing blocks
 * highlighting while the lists are refilled, and bIgnoreTextChanges stops programmatic text
 * changes from marking the document dirty or restarting the timer. Documents go through RegExDoc
 * with the options packed into an int, and the state on close is saved as LastExpression.xml and
 * reloaded at the next start.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;

namespace RegExBuilder
{
    public partial class RegexForm : Form
    {
        /// <summary>
        /// Document object that is replaced on open and filled from the controls on save; its
        /// fields match the controls only at those two moments.
        /// </summary>
        private RegExDoc mCurrentDoc = new RegExDoc();

        // error message stuff...

        private string strErrSep = " - ";


        /// <summary>
        /// This holds the result of the current pattern, and it is null while the pattern is
        /// invalid or empty. Row i in lvMatches is matches[i].
        /// </summary>
        private MatchCollection matches;

        /// <summary>
        /// Path used by Save. When it is empty, Save falls through to Save As. Open and save set
        /// it; New and opening an example clear it.
        /// </summary>
        private string sCurrentFileName = "";

        /// <summary>
        /// Unsaved-changes flag. It is changed only through SetDirty, which also keeps the asterisk
        /// in the title in step.
        /// </summary>
        private bool bDirty = false;
        /// <summary>
        /// Last Regex built successfully. It is reset to null at the start of each rebuild, and
        /// UpdateGroups reads its group names.
        /// </summary>
        private Regex rx;

        /// <summary>
        /// While true, target text changes do not restart idleTimer and SetDirty does nothing. It
        /// is held on while a file is loaded and while highlighting changes selection and
        /// formatting.
        /// </summary>
        private bool bIgnoreTextChanges = false;

        private Point rightClickPos = new Point();

        /// <summary>
        /// Window title as the designer set it; SetDirty appends "*" to this base.
        /// </summary>
        private string sAppName = "";

        // set to true when we are doing a rebuild and want and event to be ignored...
        bool bProcessing = false;

        /// <summary>
        /// Last seen contents of the two text boxes. A TextChanged that leaves the text equal to
        /// this value does not mark the document dirty.
        /// </summary>
        string lastTargetText = null;
        string lastExpressionText = null;

        // prefix all dynamic menu items that refer to a file with this...
        string sFilePrefix = "file:";

        /// <summary>
        /// The order matters: controls are created, fonts and layout are fixed, a document is
        /// loaded, results are built, and only then is the document marked clean and the menus
        /// filled.
        /// </summary>
        public RegexForm()
        {
            // Must run first, because every later statement uses the designer-created controls.
            InitializeComponent();

            // Captured before any dirty marker can be appended to the title.
            sAppName = this.Text;

            // A 14-pixel monospace font keeps characters of the pattern in columns; the minimum
            // height is the font height plus 6 so a single line always fits.
            this.rtbRegex.Font = new Font(FontFamily.GenericMonospace, 14, FontStyle.Regular, GraphicsUnit.Pixel);

            // workaround to a bug where control will not self-adjust to some fonts
            rtbRegex.MinimumSize = new Size(0,rtbRegex.Font.Height + 6);


            // The target box gets the same font and the same minimum-height rule as the expression
            // box.
            this.rtbTargetText.Font = new Font(FontFamily.GenericMonospace, 14, FontStyle.Regular, GraphicsUnit.Pixel);
            rtbTargetText.MinimumSize = new Size(0, rtbTargetText.Font.Height + 6);


            // Tool tips for the remaining option boxes; "\n" breaks the tip into short lines.
            toolTipMgr.SetToolTip(this.checkExplicitCapture, "Specifies that the only valid\ncaptures are explicitly named or\nnumbered groups of the form (?<name>…).\nThis allows unnamed parentheses to\nact as noncapturing groups without\nthe syntactic clumsiness of the expression (?:…). ");
            toolTipMgr.SetToolTip(this.checkIgnoreCase, "Specifies case-insensitive matching.");
            toolTipMgr.SetToolTip(this.checkIgnoreWhitespace, "Eliminates unescaped white space from\nthe pattern and enables comments marked\nwith #. However, the IgnorePatternWhitespace\nvalue does not affect or eliminate white\nspace in character classes.");
            toolTipMgr.SetToolTip(this.checkMultiline, "Multiline mode. Changes the meaning\nof ^ and $ so they match at the beginning\nand end, respectively, of any line, and\nnot just the beginning and end of the\nentire string.");
            toolTipMgr.SetToolTip(this.checkSingleline, "Specifies single-line mode. Changes the\nmeaning of the dot (.) so it matches every\ncharacter (instead of every character except \\n).");
            toolTipMgr.SetToolTip(this.checkRightToLeft, "Specifies that the search will be from right\nto left instead of from left to right.");
            toolTipMgr.SetToolTip(this.checkECMAScript, "Enables ECMAScript-compliant behavior for\nthe expression. This value can be used only\nin conjunction with the IgnoreCase,\nMultiline, and Compiled values.\nThe use of this value with any other\nvalues results in an exception.");

            // The match and name lists use a 10-point monospace font so that index and value
            // columns line up.
            this.lvMatches.Font = new Font(FontFamily.GenericMonospace, 10);
            this.lvNames.Font = new Font(FontFamily.GenericMonospace, 10);


            // Adding a control to another Controls collection takes it out of its old parent, so
            // these calls move the menu and the target label from the form itself into the upper
            // split's first pane.
            this.splitContainerUpper.Panel2MinSize = 0;
            this.splitContainerUpper.Panel1.Controls.Add(this.menuStripMain);
            this.splitContainerUpper.Panel1.Controls.Add(this.labelTargetText);
            this.splitContainerUpper.Panel1.Controls.Add(this.rtbTargetText);
            this.splitContainerUpper.Panel2.Controls.Add(this.tableLayoutPanel1);

            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerUpper);

            splitContainerUpper_SplitterMoved(null, null);

            // try loading the last regex doc used...

            if (!LoadDefaultDoc(Application.CommonAppDataPath+"\\..\\Examples", "LastExpression.xml"))
            {
                // Default.xml is tried only when no LastExpression.xml was found; both are looked
                // for in the Examples folder beside the application's common data folder.
                LoadDefaultDoc(Application.CommonAppDataPath + "\\..\\Examples", "Default.xml");
            }

            // Called explicitly because the target text was loaded with bIgnoreTextChanges set, so
            // no timer tick will build the matches for it.
            ProcessRegularExpression();
            // Focus goes to the expression box with the caret after its last character.
            rtbRegex.Select();
            rtbRegex.SelectionStart = rtbRegex.Text.Length; // move cursor to end...

            // split panes can't go smaller than the main menu...
            this.MinimumSize = new Size(600, this.splitContainerMain.Panel1.Height + 44);

            // Runs once the lists exist and have been filled, so the last columns fill the width.
            AdjustMatchNameColumnSizes();
            // Loading raised change events, so the document is marked clean here before the user
            // edits anything.
            SetDirty(false);

            // Both menus stay hidden unless their folder holds at least one .xml file.
            CreateExamplesMenu(Application.CommonAppDataPath + "\\..\\Examples");

            CreateCommonExpressionsMenu(Application.CommonAppDataPath + "\\..\\Expressions");
        }

        /// <summary>
        /// Joins the lines with no separator, so a pattern split across lines is one pattern: the
        /// lines "ab" and "cd" give "abcd". An empty box gives "".
        /// </summary>
        public string GetRegularExpressionAsString()
        {
            string[] str = this.rtbRegex.Lines;
            string s = "";

            for (int i = 0; i < str.Length; i++)
            {
                s += str[i];
            }
            return s;
        }

        /// <summary>
        /// Returns true only after openRegEx has loaded the first file matching strFilename. It
        /// returns false when the folder is missing, vanishes before it is listed, or holds no
        /// match.
        /// </summary>
        public bool LoadDefaultDoc(string strPath, string strFilename)
        {
            DirectoryInfo di = new DirectoryInfo(strPath);
            if (!di.Exists)
            {
                return false; // folder does not exist...
            }
            FileInfo[] infos =null;

           try
            {
            // The folder can disappear between the Exists check and this listing, which is why the
            // exception is caught here.
            infos = di.GetFiles(strFilename);
            }

          catch (DirectoryNotFoundException )
          {
              return false;
          }

            if (infos == null || infos.Length == 0)
            {
                return false;
            }

            // For an exact name there is at most one hit. The path is rebuilt from strPath and the
            // file name.
            FileInfo fi = infos[0];
            openRegEx(strPath + "\\" + fi.Name);
            return true;
        }


        /// <summary>
        /// Each *.xml file in strPath gets two menu items. One is under Examples and opens the
        /// file; the other is under Insert &gt; Insert Example Expression and inserts only its
        /// pattern at the caret.
        /// </summary>
        private void CreateExamplesMenu(string strPath)
        {
            DirectoryInfo di = new DirectoryInfo(strPath);
            if (!di.Exists)
            {
                return;
            }

            FileInfo [] infos = di.GetFiles("*.xml");
            if (infos.Length == 0)
            {
                return;
            }

            foreach(FileInfo info in infos)
            {
                ToolStripMenuItem mi = new ToolStripMenuItem();
                // Every ".xml" in the name is removed for the caption, so "Dates.xml" shows as
                // "Dates". The tag is "file:" plus the full path, and both click handlers strip
                // that prefix.
                mi.Text = info.Name.Replace(".xml","");
                mi.Tag = sFilePrefix + strPath + "\\" + info.Name;
                mi.Click += new EventHandler(OpenExample_Click);
                this.examplesToolStripMenuItem.DropDownItems.Add(mi);

                mi = new ToolStripMenuItem();
                mi.Text = info.Name.Replace(".xml", "");
                mi.Tag = sFilePrefix + strPath + "\\" + info.Name;
                mi.Click += new EventHandler(InsertSExpression_Click);
                this.examplesToolStripMenuItemInsert.DropDownItems.Add(mi);
            }

            // if we have one, show the "examples" menu
            this.examplesToolStripMenuItem.Visible = true;
            // Both menus start hidden in the designer and become visible only once at least one
            // file was added.
            this.examplesToolStripMenuItemInsert.Visible = true;

        }

        /// <summary>
        /// Same scan as CreateExamplesMenu, but each file gets a single item that opens it as a
        /// whole document.
        /// </summary>
        private void CreateCommonExpressionsMenu(string strPath)
        {
            DirectoryInfo di = new DirectoryInfo(strPath);
            if (!di.Exists)
            {
                return;
            }

            FileInfo[] infos = di.GetFiles("*.xml");
            if (infos.Length == 0)
            {
                return;
            }

            foreach (FileInfo info in infos)
            {
                ToolStripMenuItem mi = new ToolStripMenuItem();
                mi.Text = info.Name.Replace(".xml", "");
                mi.Tag = sFilePrefix + strPath + "\\" + info.Name;
                mi.Click += new EventHandler(OpenExample_Click);
                this.commonExpressionsToolStripMenuItem.DropDownItems.Add(mi);
            }

            // if we have one, show the "common expressions" menu
            this.commonExpressionsToolStripMenuItem.Visible = true;
        }

        /// <summary>
        /// In a WinForms ListView, a column width of -2 makes the last column autosize to fill the
        /// space left over. It runs again after every resize or splitter move.
        /// </summary>
        private void AdjustMatchNameColumnSizes()
        {
            this.lvMatches.Columns[this.lvMatches.Columns.Count - 1].Width = -2;
            this.lvNames.Columns[this.lvNames.Columns.Count - 1].Width = -2;
        }

        /// <summary>
        /// Builds rx from the joined pattern and the option boxes, then lists every match. On a
        /// parse error it shows the message in red with a pink box; an empty pattern clears
        /// everything. It keeps the selected match row where possible and finally repaints the
        /// highlights.
        /// </summary>
        private void ProcessRegularExpression()
        {
            // Clearing and reselecting rows below raises SelectedIndexChanged, and this flag makes
            // HightlightMatches return at once during that; every exit path clears the flag again.
            bProcessing = true;

            string s = GetRegularExpressionAsString();

            try
            {
                // Cleared first so that after a failed build no earlier Regex is left behind in
                // rx.
                rx = null;

                // ECMAScript doesn't allow all "normal" options...
                if (!this.checkECMAScript.Checked)
                {
                    // In this branch the ECMAScript box is unchecked, so its term always adds 0.
                    rx = new Regex(s,
                        (this.checkCultureInvariant.Checked ? RegexOptions.CultureInvariant : 0)
                        | (this.checkECMAScript.Checked ? RegexOptions.ECMAScript : 0)
                        | (this.checkExplicitCapture.Checked ? RegexOptions.ExplicitCapture : 0)
                        | (this.checkIgnoreCase.Checked ? RegexOptions.IgnoreCase : 0)
                        | (this.checkIgnoreWhitespace.Checked ? RegexOptions.IgnorePatternWhitespace : 0)
                        | (this.checkMultiline.Checked ? RegexOptions.Multiline : 0)
                        | (this.checkRightToLeft.Checked ? RegexOptions.RightToLeft : 0)
                        | (this.checkSingleline.Checked ? RegexOptions.Singleline : 0)
                    );
                }
                else
                {
                    // Only ECMAScript, IgnoreCase and Multiline are passed here. Other boxes are
                    // ignored even if they stay checked, because combining them with ECMAScript
                    // makes the Regex constructor throw.
                    rx = new Regex(s,
                    (this.checkECMAScript.Checked ? RegexOptions.ECMAScript : 0)
                    | (this.checkIgnoreCase.Checked ? RegexOptions.IgnoreCase : 0)
                    | (this.checkMultiline.Checked ? RegexOptions.Multiline : 0)
                    );
                }
            }

            catch ( ArgumentException e)
            {
                // A pattern that does not parse throws ArgumentException. Old highlights and both
                // lists are cleared so nothing stale is shown next to the error.
                ResetHighlight();
                matches = null;
                this.lvMatches.Items.Clear();
                this.lvNames.Items.Clear();
                this.rtbRegex.BackColor = Color.LightPink;
                this.textBoxStatus.ForeColor = Color.FromKnownColor(KnownColor.Red);

                string strErr = e.Message;

                // we need to remove any file path from the error message...
                if (strErr.Contains(strErrSep))
                {
                    // Keeps only the text after the first " - ": "prefix - detail" becomes
                    // "detail". A message without the separator is shown whole.
                    strErr = strErr.Substring(strErr.IndexOf(strErrSep) + strErrSep.Length);
                }

                this.textBoxStatus.Text = strErr;
                bProcessing = false;
                return;
            }

            // The status and the white background are restored before the empty check, so an empty
            // pattern counts as valid.
            this.textBoxStatus.Text = "Expression is valid";
            this.textBoxStatus.ForeColor = Color.FromKnownColor(KnownColor.Blue);
            this.rtbRegex.BackColor = Color.FromKnownColor(KnownColor.Window);

            // An empty pattern matches at every position, so the results are cleared instead of
            // listing a row for every position.
            if (s.Length == 0)
            {
                ResetHighlight();
                matches = null;
                this.lvMatches.Items.Clear();
                this.lvNames.Items.Clear();
                bProcessing = false;
                return;
            }

            // Row i of lvMatches is built from matches[i], and UpdateGroups and HightlightMatches
            // rely on that order.
            matches = rx.Matches(rtbTargetText.Text);

            // remeber the previous selection in the list view (if present.)
            int nSelectedIndex = 0;
            // Row 0 is selected by default when nothing was selected before.
            if (this.lvMatches.SelectedItems.Count > 0)
            {
                nSelectedIndex = this.lvMatches.SelectedIndices[0];
            }

            this.lvMatches.Items.Clear();
            this.lvNames.Items.Clear();
            if (matches.Count > 0)
            {
                
                int i = 0;
                foreach (Match m in matches)
                {
                    // The four columns are the match number, start index, length and matched text;
                    // the copy handlers read the text from column 3.
                    string[] item = { i.ToString(),  m.Index.ToString(), m.Length.ToString(), matches[i].Value };
                    ListViewItem lvi = new ListViewItem(item);
                    this.lvMatches.Items.Add(lvi);
                    ++i;
                }
                // The selection is clamped to the new row count: row 5 selected before and now 3
                // matches selects row 2.
                if (nSelectedIndex >= this.lvMatches.Items.Count)
                {
                    nSelectedIndex = this.lvMatches.Items.Count - 1;
                }
                // Selecting a row fires lvMatches_SelectedIndexChanged; its highlighting returns
                // early because bProcessing is set, but UpdateGroups still fills lvNames.
                this.lvMatches.Items[nSelectedIndex].Selected = true;
            }
            else
            {
                this.lvNames.Items.Clear();
            }

            bProcessing = false;

            // Runs after bProcessing is cleared, so the highlight is drawn once for the finished
            // list.
            HightlightMatches();
        }

        /// <summary>
        /// Fills lvNames with the groups of the one selected match. Group 0, the whole match, is
        /// skipped, so row j holds group j+1 and HightlightMatches depends on that offset.
        /// </summary>
        private void UpdateGroups()
        {
            lvNames.Items.Clear();

            if (lvMatches.SelectedIndices.Count == 1)
            {
                // Works only because every rebuild refills lvMatches from the current matches, so
                // a selected index is always valid for them.
                Match m = matches[lvMatches.SelectedIndices[0]];
                string[] names = rx.GetGroupNames();
                // names[i] is used as the name of m.Groups[i]; all matches of one Regex have the
                // same number of groups.
                for (int i = 1; i < m.Groups.Count; ++i)
                {
                    string[] item = { names[i], m.Groups[i].Value };
                    ListViewItem lvi = new ListViewItem(item);
                    lvNames.Items.Add(lvi);
                }
            }
        }

        /// <summary>
        /// Clears all colouring, then paints every match blue on light gray. The selected match is
        /// painted dark blue on light blue, and the selected group inside it cyan. It works by
        /// selecting each range in the target box, so the caret is saved first and restored at the
        /// end.
        /// </summary>
        private void HightlightMatches()
        {
            
            // if we are in the process of rebuilding the match list, don't do any
            // highlighting here!!
            if (bProcessing)
            {
                return;
            }

            // Set so the selection and colour changes below neither mark the document dirty nor
            // restart idleTimer.
            bIgnoreTextChanges = true; // so that rich text control won't
            // trigger un-needed events...

            // remember the original cursor position...
            int caretPos = rtbTargetText.SelectionStart;
            ResetHighlight();
            // Null after a parse error or an empty pattern; the formatting has already been
            // cleared.
            if (matches == null)
            {
                bIgnoreTextChanges = false;
                return;
            }

            if (matches.Count > 0)
            {
                int i = 0;
                foreach (Match m in matches)
                {
                    rtbTargetText.SelectionStart = m.Index;
                    rtbTargetText.SelectionLength = m.Length;
                    if ((this.lvMatches.SelectedIndices.Count == 1) && (this.lvMatches.SelectedIndices[0] == i))
                    {
                        rtbTargetText.SelectionColor = Color.DarkBlue;
                        rtbTargetText.SelectionBackColor = Color.LightBlue;

                        // check for any groups...
                        if (lvNames.SelectedIndices.Count > 0)
                        {
                            // lvNames row j is group j+1 because UpdateGroups skips group 0: name
                            // row 0 highlights Groups[1].
                            Group g = m.Groups[lvNames.SelectedIndices[0] + 1];
                            rtbTargetText.SelectionStart = g.Index;
                            rtbTargetText.SelectionLength = g.Length;
                            rtbTargetText.SelectionColor = Color.DarkBlue;
                            rtbTargetText.SelectionBackColor = Color.Cyan;
                        }

                    }
                    else
                    {
                        rtbTargetText.SelectionColor = Color.Blue;
                        rtbTargetText.SelectionBackColor = Color.LightGray;
                    }

                    ++i;
                }
            }

            // reset the cursor to its original pos...
            rtbTargetText.SelectionLength = 0;
            // Selection length is zeroed before the start is set, so the user is left with a bare
            // caret where it was.
            rtbTargetText.SelectionStart = caretPos;

            bIgnoreTextChanges = false;
            
        }

        private void textRegex_TextChanged(object sender, EventArgs e)
        {
            ProcessRegularExpression();
        }

        /// <summary>
        /// Any plain option box rebuilds the results and counts as an unsaved change.
        /// </summary>
        private void checkOption_CheckedChanged(object sender, EventArgs e)
        {
            ProcessRegularExpression();
            SetDirty(true);
        }

        /// <summary>
        /// Options that cannot be combined with ECMAScript are greyed out while it is checked.
        /// Their checked state is kept and takes effect again once ECMAScript is cleared.
        /// </summary>
        private void checkEMCA_CheckedChanged(object sender, EventArgs e)
        {
            bool be = this.checkECMAScript.Checked;
            this.checkCultureInvariant.Enabled = !be;
            this.checkExplicitCapture.Enabled = !be;
            this.checkIgnoreWhitespace.Enabled = !be;
            this.checkRightToLeft.Enabled = !be;
            this.checkSingleline.Enabled = !be;

            ProcessRegularExpression();
        }

        private void checkKeystroke_CheckedChanged(object sender, EventArgs e)
        {
            ProcessRegularExpression();
        }

        /// <summary>
        /// Only a real content change marks the document dirty. Restarting the timer on each change
        /// means the rebuild runs 250 ms after the last keystroke rather than once per key.
        /// </summary>
        private void rtbTargetText_TextChanged(object sender, EventArgs e)
        {
            if (rtbTargetText.Text != lastTargetText)
            {
                lastTargetText = rtbTargetText.Text;
                SetDirty(true);
            }

            if (!bIgnoreTextChanges)
            {
                idleTimer.Stop();
                idleTimer.Enabled = true;
                idleTimer.Start();
            }
            
        }

        /// <summary>
        /// Highlights are removed while the user edits the target text and drawn again when focus
        /// leaves it.
        /// </summary>
        private void rtbTargetText_Enter(object sender, EventArgs e)
        {
            ResetHighlight();
        }

        private void rtbTargetText_Leave(object sender, EventArgs e)
        {
            HightlightMatches();
        }

        /// <summary>
        /// The previous flag value is restored instead of being set to false. When
        /// HightlightMatches calls this, its own flag setting then stays in force for the colouring
        /// that follows.
        /// </summary>
        private void ResetHighlight()
        {
            // save state of flag - don't want to toggle it if it was off
            bool bIgnoreTextChangesOld = bIgnoreTextChanges;
            bIgnoreTextChanges = true; // so that rich text control won't
            // trigger un-needed events...
            rtbTargetText.ClearAllFormatting(new Font(FontFamily.GenericMonospace, 10, FontStyle.Regular, GraphicsUnit.Pixel));
            bIgnoreTextChanges = bIgnoreTextChangesOld; 
        }

        /// <summary>
        /// Highlights first, then refills lvNames for the newly selected match; Clear in
        /// UpdateGroups drops any name row selected for the previous match.
        /// </summary>
        private void lvMatches_SelectedIndexChanged(object sender, EventArgs e)
        {
            HightlightMatches();
            UpdateGroups();
        }

        /// <summary>
        /// Puts one C# statement on the clipboard: the joined pattern as a verbatim string, with
        /// the same options ProcessRegularExpression would pass, including the ECMAScript
        /// restriction.
        /// </summary>
        private void CopyConstructorCode()
        {
            string sOptions;

            // ECMAScript doesn't allow all "normal" options...
            if (!this.checkECMAScript.Checked)
            {
                sOptions = (this.checkCultureInvariant.Checked ? "RegexOptions.CultureInvariant | " : "")
                    + (this.checkECMAScript.Checked ? "RegexOptions.ECMAScript | " : "")
                    + (this.checkExplicitCapture.Checked ? "RegexOptions.ExplicitCapture | " : "")
                    + (this.checkIgnoreCase.Checked ? "RegexOptions.IgnoreCase | " : "")
                    + (this.checkIgnoreWhitespace.Checked ? "RegexOptions.IgnorePatternWhitespace | " : "")
                    + (this.checkMultiline.Checked ? "RegexOptions.Multiline | " : "")
                    + (this.checkRightToLeft.Checked ? "RegexOptions.RightToLeft | " : "")
                    + (this.checkSingleline.Checked ? "RegexOptions.Singleline | " : "")
                ;
            }
            else
            {
                sOptions = (this.checkECMAScript.Checked ? "RegexOptions.ECMAScript | " : "")
                    + (this.checkIgnoreCase.Checked ? "RegexOptions.IgnoreCase | " : "")
                    + (this.checkMultiline.Checked ? "RegexOptions.Multiline | " : "")
                ;
            }

            // replace last '|' character in string, if any...
            sOptions = sOptions.Trim("| ".ToCharArray());

            string str = GetRegularExpressionAsString();

            // make sure we "escape" any characters...
            Regex rx = new Regex("\"");
            // A verbatim string writes a quote as two quotes. With IgnoreCase set, the pattern a"b
            // becomes: Regex rx = new Regex(@"a""b", RegexOptions.IgnoreCase);
            str = rx.Replace(str, "\"\"");


            string s = "Regex rx = new Regex(@\"" + str + "\""
                + ((sOptions.Length>0)? ", " + sOptions : "")+ ");\n";
            System.Windows.Forms.Clipboard.SetText(s);
        }
        
        /// <summary>
        /// Redraws so the group of the chosen name turns cyan inside the selected match.
        /// </summary>
        private void lvNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            HightlightMatches();
        
        }

        /// <summary>
        /// updates the expression...
        /// </summary>
        private void rtbRegex_TextChanged(object sender, EventArgs e)
        {
            // The expression box has no idle delay and no ignore check, so every change, including
            // a load or an insert, rebuilds the results at once.
            if (rtbRegex.Text != lastExpressionText)
            {
                lastExpressionText = rtbRegex.Text;
                SetDirty(true);
            }
            ProcessRegularExpression();
        }

        private void rtbRegex_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // remember the last known right click position...
                rightClickPos = e.Location;
            }
        }

        private void InsertExpression(string s)
        {
            if (s.StartsWith(sFilePrefix))
            {
                string strFileName = s.Substring(sFilePrefix.Length);
                RegExDoc doc = new RegExDoc(strFileName);
                s = doc.sRegEx;
            }

            int iSelStart = rtbRegex.SelectionStart;
            int iSelLength = rtbRegex.SelectionLength;

            // s1 is the text before the selection, s3 the text after it, and replaceText the
            // selected text being wrapped or replaced.
            string s1 = rtbRegex.Text.Substring(0, iSelStart);
            string s3 = rtbRegex.Text.Substring(iSelStart + iSelLength);
            string replaceText = rtbRegex.Text.Substring(iSelStart, iSelLength);

            int iSel1 = s.IndexOf('@');
            int iSel2 = -1;

            if (iSel1 > -1)
            {
                iSel2 = s.IndexOf('@', iSel1 + 1) - 1;
            }

            if ((s.Contains("@subexpr@")) && (replaceText.Length > 0))
            {
                // Selecting \d+ and choosing the named group template yields "(?<name00>\d+)" when
                // "<name00>" is not yet used.
                s = s.Replace("@subexpr@", replaceText);
            }
            else
            {
                s = s.Replace("@subexpr@", "subexpr");
            }


            // name groups uniquely - first try unique numbers for each named group
            if (s.Contains("@name@"))
            {
                int i = 0;
                string strNameTest = "<name" + i.ToString("D2") + ">";
                // Counts up from 00 until the "<nameNN>" form is absent: with "<name00>" and
                // "<name01>" present it picks name02. A template such as the balancing group, with
                // "@name1@" and "@name2@", does not contain "@name@" and becomes
                // "(?<name1-name2>subexpr)".
                while (rtbRegex.Text.Contains(strNameTest))
                {
                    i++;
                    strNameTest = "<name" + i.ToString("D2") + ">";
                }

                s = s.Replace("@name@", strNameTest.Trim("<>".ToCharArray()));
            }

            // clean out "@" marks
            s = s.Replace("@", "");


            iSel1 = s1.Length;
            iSel2 = iSel1 + s.Length;

            // Setting Text raises rtbRegex_TextChanged, which rebuilds the results and marks the
            // document dirty.
            rtbRegex.Text = s1 + s + s3;

            if ((iSel1 > -1) && (iSel2 > -1))
            {
                // The whole inserted text ends up selected, starting where the old selection
                // began.
                rtbRegex.SelectionStart = iSel1;
                rtbRegex.SelectionLength = s.Length;
            }
            else
            {
                rtbRegex.SelectionStart = iSelStart + s.Length; // just put it at the end...
            }
        }

        /// <summary>
        /// Every insert item, whether from the designer or added for an example file, carries its
        /// template or its "file:" path in Tag.
        /// </summary>
        private void InsertSExpression_Click(object sender, EventArgs e)
        {
            InsertExpression((string)((ToolStripMenuItem)sender).Tag);
        }

        private void RegexForm_SizeChanged(object sender, EventArgs e)
        {
            AdjustMatchNameColumnSizes();
        }
        private void aboutRegExBuilderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LORVENEXAboutBox about = new LORVENEXAboutBox();
            about.ShowDialog();
        }

        /// <summary>
        /// Copies the joined pattern, so line breaks used for layout are left out.
        /// </summary>
        private void copyRegularExpressionToClipboard_Click(object sender, EventArgs e)
        {
            string str = GetRegularExpressionAsString();
            System.Windows.Forms.Clipboard.SetText(str);
        }

        private void copyCSConstructorToClipboard_Click(object sender, EventArgs e)
        {
            CopyConstructorCode();
        }

        /// <summary>
        /// The tag is either a web address or the help file name, and Process.Start opens it with
        /// the program the system associates with it.
        /// </summary>
        private void GotoHyperlink_Click(object sender, EventArgs e)
        {
            string s = (string)((ToolStripMenuItem)sender).Tag;
            System.Diagnostics.Process.Start(s);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file. If the folder is missing, it returns
        /// without changing the file name or the dirty state. Otherwise the raw box text, line
        /// breaks included, the target text and the packed options are stored, the path is
        /// remembered and the document is marked clean.
        /// </summary>
        private void saveRegEx(string sPath)
        {
            FileStream fs = null;
            try 
            { 
             fs = new FileStream(sPath,FileMode.Create);
            }

            catch (DirectoryNotFoundException )
            {
                return;
            }
            
            
            if (fs != null)
            {
                mCurrentDoc.sRegEx = this.rtbRegex.Text;
                mCurrentDoc.sTargetText = this.rtbTargetText.Text;
                mCurrentDoc.nOptions = encodeOptions();
                mCurrentDoc.Save(fs);
                sCurrentFileName = sPath;
                SetDirty(false);

            }
        }

        /// <summary>
        /// With no file name yet, Save behaves as Save As.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sCurrentFileName.Length == 0)
            {
                saveAsToolStripMenuItem_Click(null, null);
                return;
            }

            saveRegEx(sCurrentFileName);
        }

        /// <summary>
        /// Cancelling the dialog saves nothing, so bDirty stays set, and CheckSaveDoc then reports
        /// the save as not done.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.saveRegExDialog.ShowDialog() == DialogResult.OK)
            {
                saveRegEx(this.saveRegExDialog.FileName);
            }
        }

        /// <summary>
        /// Loads the file into the controls with bIgnoreTextChanges set, so the changes made here
        /// neither mark the document dirty nor start idleTimer. The callers then set the file name
        /// and the dirty state.
        /// </summary>
        private void openRegEx(string sPath)
        {
            this.bIgnoreTextChanges = true;
            mCurrentDoc = new RegExDoc(sPath);
            this.rtbRegex.Text = mCurrentDoc.sRegEx;
            this.rtbTargetText.Text = mCurrentDoc.sTargetText;
            decodeOptions(mCurrentDoc.nOptions);
            this.bIgnoreTextChanges = false;
        }
        /// <summary>
        /// Strips the "file:" prefix from a menu tag and returns any other string unchanged.
        /// </summary>
        private string ExtractFileName(string s)
        {
            if (s.StartsWith(sFilePrefix))
            {
                s = s.Substring(sFilePrefix.Length);
            }
            return s;
        }
        private void OpenExample_Click(object sender, EventArgs e)
        {
            // if dirty, ask if they wish to save work first...
            if (!CheckSaveDoc())
            {
                return;
            }

            // The tag carries the file: prefix, and it is stripped to get the path.
            // An example is not the user's file, so Save asks for one.
            openRegEx(ExtractFileName((string)((ToolStripMenuItem)sender).Tag));
            // The tag carries the "file:" prefix, which is stripped before the file is opened.
            sCurrentFileName = "";
            SetDirty(false);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // if dirty, ask if they wish to save work first...
            if (!CheckSaveDoc())
            {
                return;
            }

            if (this.openRegExDialog.ShowDialog() == DialogResult.OK)
            {
                openRegEx(this.openRegExDialog.FileName);
                sCurrentFileName = this.openRegExDialog.FileName;
                SetDirty(false);
            }
        }

        private bool CheckSaveDoc()
        {
            // Only No, or Yes with the work saved, lets the caller continue. Cancel, closing the
            // box or a save that did not happen stops the caller's action.
            if (bDirty)
            {
                 DialogResult r = MessageBox.Show(this, "Do you want to save the current expression? (even if you don't save it, it will be saved and reloaded as the default expression the next time you start RegExBuilder.)", "Save Work?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (r)
                {
                    case DialogResult.Yes:
                        saveToolStripMenuItem_Click(null, null);
                        // saveRegEx clears bDirty only when a file was written, so !bDirty tells
                        // whether the Yes choice actually saved.
                        return !bDirty;
                    case DialogResult.No:
                        return true;
                    case DialogResult.Cancel:
                    default:
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Packs the eight boxes into the file's own bit layout, not the RegexOptions values:
        /// CultureInvariant 1, ExplicitCapture 2, IgnorePatternWhitespace 4, RightToLeft 8,
        /// Singleline 16, ECMAScript 32, IgnoreCase 64, Multiline 128. Shift binds tighter than |,
        /// so each flag is shifted before it is combined. IgnoreCase with Multiline gives 192.
        /// </summary>
        private int encodeOptions()
        {
            int n = ( this.checkCultureInvariant.Checked?1:0)
                |(this.checkExplicitCapture.Checked?1:0)<<1
                |(this.checkIgnoreWhitespace.Checked?1:0)<<2
                |(this.checkRightToLeft.Checked?1:0)<<3
                |(this.checkSingleline.Checked?1:0)<<4
                |(this.checkECMAScript.Checked?1:0)<<5
                |(this.checkIgnoreCase.Checked?1:0)<<6
                |(this.checkMultiline.Checked?1:0)<<7;

            return n;
        }

        /// <summary>
        /// The reverse of encodeOptions: 192 checks IgnoreCase and Multiline and clears every other
        /// box. Each box whose state changes raises CheckedChanged and rebuilds the results.
        /// </summary>
        private void decodeOptions(int nOptionMask)
        {

             this.checkCultureInvariant.Checked =  (nOptionMask&1) != 0;
             this.checkExplicitCapture.Checked =  (nOptionMask&2) != 0;
             this.checkIgnoreWhitespace.Checked =  (nOptionMask&4) != 0;
             this.checkRightToLeft.Checked =  (nOptionMask&8) != 0;
             this.checkSingleline.Checked =  (nOptionMask&16) != 0;
             this.checkECMAScript.Checked =  (nOptionMask&32) != 0;
             this.checkIgnoreCase.Checked =  (nOptionMask&64) != 0;
             this.checkMultiline.Checked =  (nOptionMask&128) != 0;
        }

        /// <summary>
        /// After the save prompt, both boxes are emptied and every option cleared, and each change
        /// rebuilds the results through its own event. Clearing the file name makes the next Save
        /// ask for a path.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // if dirty, ask if they wish to save work first...
            if (!CheckSaveDoc())
            {
                return;
            }

            this.rtbTargetText.Text = "";
            this.rtbRegex.Text = "";

            checkCultureInvariant.Checked=false;
            checkExplicitCapture.Checked=false;
            checkIgnoreWhitespace.Checked=false;
            checkRightToLeft.Checked=false;
            checkSingleline.Checked=false;
            checkECMAScript.Checked=false;
            checkIgnoreCase.Checked=false;
            checkMultiline.Checked = false;

            sCurrentFileName = "";
        }

        private void splitContainerLower_SplitterMoved_1(object sender, SplitterEventArgs e)
        {
            AdjustMatchNameColumnSizes();
        }

        private void splitContainerUpper_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing while bIgnoreTextChanges is set. The title is rewritten only when the state
        /// actually flips. The parameter hides the field, so the field is reached through this.
        /// </summary>
        private void SetDirty(bool bDirty)
        {
            if (bIgnoreTextChanges)
            {
                return;
            }

            if (this.bDirty != bDirty)
            {
                this.Text = sAppName + (bDirty ? "*" : "");
            }
            this.bDirty = bDirty;
        }

        /// <summary>
        /// Runs each time the File menu opens: both save items are enabled only while either box
        /// has text.
        /// </summary>
        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveAsToolStripMenuItem.Enabled = (this.rtbTargetText.Text.Length > 0) || (this.rtbRegex.Text.Length > 0);
            saveToolStripMenuItem.Enabled = (this.rtbTargetText.Text.Length > 0) || (this.rtbRegex.Text.Length > 0);
        }

        private void splitContainerMain_Panel1_Resize(object sender, EventArgs e)
        {
        }

        private void splitContainerMain_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// Moves the main splitter so the expression section fits the current number of pattern
        /// lines. The box height is estimated as (font height + 1) × lines + 7, and the label,
        /// status and options rows are added with 16 pixels of slack. With a font height of 16 and
        /// 3 lines the estimate is 58.
        /// </summary>
        private void splitContainerMain_DoubleClick(object sender, EventArgs e)
        {
            int nUpperSplit = this.splitContainerUpper.SplitterDistance;
            int nSplit = this.splitContainerMain.SplitterDistance;
            int nLines = rtbRegex.Lines.Length;
            Rectangle r = rtbRegex.Bounds;

            r.Height = ((rtbRegex.Font.Height + 1) * nLines) + 7;

            // Row 0 is the label, row 2 the status and the last row the options; row 1, the
            // expression box, is replaced by the estimate.
            int[] rows = tableLayoutPanel1.GetRowHeights();
            int nHeight = this.splitContainerUpper.Panel1.Height
                + r.Height + rows[rows.Length-1]
                + rows[0]+rows[2] + 16;

            int nOffset = nSplit - nHeight;

            this.splitContainerMain.SplitterDistance = nHeight;
            // Moving the main splitter can shift the upper one, so its distance is put back.
            this.splitContainerUpper.SplitterDistance = nUpperSplit;


            // The form is then shrunk by the same offset the splitter moved, so the lower lists
            // keep their height.
            SetMinimumAppHeight();

            // remove top top section too, so that screen is not resized...
            this.Height -= nOffset;
        }

        /// <summary>
        /// Fits the upper splitter to the number of target text lines, using font height × lines +
        /// 5 plus the box's bottom margin. With Top 44, font height 16 and 4 lines the new bottom
        /// is 44 + 69 + 20 = 133. If the split was 130, the offset is -3, so the main split and the
        /// form each grow by 3.
        /// </summary>
        private void splitContainerUpper_DoubleClick(object sender, EventArgs e)
        {
            int nSplit = this.splitContainerUpper.SplitterDistance;
            int nLines = rtbTargetText.Lines.Length;
            Rectangle r = rtbTargetText.Bounds;

            r.Height = rtbTargetText.Font.Height * nLines +5 ;

            int nNewBottom = r.Top + r.Height + rtbTargetText.Margin.Bottom;
            int nOffset = nSplit - nNewBottom;


            this.splitContainerMain.SplitterDistance -= nOffset;
            this.splitContainerUpper.SplitterDistance = nNewBottom;

            // remove top top section too, so that screen is not resized...
            this.Height -= nOffset;
        }



        /// <summary>
        /// The form may never be shorter than the upper split plus 46 pixels, and never narrower
        /// than 600.
        /// </summary>
        private void SetMinimumAppHeight()
        {
            this.MinimumSize = new Size(600, splitContainerUpper.Height + 46 );
        }

        private void splitContainerUpper_SizeChanged(object sender, EventArgs e)
        {
            SetMinimumAppHeight();
        }

        /// <summary>
        /// A cancel or a failed save at the prompt keeps the window open. Otherwise the state is
        /// written to LastExpression.xml, which the constructor loads first next time.
        /// </summary>
        private void RegexForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // cancels the close if we say so..
            e.Cancel = !CheckSaveDoc();

            // saved or not, save the last state of the application here once the window closes.
            // A cancelled close keeps the document's own file name and dirty state...
            if (!e.Cancel)
            {
                saveRegEx(Application.CommonAppDataPath+"\\..\\Examples\\LastExpression.xml");
            }
            
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Column 3 of the row holds the matched text.
        /// </summary>
        private void copySelectedMatchToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.lvMatches.SelectedItems.Count == 0)
            {
                return;
            }
            Console.WriteLine(this.lvMatches.SelectedItems[0].SubItems[3].Text);
            System.Windows.Forms.Clipboard.SetText(this.lvMatches.SelectedItems[0].SubItems[3].Text);
        }

        /// <summary>
        /// Every match is followed by "\n": matches "ab" and "cd" give "ab\ncd\n". With no matches
        /// nothing is copied, since Clipboard.SetText rejects an empty string.
        /// </summary>
        private void copyAllMatchesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string s = "";
            for (int i = 0; i < this.lvMatches.Items.Count; i++)
            {

                s += this.lvMatches.Items[i].SubItems[3].Text + "\n";
            }
            Console.WriteLine(s);
            if (s.Length > 0)
            {
                System.Windows.Forms.Clipboard.SetText(s);
            }
        }

        private void labelTargetText_Click(object sender, EventArgs e)
        {

        }

        private void RegexForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The timer is switched off first, so one pause in typing gives one rebuild; the next
        /// change to the target text starts it again.
        /// </summary>
        private void idleTimer_Tick(object sender, EventArgs e)
        {
            idleTimer.Enabled = false;
            ProcessRegularExpression();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateForm uf = new UpdateForm(@"http://updates.example/software/regexbuilder/");
            uf.ShowDialog();
        }
    }
}

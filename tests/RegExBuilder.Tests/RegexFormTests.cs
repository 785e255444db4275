/*
 * Drives a live RegexForm through Driver and checks what its boxes, lists, options, menus,
 * clipboard and dialogs show. xUnit makes a new instance for each test, so the field initialisers
 * start a fresh form from the Default example and Dispose closes it. Controls are reached by their
 * private field names through reflection, so renaming a field breaks these tests at run time.
 * Dialog answers are queued with Driver.OnDialog before the call that opens the dialog, because
 * that call blocks until the dialog closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using RegExBuilder.Stubs;
using Xunit;

namespace RegExBuilder.Tests
{
    public class RegexFormTests : IDisposable
    {
        /// <summary>
        /// Must equal the Default example's pattern and text; the expected rows, offsets and
        /// colours below are worked from them.
        /// </summary>
        const string sDefaultPattern = @"(?<key>\w+)=(\d+)";
        const string sDefaultText = "width=640 height=480 depth=24";

        readonly RegexForm form = Driver.Start();
        readonly string sPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            form.Dispose();
            File.Delete(sPath);
        }

        /// <summary>
        /// A misspelt field name makes GetField return null and the test fail with a
        /// NullReferenceException.
        /// </summary>
        RichTextBox Pattern { get { return Driver.Get<RichTextBox>(form, "rtbRegex"); } }
        RichTextBox Target { get { return Driver.Get<RichTextBox>(form, "rtbTargetText"); } }
        ListView Matches { get { return Driver.Get<ListView>(form, "lvMatches"); } }
        ListView Names { get { return Driver.Get<ListView>(form, "lvNames"); } }
        string Status { get { return Driver.Get<Label>(form, "textBoxStatus").Text; } }
        CheckBox Box(string sName) { return Driver.Get<CheckBox>(form, sName); }

        /// <summary>
        /// Joins a row's subitems with '|'; match rows read number|start|length|text, so width=640
        /// followed by a space puts height=480 at start 10.
        /// </summary>
        static string[] Rows(ListView lv)
        {
            return lv.Items.Cast<ListViewItem>()
                .Select(lvi => string.Join("|", lvi.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(si => si.Text)))
                .ToArray();
        }

        string[] MenuTexts(string sMenu)
        {
            return Driver.Get<ToolStripMenuItem>(form, sMenu).DropDownItems.Cast<ToolStripItem>().Select(mi => mi.Text).OrderBy(s => s).ToArray();
        }

        Color ColourAt(int nIndex)
        {
            Target.Select(nIndex, 1);
            Color c = Target.SelectionColor;
            Target.Select(0, 0);
            return c;
        }

        [Fact]
        public void Start_LoadsDefaultExampleAndBuildsTheMenus()
        {
            Assert.Equal(sDefaultPattern, Pattern.Text);
            Assert.Equal(sDefaultText, Target.Text);
            Assert.Equal("RegExBuilder", form.Text);
            Assert.Equal(3, Matches.Items.Count);

            string[] examples = { "Default", "Line Starts", "Repeated Words" };
            Assert.Equal(examples, MenuTexts("examplesToolStripMenuItem"));
            Assert.Equal(examples, MenuTexts("examplesToolStripMenuItemInsert"));
            Assert.Equal(new[] { "Date", "E-mail Address", "IPv4 Address" }, MenuTexts("commonExpressionsToolStripMenuItem"));
        }

        [Fact]
        public void Close_SavesLastExpressionThatTheNextStartLoads()
        {
            Pattern.Text = @"h\w+";

            // Cancel keeps the window open and the document unsaved, and so does cancelling the
            // Save As that Yes starts...
            Driver.OnDialog(Driver.Press("Cancel"));
            form.Close();
            Assert.True(form.Visible);
            Assert.Equal("RegExBuilder*", form.Text);
            Driver.OnDialog(Driver.Press("Yes"), Driver.Press("Cancel"));
            form.Close();
            Assert.True(form.Visible);
            Assert.Equal("RegExBuilder*", form.Text);

            // No closes without saving a file of the user's, yet close still writes the pattern to
            // LastExpression.xml.
            Driver.OnDialog(Driver.Press("No"));
            Pattern.Text = @"h\w+=";
            form.Close();
            Assert.False(form.Visible);
            Assert.Equal(@"h\w+=", new RegExDoc(Driver.sLastExpression).sRegEx);

            // Shown without Driver.Start, so LastExpression.xml is kept and its pattern loads
            // instead of the default one.
            using (RegexForm next = Driver.Show(new RegexForm()))
            {
                Assert.Equal(@"h\w+=", Driver.Get<RichTextBox>(next, "rtbRegex").Text);
                Assert.Equal(sDefaultText, Driver.Get<RichTextBox>(next, "rtbTargetText").Text);
            }
        }

        [Fact]
        public void Matching_ListsEachMatchAndReportsAnInvalidPattern()
        {
            // Worked: width=640 is 9 characters at 0, the space puts height=480 (10 characters) at
            // 10, and 10 + 10 + 1 puts depth=24 (8 characters) at 21.
            Assert.Equal(new[] { "0|0|9|width=640", "1|10|10|height=480", "2|21|8|depth=24" }, Rows(Matches));
            Assert.Equal("Expression is valid", Status);

            // An unclosed group fails to parse: the parser's message becomes the status, the
            // pattern box turns pink and the match list empties.
            Pattern.Text = "(";
            Assert.Equal("Not enough )'s.", Status);
            Assert.Equal(Color.LightPink, Pattern.BackColor);
            Assert.Empty(Matches.Items);

            // leaving the target text highlights no match of the earlier pattern...
            Target.Focus();
            Pattern.Focus();
            Driver.Wait(100);
            Assert.Equal(Target.ForeColor, ColourAt(1));
        }

        [Fact]
        public void Matching_FollowsTheTargetTextJoinsPatternLinesAndSkipsAnEmptyPattern()
        {
            // the target text is matched again once typing pauses...
            Target.Text = "a=1 b=22";
            // This wait must outlast the form's pause before it matches again; the pattern changes
            // below are asserted at once, without one.
            Driver.Wait(600);
            Assert.Equal(new[] { "0|0|3|a=1", "1|4|4|b=22" }, Rows(Matches));

            // keeps the selected row, or the last one when there are fewer matches...
            Matches.Items[1].Selected = true;
            // With one digit both a=1 and b=2 still match, so the second row stays selected.
            Pattern.Text = @"(?<key>\w+)=(\d)";
            Assert.True(Matches.Items[1].Selected);
            // Now b=2 is followed by another digit, so \b fails there and only a=1 matches; the
            // selection falls back to row 0.
            Pattern.Text = @"(?<key>\w+)=(\d)\b";
            Assert.True(Matches.Items[0].Selected);

            // The pattern's newline is dropped before matching, so the two lines act as a=1.
            Pattern.Text = "a=\n1";
            Assert.Equal(new[] { "0|0|3|a=1" }, Rows(Matches));

            // An empty Regex would match the empty string at each of the 9 positions in a=1 b=22;
            // the form lists none, yet calls the pattern valid.
            Pattern.Text = "";
            Assert.Equal("Expression is valid", Status);
            Assert.Empty(Matches.Items);
        }

        [Fact]
        public void Options_ChangeMatchingAndECMAScriptDisablesTheOthers()
        {
            Pattern.Text = @"WIDTH=\d+";
            Assert.Empty(Matches.Items);
            Box("checkIgnoreCase").Checked = true;
            Assert.Single(Matches.Items);

            // a box ECMAScript does not allow stays checked but is left out of the pattern...
            Box("checkSingleline").Checked = true;
            // Singleline with ECMAScript would make the Regex constructor throw
            // ArgumentOutOfRangeException, so the valid status shows Singleline was left out.
            Box("checkECMAScript").Checked = true;
            Assert.Equal("Expression is valid", Status);
            Assert.Single(Matches.Items);
            foreach (string sName in new[] { "checkCultureInvariant", "checkExplicitCapture", "checkIgnoreWhitespace", "checkRightToLeft", "checkSingleline" })
            {
                Assert.False(Box(sName).Enabled, sName);
            }
            // IgnoreCase and Multiline are the options .NET accepts together with ECMAScript, so
            // they stay enabled.
            Assert.True(Box("checkIgnoreCase").Enabled);
            Assert.True(Box("checkMultiline").Enabled);

            Box("checkECMAScript").Checked = false;
            Assert.True(Box("checkSingleline").Enabled);
        }

        [Fact]
        public void SelectingAMatch_ListsItsGroups()
        {
            // Groups of the first match, width=640: numbered group 1 holds the digits and key the
            // word; group 0, the whole match, gets no row.
            Assert.Equal(new[] { "1|640", "key|width" }, Rows(Names));

            Matches.Items[1].Selected = true;
            Assert.Equal(new[] { "1|480", "key|height" }, Rows(Names));
        }

        [Fact]
        public void Highlighting_ColoursEveryMatchAndTheSelectedOne()
        {
            Matches.Items[2].Selected = true;

            // Index 1 lies in width=640 (0 to 8) and 12 in height=480 (10 to 19), unselected
            // matches in blue; 22 lies in the selected depth=24 (21 to 28), in dark blue; 9, the
            // space between, keeps the plain colour.
            Assert.Equal(Color.Blue, ColourAt(1));
            Assert.Equal(Color.Blue, ColourAt(12));
            Assert.Equal(Color.DarkBlue, ColourAt(22));
            Assert.Equal(Target.ForeColor, ColourAt(9));
        }

        [Fact]
        public void Highlighting_KeepsTheCaretAndIsClearedWhileTheTargetTextHasFocus()
        {
            Target.Select(4, 2);
            Matches.Items[1].Selected = true;
            Assert.Equal(4, Target.SelectionStart);
            Assert.Equal(0, Target.SelectionLength);

            Target.Select(2, 3);
            Target.Focus();
            Driver.Wait(100);
            // Focusing the target text keeps a selection made before it and clears the colours:
            // index 12 was blue inside height=480.
            Assert.Equal(2, Target.SelectionStart);
            Assert.Equal(3, Target.SelectionLength);
            Assert.Equal(Target.ForeColor, ColourAt(12));
        }

        [Fact]
        public void Insert_WrapsTheSelectionAndNamesEachGroupFreshly()
        {
            Pattern.Text = "abc";
            Pattern.Select(1, 1);
            Driver.Click(form, "namedGroupnameexprToolStripMenuItem");
            // The selected b is wrapped and numbered 00, and the new group is left selected.
            Assert.Equal("a(?<name00>b)c", Pattern.Text);
            Assert.Equal("(?<name00>b)", Pattern.SelectedText);

            Pattern.Select(0, 0);
            Driver.Click(form, "namedGroupnameexprToolStripMenuItem");
            // With nothing selected, subexpr is inserted at the caret and the number goes on to 01
            // rather than starting again.
            Assert.Equal("(?<name01>subexpr)a(?<name00>b)c", Pattern.Text);
        }

        [Fact]
        public void File_SaveNewAndOpenKeepPatternTextAndOptions()
        {
            Pattern.Text = @"h\w+";
            Box("checkMultiline").Checked = true;
            Assert.Equal("RegExBuilder*", form.Text);

            // without a file name, Save asks for one...
            Driver.OnDialog(dialog => Driver.FileName(dialog, sPath));
            Driver.Click(form, "saveToolStripMenuItem");
            Assert.Equal("RegExBuilder", form.Text);

            // New asks before it drops unsaved work...
            Pattern.Text = @"h\w+=";
            Driver.OnDialog(Driver.Press("Cancel"));
            Driver.Click(form, "newToolStripMenuItem");
            Assert.Equal(@"h\w+=", Pattern.Text);

            Driver.OnDialog(Driver.Press("No"));
            Driver.Click(form, "newToolStripMenuItem");
            Assert.Equal("", Pattern.Text);
            Assert.Equal("", Target.Text);
            Assert.False(Box("checkMultiline").Checked);

            // Open asks first and then shows the file dialog, so two answers are queued in that
            // order.
            Driver.OnDialog(Driver.Press("No"), dialog => Driver.FileName(dialog, sPath));
            Driver.Click(form, "openToolStripMenuItem");
            Assert.Equal(@"h\w+", Pattern.Text);
            // The target text comes back as it was saved, the default one, and only the saved
            // option boxes are checked.
            Assert.Equal(sDefaultText, Target.Text);
            Assert.True(Box("checkMultiline").Checked);
            Assert.False(Box("checkIgnoreWhitespace").Checked);
            Assert.Equal("RegExBuilder", form.Text);

            // now Save writes that file without asking...
            Pattern.Text = @"d\w+";
            Driver.Click(form, "saveToolStripMenuItem");
            Assert.Equal(@"d\w+", new RegExDoc(sPath).sRegEx);

            // an example is no file of the user's, so Save asks for a name again...
            Driver.Click(form, "examplesToolStripMenuItem", "Default");
            Driver.OnDialog(Driver.Press("Cancel"));
            Driver.Click(form, "saveToolStripMenuItem");
            Assert.Equal(@"d\w+", new RegExDoc(sPath).sRegEx);
        }

        [Fact]
        public void Examples_OpenAnExampleInsertAnExamplesPatternAndOpenACommonExpression()
        {
            Driver.Click(form, "examplesToolStripMenuItem", "Line Starts");
            Assert.Equal(@"^\w+", Pattern.Text);
            Assert.True(Box("checkMultiline").Checked);
            Assert.Equal(3, Matches.Items.Count);

            Pattern.Text = "x";
            Pattern.Select(1, 0);
            // The Default example's pattern is inserted at the caret after x, while the target
            // text stays that of Line Starts.
            Driver.Click(form, "examplesToolStripMenuItemInsert", "Default");
            Assert.Equal("x" + sDefaultPattern, Pattern.Text);
            Assert.Equal("first line\nsecond line\nthird line", Target.Text);

            // The insert left changes, so opening a common expression asks first; after No, the
            // opened expression shows no asterisk.
            Driver.OnDialog(Driver.Press("No"));
            Driver.Click(form, "commonExpressionsToolStripMenuItem", "Date");
            Assert.Equal(2, Matches.Items.Count);
            Assert.Equal("RegExBuilder", form.Text);
        }

        [Fact]
        public void Copy_PutsPatternConstructorAndMatchesOnTheClipboard()
        {
            Driver.Click(form, "copyREToClipboardToolStripMenuItem");
            Assert.Equal(sDefaultPattern, Clipboard.GetText());

            Box("checkIgnoreCase").Checked = true;
            Box("checkMultiline").Checked = true;
            Driver.Click(form, "copyCConstructorToClipboardToolStripMenuItem1");
            // The constructor uses a verbatim string, joins the checked options with |, and ends
            // the line with a newline.
            Assert.Equal("Regex rx = new Regex(@\"" + sDefaultPattern + "\", RegexOptions.IgnoreCase | RegexOptions.Multiline);\n", Clipboard.GetText());

            Matches.Items[1].Selected = true;
            Driver.Click(form, "copySelectedMatchToClipboardToolStripMenuItem");
            Assert.Equal("height=480", Clipboard.GetText());

            Driver.Click(form, "copyAllMatchesToClipboardToolStripMenuItem");
            Assert.Equal("width=640\nheight=480\ndepth=24\n", Clipboard.GetText());
        }

        [Fact]
        public void CopyConstructor_DoublesQuotesAndListsOnlyOptionsECMAScriptAllows()
        {
            Pattern.Text = "a\"b";
            Driver.Click(form, "copyCConstructorToClipboardToolStripMenuItem1");
            // In a verbatim string a quote is doubled, so the pattern a"b appears as a""b.
            Assert.Equal("Regex rx = new Regex(@\"a\"\"b\");\n", Clipboard.GetText());

            Box("checkSingleline").Checked = true;
            Box("checkECMAScript").Checked = true;
            Driver.Click(form, "copyCConstructorToClipboardToolStripMenuItem1");
            Assert.Equal("Regex rx = new Regex(@\"a\"\"b\", RegexOptions.ECMAScript);\n", Clipboard.GetText());
        }

        [Fact]
        public void About_ShowsTheProgramsNameAndVersion()
        {
            string sShown = null;
            Driver.OnDialog(dialog =>
            {
                sShown = string.Join("\n", dialog.Controls.OfType<Label>().Select(l => l.Text));
                ((Button)dialog.AcceptButton).PerformClick();
            });
            Driver.Click(form, "aboutRegExBuilderToolStripMenuItem");
            Assert.Equal("RegExBuilder\nVersion 1.0.0", sShown);
        }

        /// <summary>
        /// Four cases: 99.0 is newer than the running version, 1.0.0 equals it, soon does not parse
        /// as a Version, and null leaves no server.
        /// </summary>
        [Theory]
        [InlineData("99.0", "Version 99.0 is available at http://updates.example/software/regexbuilder/")]
        [InlineData("1.0.0", "This version (1.0.0) is the latest.")]
        [InlineData("soon", "The update server did not answer with a version number.")]
        [InlineData(null, "The update server could not be reached: ")]
        public void CheckForUpdates_SaysWhatTheUpdateServerPublishes(string sPublished, string sExpected)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            if (sPublished == null)
            {
                // Stopping the listener leaves nothing on that port, so the download fails with a
                // WebException.
                listener.Stop();
            }
            else
            {
                // A background thread, so the endless Serve loop does not keep the test process
                // alive.
                new Thread(() => UpdateServer.Serve(listener, sPublished)) { IsBackground = true }.Start();
            }
            // as http_proxy does for the program...
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + nPort + "/");

            string sShown = null;
            Driver.OnDialog(dialog =>
            {
                sShown = dialog.Controls.OfType<Label>().Single().Text;
                ((Button)dialog.AcceptButton).PerformClick();
            });
            Driver.Click(form, "checkForUpdatesToolStripMenuItem");
            Assert.StartsWith(sExpected, sShown);
        }
    }
}

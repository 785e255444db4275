using System.Drawing;
using System.Windows.Forms;

namespace RegExBuilder
{
    public static class RichTextBoxExtensions
    {
        /// <summary>
        /// Returns all the text to the box's own text and back colours in the given font. The caret
        /// and the selection are left where they were.
        /// </summary>
        public static void ClearAllFormatting(this RichTextBox rtb, Font font)
        {
            int nStart = rtb.SelectionStart;
            int nLength = rtb.SelectionLength;

            rtb.SelectAll();
            rtb.SelectionColor = rtb.ForeColor;
            rtb.SelectionBackColor = rtb.BackColor;
            rtb.SelectionFont = font;

            rtb.Select(nStart, nLength);
        }
    }
}

/*
 * Checks a RegExDoc round trip through a temporary file: Save closes its stream, white space,
 * markup characters and option bits come back unchanged, and a truncated file makes the reading
 * constructor throw.
 */
using System;
using System.IO;
using Xunit;

namespace RegExBuilder.Tests
{
    public class RegExDocTests
    {
        [Fact]
        public void Save_ClosesTheStreamAndKeepsWhiteSpaceAndMarkup()
        {
            string sPath = Path.GetTempFileName();
            RegExDoc doc = new RegExDoc();
            doc.sRegEx = " ";
            doc.sTargetText = "<a> & b\n  c ";
            // 128 | 64 gives 192, the value expected back.
            doc.nOptions = 128 | 64;

            FileStream fs = new FileStream(sPath, FileMode.Create);
            doc.Save(fs);
            Assert.False(fs.CanWrite);

            RegExDoc read = new RegExDoc(sPath);
            Assert.Equal(" ", read.sRegEx);
            Assert.Equal("<a> & b\n  c ", read.sTargetText);
            Assert.Equal(192, read.nOptions);

            File.WriteAllText(sPath, "<RegExDoc><RegEx>a");
            Assert.ThrowsAny<Exception>(() => new RegExDoc(sPath));
            File.Delete(sPath);
        }
    }
}

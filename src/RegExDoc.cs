using System.IO;
using System.Xml;

namespace RegExBuilder
{
    /// <summary>
    /// The program's document: a pattern, its target text and the option bits of
    /// RegexForm.encodeOptions, kept in an .xml file.
    /// </summary>
    public class RegExDoc
    {
        public string sRegEx = "";
        public string sTargetText = "";
        public int nOptions = 0;

        public RegExDoc()
        {
        }

        /// <summary>
        /// Reads a document written by Save. A missing or malformed file throws.
        /// </summary>
        public RegExDoc(string sPath)
        {
            XmlDocument xd = new XmlDocument();
            // keeps a pattern or text made only of white space...
            xd.PreserveWhitespace = true;
            xd.Load(sPath);

            XmlElement root = xd.DocumentElement;
            sRegEx = root["RegEx"].InnerText;
            sTargetText = root["TargetText"].InnerText;
            nOptions = int.Parse(root["Options"].InnerText);
        }

        /// <summary>
        /// Writes the document as XML and closes the stream.
        /// </summary>
        public void Save(FileStream fs)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            using (XmlWriter xw = XmlWriter.Create(fs, settings))
            {
                xw.WriteStartElement("RegExDoc");
                xw.WriteElementString("RegEx", sRegEx);
                xw.WriteElementString("TargetText", sTargetText);
                xw.WriteElementString("Options", nOptions.ToString());
                xw.WriteEndElement();
            }
            fs.Close();
        }
    }
}

/*
 * Reads and writes the text of a single element in an XML file in the application's startup
 * folder. WriteXml changes the first element with the given name anywhere in the document and
 * saves the whole file. ReadXml looks only among the children of a Seting element under the root,
 * so the two methods reach the same node only when the name is unique.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Windows.Forms;
namespace PC_MAIN
{
    class Class_xml
    {
        /// <summary>
        /// 写Xml文件
        /// </summary>
        /// <param name="FileName">文件名</param>
        /// <param name="xmlNode">节点名</param>
        /// <param name="xmlValue">值</param>
        public static void WriteXml(string FileName, string xmlNode, string xmlValue)
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while the file
                // loads.
                xDoc.XmlResolver = null;
                xDoc.Load(string.Format("{0}//{1}", Application.StartupPath, FileName));
                // If no element matches, xNode is null, and the next line throws into the catch
                // block, so the file is left unchanged.
                XmlNode xNode = xDoc.SelectSingleNode("//" + xmlNode);
                xNode.InnerText = xmlValue;//新设定值
                xDoc.Save(string.Format("{0}//{1}", Application.StartupPath, FileName));
            }
            catch (Exception)
            {
                // Every failure, whether a missing file, a missing node or a save error, shows
                // this same fixed message and is not passed on.
                MessageBox.Show("Class_xml.WriteXml.Error", "EC063<异常抛出错误>", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// 读Xml文件
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        public static string ReadXml(string FileName, string xmlNode)
        {
            // DtdProcessing.Ignore skips a DOCTYPE instead of throwing on it.
            XmlReaderSettings settings = new XmlReaderSettings { XmlResolver = null, DtdProcessing = DtdProcessing.Ignore };
            using (XmlReader reader = XmlReader.Create(string.Format("{0}//{1}", Application.StartupPath, FileName), settings))
            {
                XDocument xDoc = XDocument.Load(reader);
                XElement xRoot = xDoc.Root;
                XElement xSeting = xRoot.Element("Seting");
                // There is no catch here: a missing file throws, and a missing Seting or value
                // element gives null, so the next access throws to the caller.
                XElement xMount = xSeting.Element(xmlNode);
                return xMount.Value;
            }
        }
    }
}

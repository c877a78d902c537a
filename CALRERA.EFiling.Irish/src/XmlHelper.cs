using System.IO;
using System.Xml;

namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// Reads and writes the ROS settings file (RosConfig.xml): one element per section
    /// (ROSAuthentication, ROSAuthenticationTest) holding one element per key.
    /// </summary>
    internal static class XmlHelper
    {
        public static string ConfigXmlPath { get; set; }

        /// <summary>
        /// Sets value to the key's text, or null when the file, section or key is missing.
        /// </summary>
        public static bool ReadConfigValue(string section, string key, out string value)
        {
            value = null;
            if (!File.Exists(ConfigXmlPath))
                return false;
            var doc = new XmlDocument();
            doc.Load(ConfigXmlPath);
            var node = doc.DocumentElement.SelectSingleNode(section + "/" + key);
            if (node == null)
                return false;
            value = node.InnerText;
            return true;
        }

        /// <summary>
        /// Stores the value under the section and key, creating the file, section or key as needed.
        /// </summary>
        public static void WriteConfigValue(string section, string key, string value)
        {
            var doc = new XmlDocument();
            if (File.Exists(ConfigXmlPath))
                doc.Load(ConfigXmlPath);
            else
                doc.AppendChild(doc.CreateElement("RosConfig"));
            var sectionNode = doc.DocumentElement.SelectSingleNode(section)
                              ?? doc.DocumentElement.AppendChild(doc.CreateElement(section));
            var keyNode = sectionNode.SelectSingleNode(key) ?? sectionNode.AppendChild(doc.CreateElement(key));
            keyNode.InnerText = value;
            doc.Save(ConfigXmlPath);
        }
    }
}

/*
 * Lazily loads Rules.xml, a path relative to the working directory, once on the first GetInstance
 * call and shares the parsed root element.
 */
using System.Xml.Linq;

namespace TwIR
{
    class XmlGameInfo
    {
        private static XmlGameInfo _instance;
        private string rulesPath = "Rules.xml";
        private XmlGameInfo()
        {
            Rules = XElement.Load(rulesPath);
        }

        public static XmlGameInfo GetInstance()
        {
            if (_instance == null)
            {
                _instance = new XmlGameInfo();
            }
            return _instance;
        }

        public XElement Rules { get; set; }
    }
}

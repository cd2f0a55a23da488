/*
 * Reads teaser texts from the shared rules XML, looking up teaser elements under teasers by their
 * name attribute.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace TwIR
{
    class TwiRules
    {
        private XElement _rules;

        public TwiRules()
        {
            _rules = XmlGameInfo.GetInstance().Rules;
        }

        public string GetTeaserText(string nameId)
        {
            var s = from x in _rules.Element("teasers").Elements("teaser")
                    where (string)x.Attribute("name") == nameId
                    select (string)x;

            // A missing name yields an error message as the returned text instead of an exception;
            // with several matches the first wins.
            if (s.Count() == 0)
            {
                return "Teaser error! A node with the name: \"" + nameId + "\" was not found in Rules.xml!";
            }

            return s.First().Trim();
        }

        public XElement GetXElement()
        {
            return XmlGameInfo.GetInstance().Rules;
        }
    }
}

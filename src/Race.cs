/*
 * Holds a race's display name, XML name and expansion, all set by the constructor and freely
 * settable afterwards.
 */
using System;

namespace TwIR
{
    public class Race
    {
        public string Name { get; set; }
        public string XmlName { get; set; }
        public string Expansion { get; set; }

        public Race(string name, string xmlName, string expansion)
        {
            Name = name;
            XmlName = xmlName;
            Expansion = expansion;
        }

        /// <summary>
        /// Formats as "Name (Expansion)", e.g. "Sol (Original)".
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0} ({1})", Name, Expansion);
        }
    }
}

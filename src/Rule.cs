/*
 * Turns raw rule text into display text: spacing is normalised, each [@ ... @] block is replaced
 * with the branch XmlCondition picks from the current options, and leftover [n] markers are
 * numbered. This happens once in the constructor, so later option changes do not alter an existing
 * Rule.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;

namespace TwIR
{
    class Rule
    {
        public string Description { get; set; }
        public Bitmap Image { get; set; }

        public Rule(string unparsedDescription)
        {
            Description = RuleFormatting(unparsedDescription);
        }

        public Rule(string description, Bitmap image)
        {
            Description = RuleFormatting(description);
            Image = image;
        }

        private string RuleFormatting(string description)
        {
            // Conditions are resolved first so only [n] markers in the chosen branches get
            // numbers, leaving no gaps in the count.
            description = FormatString(description); 
            description = ReplaceConditionsWithDescriptions(description);
            description = AddNumbering(description);
            return description;
        }

        private string FormatString(string text)
        {
            // Collapses space runs and drops one space after each line break; [t] expands only
            // afterwards, so its four spaces survive.
            text = Regex.Replace(text, @"[ ]+", " ");
            text = Regex.Replace(text, @"\n[ ]", "\n");
            return text.Trim().Replace("\n", Environment.NewLine).Replace("[t]", "    "); //[t]=tab
        }

        private string AddNumbering(string text)
        {
            string marker = "[n]";
            int counter = 1;
            int index = text.IndexOf(marker);
            while (index != -1)
            {
                // Each pass replaces the first remaining marker, so "[n] a [n] b" becomes "1 a 2
                // b".
                text = text.Remove(index, marker.Length);
                text = text.Insert(index, counter.ToString());
                counter++;
                index = text.IndexOf(marker);
            }
            return text;
        }
        
        private string ReplaceConditionsWithDescriptions(string text)
        {
            string conditionStart = "[@";
            string conditionEnd = "@]";
            int index = text.IndexOf(conditionStart);
            while (index != -1)
            {
                string substr = text.Substring(index);
                int lastIndex = substr.IndexOf(conditionEnd);
                // Takes the text between the markers: for "[@X@]", "@]" is at 3 in substr, giving
                // length 1 and the condition "X".
                string condition = substr.Substring(conditionStart.Length, lastIndex - conditionEnd.Length);
                string result = XmlCondition.ResolveCondition(condition);
                if (result == string.Empty)
                {
                    // An empty result also removes the line break after the block, so no blank
                    // line remains.
                    text = text.Replace(conditionStart + condition + conditionEnd + Environment.NewLine, result);
                    text = text.Replace(conditionStart + condition + conditionEnd, result);
                }
                else
                    text = text.Replace(conditionStart + condition + conditionEnd, result);
                index = text.IndexOf(conditionStart);
            }
            return text;
        }
    }
}

/*
 * Evaluates the small if(...)then{...}else{...} language used in rule texts. The condition is cut
 * out by bracket depth, AND/OR become NCalc operators, each option name is replaced by its
 * control's checked state as true or false, and NCalc evaluates the result. The chosen branch is
 * fed back into ResolveCondition, so nested ifs resolve recursively, and text with no if( comes
 * back unchanged apart from collapsed spaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NCalc;
using System.Text.RegularExpressions;

namespace TwIR
{
    class XmlCondition
    {
        public static string ResolveCondition(string text)
        {
            text = Regex.Replace(text, @"[ ]+", " ");
            // Spacing is normalised first so the marker searches below only need the forms without
            // spaces.
            text = text.Replace("if (", "if(");
            text = text.Replace("then {", "then{");
            text = text.Replace("else {", "else{");

            if (text.IndexOf("if(") == -1)
                return text;

            if (!VerifyBrackets(text, '(', ')'))
                throw new System.Xml.XmlException("Error! ( ) brackets closed incorrectly in text: " + text);
            if (!VerifyBrackets(text, '{', '}'))
                throw new System.Xml.XmlException("Error! { } brackets closed incorrectly in text: " + text);

            string condition = CutOutCondition(text);
            string then = CutOutThen(text);
            string elseThen = CutOutElse(text);

            condition = condition.Replace("AND", "&&").Replace("OR", "||");

            // Option names become literals, e.g. "A AND B" with A checked and B unchecked is
            // evaluated as "true && false".
            foreach (var op in Constants.Options)
            {
                System.Windows.Forms.ButtonBase option = MainForm.Options[op];
                if (option.GetType().Name == "RadioButton")
                    condition = condition.Replace(op, (option as System.Windows.Forms.RadioButton).Checked.ToString().ToLower());
                else if (option.GetType().Name == "CheckBox")
                    condition = condition.Replace(op, (option as System.Windows.Forms.CheckBox).Checked.ToString().ToLower());
            }
            string parsed;
            try
            {
                // Any failure here, including a non-boolean result or an error in a nested branch,
                // is rethrown as XmlException carrying this text.
                bool result = (bool)new Expression(condition).Evaluate();

                parsed = XmlCondition.ResolveCondition(result ? then : elseThen);

            }
            catch
            {
                throw new System.Xml.XmlException("Error parsing: " + text);
            }

            return parsed;
        }

        private static string CutOutCondition(string text)
        {
            int inChars = CutOutConditionText(ref text, "if(", '(', ')');
            return text.Substring(0, inChars - 1);
        }

        private static string CutOutThen(string text)
        {
            int inChars = CutOutConditionText(ref text, "then{", '{', '}');
            return text.Substring(0, inChars - 1);
        }

        /// <summary>
        /// Moves text to just after the marker and returns the character count up to and including
        /// the matching close bracket; callers drop that last one. For "if(a)then{x}" text becomes
        /// "a)then{x}" and 2 is returned, so the condition is "a". Returns -1 when the marker is
        /// absent, since Substring(-1) throws.
        /// </summary>
        private static int CutOutConditionText(ref string text, string marker, char openChar, char closeChar)
        {
            try
            {
                text = text.Substring(text.IndexOf(marker)).Substring(marker.Length);
            }
            catch (ArgumentOutOfRangeException)
            {
                return -1;
            }
            char[] array = text.ToCharArray();
            int depth = 1;
            int i = 0;
            while (depth > 0)
            {
                if (array[i] == openChar)
                    depth++;
                else if (array[i] == closeChar)
                    depth--;
                i++;
            }
            return i;
        }

        private static string CutOutElse(string text)
        {
            //We need to get rid of the first then
            int inChars = CutOutConditionText(ref text, "then{", '{', '}');

            //Now we cut and remove the else from the string
            text = text.Substring(inChars).Trim();
            // For "x}else{y}" the then part spans 2 characters, leaving "else{y}" and the branch
            // "y"; with no else, -1 gives an empty branch.
            inChars = CutOutConditionText(ref text, "else{", '{', '}');
            if (inChars >= 0)
            {
                return text.Substring(0, inChars - 1);
            }
            else return String.Empty;
        }

        /// <summary>
        /// Only the totals of opening and closing characters are compared, not their order.
        /// </summary>
        private static bool VerifyBrackets(string text, char openChar, char closeChar)
        {
            char[] array = text.ToCharArray();
            int bracketNum = 0;
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == openChar)
                {
                    bracketNum++;
                }
                else if (array[i] == closeChar)
                {
                    bracketNum--;
                }
            }
            if (bracketNum == 0)
                return true;
            else
                return false;
        }

        private static string RemoveFirstAndLastLetter(string text)
        {
            text = text.Trim();
            text = text.Remove(0, 1);
            text = text.Remove(text.Length - 1);
            return text;
        }
    }
}

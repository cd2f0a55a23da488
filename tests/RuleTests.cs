/*
 * Checks XmlCondition.ResolveCondition and Rule text against the shared form's player count, where
 * 3p holds and 4p does not. Conditions pick a then or else branch, nest, and combine with AND and
 * OR; malformed ones raise XmlException.
 */
using System;
using System.Xml;
using Xunit;

namespace TwIR.Tests
{
    /// <summary>
    /// Conditions read the shared form's options: 3 players is checked and 4 players is not.
    /// </summary>
    [Collection("Form")]
    public class RuleTests
    {
        public RuleTests(FormFixture fixture)
        {
            ((System.Windows.Forms.RadioButton)MainForm.Options[Constants.THREE_PLAYERS]).Checked = true;
        }

        /// <summary>
        /// With no else branch a false condition resolves to an empty string, and a nested
        /// condition is resolved inside the chosen branch.
        /// </summary>
        [Theory]
        [InlineData("if(3p) then{kept} else{other}", "kept")]
        [InlineData("if(4p) then{kept} else{other}", "other")]
        [InlineData("if(4p) then{kept}", "")]
        [InlineData("if (3p) then { if(4p) then{four} else{three} } else{none}", "three")]
        [InlineData("if(3p AND 4p) then{both} else{not both}", "not both")]
        [InlineData("if(3p OR 4p) then{either} else{neither}", "either")]
        public void ResolveCondition_PicksTheBranchTheSetupMeets(string condition, string expected)
        {
            Assert.Equal(expected, XmlCondition.ResolveCondition(condition));
        }

        /// <summary>
        /// An unbalanced parenthesis, an extra closing brace and an operator with no right operand
        /// are each rejected.
        /// </summary>
        [Theory]
        [InlineData("if((3p) then{a}")]
        [InlineData("if(3p) then{a}}")]
        [InlineData("if(3p AND) then{a}")]
        public void ResolveCondition_RejectsBadConditions(string condition)
        {
            Assert.Throws<XmlException>(() => XmlCondition.ResolveCondition(condition));
        }

        [Fact]
        public void Rule_DropsFalseStepsWithTheirLineAndNumbersTheRest()
        {
            // B is dropped with its line, and [n] numbers only the steps that remain: A is 1, C is
            // 2 and D is 3.
            Rule rule = new Rule("[n] A\n[@ if(4p) then{[n] B} @]\n[n] C\n[@ if(3p) then{[n] D} @]");

            Assert.Equal(string.Join(Environment.NewLine, "1 A", "2 C", "3 D"), rule.Description);
        }
    }
}

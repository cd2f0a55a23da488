/*
 * Drives the shared MainForm through its static Options table and through controls found by name,
 * checking how changing one option enables, disables or clears others and how the rules tree, rule
 * text, picture and teaser follow. Every test class in the "Form" collection gets the same
 * FormFixture form, so the constructor puts it back to one known setup before each test. ShowRules
 * switches tabs to make the form rebuild the tree, and Child and Names read the result. Tests that
 * change shared control state, such as a box's text, restore it before they return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TwIR.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time, so these tests and RuleTests never
    /// change the shared form at once.
    /// </summary>
    [Collection("Form")]
    public class MainFormTests
    {
        /// <summary>
        /// The same form for every test, so anything a test leaves checked is seen by the next one
        /// unless the constructor clears it.
        /// </summary>
        private readonly MainForm _form;

        /// <summary>
        /// Every test starts from the same setup: 3 players, no expansion, no option, no race.
        /// </summary>
        public MainFormTests(FormFixture fixture)
        {
            _form = fixture.Form;
            // Only expansions and top-level options are listed; the Expansions test expects parts
            // such as Custodians to be cleared by the form when their expansion is turned off.
            foreach (string key in new[] { Constants.SHATTERED_EMPIRE, Constants.SHARD_THRONES, Constants.AGE_OF_EMPIRE,
                Constants.DIST_SUNS, Constants.LEADERS, Constants.LONG_WAR, Constants.SABOTAGE })
            {
                // Setting a box that is already unchecked to false raises no CheckedChanged, so
                // repeated resets cost nothing.
                Box(key).Checked = false;
            }
            // Each race box is keyed in Options by the race's XmlName.
            foreach (Race race in MainForm.Races)
            {
                Box(race.XmlName).Checked = false;
            }
            // Set after the expansions are off, because turning them off can itself move the count
            // back to three players.
            Radio(Constants.THREE_PLAYERS).Checked = true;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the key belongs to a radio button rather than a
        /// check box.
        /// </summary>
        private static CheckBox Box(string key)
        {
            return (CheckBox)MainForm.Options[key];
        }

        private static RadioButton Radio(string key)
        {
            return (RadioButton)MainForm.Options[key];
        }

        /// <summary>
        /// Searches all nested controls; indexing [0] throws when no control has that name, so a
        /// renamed control fails here.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)_form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Goes to the Setup tab and back, as a user does, so the tree is built again.
        /// </summary>
        private TreeNode ShowRules()
        {
            // Going through index 1 first makes sure the selection really changes even when tab 0
            // is already showing.
            TabControl tabs = Find<TabControl>("tabControl1");
            tabs.SelectedIndex = 1;
            tabs.SelectedIndex = 0;
            return Find<TreeView>("rulesTreeView").Nodes[0];
        }

        private static TreeNode Child(TreeNode node, string text)
        {
            // Returns null when no child has that text, which tests check with Assert.Null to show
            // a node was left out.
            return node.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == text);
        }

        private static string[] Names(TreeNode node)
        {
            return node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void Start_BuildsTheRulesTreeFromRulesXml()
        {
            TreeNode root = ShowRules();

            Assert.Equal("Twilight Imperium Rules", root.Text);
            // [n] numbers count on past the fixed "0" and "A" siblings.
            Assert.Equal(new[] { "0. Overview", "1. Setup", "2. Game Round", "3. Game Options", "4. Race Errata", "A. Appendix" },
                Names(root));
        }

        [Fact]
        public void SelectingARule_ShowsItsFormattedTextAndPicture()
        {
            TreeNode root = ShowRules();
            TreeView tree = Find<TreeView>("rulesTreeView");
            PictureBox picture = Find<PictureBox>("pictureBox");

            // Selecting a node fills descriptionTextBox: the [n] steps come out numbered 1 to 4
            // and the indented line is kept as a continuation of step 1.
            tree.SelectedNode = Child(root, "1. Setup");

            Assert.Equal(string.Join(Environment.NewLine,
                "Set up the game in this order:",
                "1 Shuffle the system tiles and deal them to the players.",
                "    Keep your tiles face down until you place them.",
                "2 Place Mecatol Rex, then build the galaxy ring by ring.",
                "3 Each player takes a race sheet and its starting units.",
                "4 Seat the players around the galaxy."), Find<TextBox>("descriptionTextBox").Text);

            // Galaxy Map has a picture and Overview has none, so the picture is replaced or
            // cleared on each selection rather than kept.
            tree.SelectedNode = Child(Child(root, "1. Setup"), "Galaxy Map");
            Assert.NotNull(picture.Image);
            tree.SelectedNode = Child(root, "0. Overview");
            Assert.Null(picture.Image);
        }

        [Fact]
        public void PlayerCount_ChangesTheNodesAndOffersLargerGalaxyFor5Or6WithAnExpansion()
        {
            CheckBox largerGalaxy = Box(Constants.LARGER_GALAXY);

            // Four players replaces the Three Players child of Setup with Four Players.
            Radio(Constants.FOUR_PLAYERS).Checked = true;
            TreeNode setup = Child(ShowRules(), "1. Setup");
            Assert.NotNull(Child(setup, "Four Players"));
            Assert.Null(Child(setup, "Three Players"));

            // Larger Galaxy needs both 5 or 6 players and an expansion: five players alone leaves
            // it disabled.
            Radio(Constants.FIVE_PLAYERS).Checked = true;
            Assert.False(largerGalaxy.Enabled);
            Box(Constants.SHATTERED_EMPIRE).Checked = true;
            Radio(Constants.SIX_PLAYERS).Checked = true;
            Assert.True(largerGalaxy.Enabled);
            largerGalaxy.Checked = true;
            // Dropping back to four players both disables and unchecks it, so no hidden choice
            // stays set.
            Radio(Constants.FOUR_PLAYERS).Checked = true;
            Assert.False(largerGalaxy.Enabled);
            Assert.False(largerGalaxy.Checked);
        }

        [Fact]
        public void Expansions_EnableTheirPartsAndClearThemWhenTurnedOff()
        {
            // With both expansions on, each one's options, strategy cards, races and the 7 and 8
            // player counts become available.
            Box(Constants.SHATTERED_EMPIRE).Checked = true;
            Box(Constants.SHARD_THRONES).Checked = true;
            Assert.True(Box(Constants.CUSTODIANS).Enabled && Box(Constants.FLAGSHIPS).Enabled);
            Assert.True(Radio(Constants.SE_STRAT_CARDS).Enabled && Radio(Constants.ST_STRAT_CARDS).Enabled);
            Assert.True(Box(Constants.YIN).Enabled && Box(Constants.ARBOREC).Enabled);
            Assert.True(Radio(Constants.SEVEN_PLAYERS).Enabled && Radio(Constants.EIGHT_PLAYERS).Enabled);

            Box(Constants.CUSTODIANS).Checked = true;
            Box(Constants.YIN).Checked = true;
            Radio(Constants.SE_STRAT_CARDS).Checked = true;
            Radio(Constants.SEVEN_PLAYERS).Checked = true;
            // Turning Shattered Empire off clears and disables its own parts and moves the
            // strategy cards back to the original set.
            Box(Constants.SHATTERED_EMPIRE).Checked = false;

            Assert.False(Box(Constants.CUSTODIANS).Checked || Box(Constants.CUSTODIANS).Enabled);
            Assert.False(Box(Constants.YIN).Checked || Box(Constants.YIN).Enabled);
            Assert.False(Radio(Constants.SE_STRAT_CARDS).Enabled);
            Assert.True(Radio(Constants.ORIGINAL_STRAT_CARDS).Checked);
            // Shards of the Throne still allows seven players.
            Assert.True(Radio(Constants.SEVEN_PLAYERS).Checked);

            // With no expansion left, seven players cannot stay, so the count falls back to three
            // and 7 and 8 are disabled.
            Box(Constants.SHARD_THRONES).Checked = false;
            Assert.True(Radio(Constants.THREE_PLAYERS).Checked);
            Assert.False(Radio(Constants.SEVEN_PLAYERS).Enabled || Radio(Constants.EIGHT_PLAYERS).Enabled);
            Assert.False(Box(Constants.FLAGSHIPS).Enabled || Box(Constants.ARBOREC).Enabled);
        }

        [Fact]
        public void Options_AddAndRemoveTheNodesGatedOnThem()
        {
            TreeNode root = ShowRules();
            // Default setup with no options: Game Round holds these two nodes.
            Assert.Equal(new[] { "Original Strategy Cards", "Victory" }, Names(Child(root, "2. Game Round")));

            // The Variant Imperial card follows Age of Empire even without its expansion, but its
            // node is left out with the Shattered Empire node that holds it.
            Box(Constants.AGE_OF_EMPIRE).Checked = true;
            Box(Constants.LONG_WAR).Checked = true;
            root = ShowRules();
            Assert.Equal(new[] { "Original Options" }, Names(Child(root, "3. Game Options")));
            // With these options on, Victory is no longer listed under Game Round.
            Assert.Equal(new[] { "Original Strategy Cards" }, Names(Child(root, "2. Game Round")));

            // With Shattered Empire on, Game Options gains its own node and SE Strategy Cards
            // takes the place of the original cards.
            Box(Constants.SHATTERED_EMPIRE).Checked = true;
            Box(Constants.ARTIFACTS).Checked = true;
            Radio(Constants.SE_STRAT_CARDS).Checked = true;
            root = ShowRules();
            TreeNode options = Child(root, "3. Game Options");
            Assert.Equal(new[] { "Age of Empire", "The Long War" }, Names(Child(options, "Original Options")));
            Assert.Equal(new[] { "Artifacts" }, Names(Child(options, "Shattered Empire")));
            Assert.Equal(new[] { "SE Strategy Cards" }, Names(Child(root, "2. Game Round")));
        }

        [Fact]
        public void AgeOfEmpire_AndVariantImperialCard_AreKeptInStep()
        {
            CheckBox ageOfEmpire = Box(Constants.AGE_OF_EMPIRE);
            CheckBox imperial = Box(Constants.VAR_IMP_CARD);

            // The link works both ways: checking the Imperial card also checks Age of Empire.
            ageOfEmpire.Checked = true;
            Assert.True(imperial.Checked);
            ageOfEmpire.Checked = false;
            Assert.False(imperial.Checked);
            imperial.Checked = true;
            Assert.True(ageOfEmpire.Checked);
        }

        [Fact]
        public void Races_AreLimitedToThePlayerCountAndShowTheirErrata()
        {
            // Three races fill three players: other race boxes are disabled while the checked ones
            // stay enabled so they can be unchecked.
            Box(Constants.LETNEV).Checked = true;
            Box(Constants.HACAN).Checked = true;
            Box(Constants.SOL).Checked = true;
            Assert.False(Box(Constants.MENTAK).Enabled);
            Assert.True(Box(Constants.SOL).Enabled);

            Box(Constants.SOL).Checked = false;
            Assert.True(Box(Constants.MENTAK).Enabled);
            Box(Constants.SOL).Checked = true;
            // Four players leaves room for a fourth race, so Mentak is enabled again.
            Radio(Constants.FOUR_PLAYERS).Checked = true;
            Assert.True(Box(Constants.MENTAK).Enabled);

            // Race Errata lists only the checked races.
            Assert.Equal(new[] { "Barony of Letnev", "Emirates of Hacan", "Federation of Sol" },
                Names(Child(ShowRules(), "4. Race Errata")));
        }

        [Fact]
        public void Lazax_IsOfferedOnlyWithFallOfTheEmpire()
        {
            CheckBox lazax = Box(Constants.LAZAX);
            CheckBox fallOfEmpire = Box(Constants.FALL_OF_EMPIRE);

            // Lazax is a Shards of the Throne race but is only offered once Fall of the Empire is
            // checked.
            Box(Constants.SHARD_THRONES).Checked = true;
            Assert.False(lazax.Enabled);
            fallOfEmpire.Checked = true;
            Assert.True(lazax.Enabled);
            fallOfEmpire.Checked = false;
            Assert.False(lazax.Enabled);

            fallOfEmpire.Checked = true;
            Box(Constants.LETNEV).Checked = true;
            Box(Constants.HACAN).Checked = true;
            Box(Constants.ARBOREC).Checked = true;
            // Even with Fall of the Empire, Lazax is disabled once three races fill the three
            // players.
            Assert.False(lazax.Enabled);
        }

        [Fact]
        public void HoveringAnOption_ShowsItsTeaser()
        {
            // OnMouseHover is protected, so it is called through reflection to raise MouseHover
            // without a real mouse.
            MethodInfo hover = typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance);
            TextBox teaser = Find<TextBox>("teaserTextBox");
            CheckBox leaders = Box(Constants.LEADERS);

            hover.Invoke(Box(Constants.SABOTAGE), new object[] { EventArgs.Empty });
            Assert.Equal("Fighters may dive at an enemy war sun or dreadnought to destroy it.", teaser.Text);

            // The teaser is looked up by the control's text, so an unknown text exercises the
            // error path.
            leaders.Text = "No Such Option";
            try
            {
                hover.Invoke(leaders, new object[] { EventArgs.Empty });
            }
            finally
            {
                // Restores the text in finally so later tests on the shared form still see
                // "Leaders" even if Invoke throws.
                leaders.Text = "Leaders";
            }
            // An unknown option gives an error message in the teaser box instead of an exception.
            Assert.StartsWith("Teaser error!", teaser.Text);
        }
    }
}

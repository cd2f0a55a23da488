/*
 * Lets the user choose a player count, expansions, game options and races, then shows a rules tree
 * filtered by those choices. The constructor sets each expansion checkbox's Tag to its group's
 * controls, creates one checkbox per race, registers every option control in the static Options
 * dictionary, and then builds the tree. BuildTree reads the rules XML from _rules, and AddNode
 * recurses through it, keeping only nodes whose "game", "players", "checked" and "unchecked"
 * attributes match the current control state, which IsOptionUsed looks up in Options. The tree is
 * rebuilt whenever the first tab is selected, so changes made on the Setup tab appear there.
 * ToggleExpansionGameOptions, CheckPlayerRaceLimit and the handlers keep the option and race
 * checkboxes consistent with each other.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace TwIR
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Supplies both the rules XML that the tree is built from and the teaser text shown on
        /// hover.
        /// </summary>
        private readonly TwiRules _rules = new TwiRules();
        /// <summary>
        /// Static, so it is shared by every MainForm instance. The keys are option constants and
        /// race XmlNames, and the values are the controls whose Checked state decides which XML
        /// nodes are kept.
        /// </summary>
        private static Dictionary<string, ButtonBase> _options = new Dictionary<string, ButtonBase>();

		/// <summary>
		/// A race's Expansion value decides which expansion checkbox enables it; the original races
		/// are enabled from the start.
		/// </summary>
		private static readonly List<Race> _races = new List<Race>
		{
			new Race("Barony of Letnev", Constants.LETNEV, Constants.ORIGINAL),
            new Race("Emirates of Hacan", Constants.HACAN, Constants.ORIGINAL),
            new Race("Federation of Sol", Constants.SOL, Constants.ORIGINAL),
            new Race("L1Z1X Mindnet", Constants.L1Z1X, Constants.ORIGINAL),
            new Race("Mentak Coalition", Constants.MENTAK, Constants.ORIGINAL),
            new Race("Naalu Collective", Constants.NAALU, Constants.ORIGINAL),
            new Race("Sardakk N'Orr", Constants.SARDAKK, Constants.ORIGINAL),
            new Race("Universities of Jol-Nar", Constants.JOLNAR, Constants.ORIGINAL),
            new Race("Xxcha Kingdom", Constants.XXCHA, Constants.ORIGINAL),
            new Race("Yssaril Tribes", Constants.YSSARIL, Constants.ORIGINAL),
            new Race("Yin Brotherhood", Constants.YIN, Constants.SHATTERED_EMPIRE),
            new Race("Clan of Saar", Constants.SAAR, Constants.SHATTERED_EMPIRE),
            new Race("Embers of Muaat", Constants.MUAAT, Constants.SHATTERED_EMPIRE),
            new Race("Winnu", Constants.WINNU, Constants.SHATTERED_EMPIRE),
            new Race("Arborec", Constants.ARBOREC, Constants.SHARD_THRONES),
            new Race("Ghosts of Creuss", Constants.CREUSS, Constants.SHARD_THRONES),
            new Race("Nekro Virus", Constants.NEKRO, Constants.SHARD_THRONES),
            new Race("Lazax", Constants.LAZAX, Constants.SHARD_THRONES)
		};

        /// <summary>
        /// Kept as text because it is compared as a string with the XML "players" attribute and
        /// parsed to an int only for the race limit. It starts as "3" to match p3RadioButton, which
        /// the designer checks.
        /// </summary>
        private string _players = "3";

        /// <summary>
        /// These two flags mirror the expansion checkboxes and are written only in
        /// ToggleExpansionGameOptions.
        /// </summary>
        private bool _ST;
        private bool _SE;

        public MainForm()
        {
            InitializeComponent();
            try
            {
                stratCards_Original.Checked = true;
                // ToggleExpansionGameOptions casts each Tag back to a ControlCollection and
                // iterates it as CheckBoxes, so every control in gbSE and gbST must be a CheckBox.
                sECheckBox.Tag = gbSE.Controls;
                sTCheckbox.Tag = gbST.Controls;
                // The order matters: BuildTree calls IsOptionUsed, which indexes Options, so both
                // the races and the options must be registered first.
                AddRaces();
                AddOptions();
                BuildTree();
            }
            catch (Exception e)
            {
                // Only a message is shown; the form still opens with whatever setup finished
                // before the exception.
                MessageBox.Show("An error occured:\n" + e.Message);
            }
        }
        public static List<Race> Races
        {
            get { return _races; }
        }
        public static Dictionary<string, ButtonBase> Options
        {
            get { return _options; }
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so every constant used here, and every race
        /// XmlName, must be distinct.
        /// </summary>
        private void AddOptions()
        {
            Options.Add(Constants.THREE_PLAYERS, p3RadioButton);
            Options.Add(Constants.FOUR_PLAYERS, p4RadioButton);
            Options.Add(Constants.FIVE_PLAYERS, p5RadioButton);
            Options.Add(Constants.SIX_PLAYERS, p6RadioButton);
            Options.Add(Constants.SEVEN_PLAYERS, p7RadioButton);
            Options.Add(Constants.EIGHT_PLAYERS, p8RadioButton);
            Options.Add(Constants.LARGER_GALAXY, largerGalaxyCheckBox);
            Options.Add(Constants.SHATTERED_EMPIRE, sECheckBox);
            Options.Add(Constants.SHARD_THRONES, sTCheckbox);
            Options.Add(Constants.AGE_OF_EMPIRE, ageOfEmpireCheckBox);
            Options.Add(Constants.LONG_WAR, theLongWarCheckBox);
            Options.Add(Constants.DIST_SUNS, distantSunsCheckBox);
            Options.Add(Constants.LEADERS, leadersCheckBox);
            Options.Add(Constants.SABOTAGE, sabotageRunsCheckBox);
            Options.Add(Constants.ORIGINAL_STRAT_CARDS, stratCards_Original);
            Options.Add(Constants.ARTIFACTS, artifactsCheckBox);
            Options.Add(Constants.CUSTODIANS, custodiansCheckBox);
            Options.Add(Constants.FACILITIES, facilitiesCheckBox);
            Options.Add(Constants.RACE_TECH, raceTechsCheckBox);
            Options.Add(Constants.SHOCK_TROOPS, shockTroopsCheckBox);
            Options.Add(Constants.SIM_TURNS, simEarlyTurnsCheckBox);
            Options.Add(Constants.SPACE_MINES, spaceMinesCheckBox);
            Options.Add(Constants.TACT_RETREATS, tactRetreatCheckBox);
            Options.Add(Constants.TERRI_DIST_SUNS, territorialSunsCheckBox);
            Options.Add(Constants.WORMHOLE_NEXUS, wormHoleNexusCheckBox);
            Options.Add(Constants.VAR_IMP_CARD, variantImperialCheckBox);
            Options.Add(Constants.VAR_OBJ, variantObjCheckBox);
            Options.Add(Constants.VOICE_COUNCIL, voiceCouncilCheckBox);
            Options.Add(Constants.SE_STRAT_CARDS, stratCards_SE);
            Options.Add(Constants.FLAGSHIPS, flagshipsCheckbox);
            Options.Add(Constants.POLITIC_INTRIGUE, politicalIntrigueCheckbox);
            Options.Add(Constants.FALL_OF_EMPIRE, fallEmpireCheckbox);
            Options.Add(Constants.MECHANIZED, mechanizedCheckbox);
            Options.Add(Constants.FINAL_FRONTIER, finalFrontierCheckbox);
            Options.Add(Constants.PRELIM_OBJ, prelimObjCheckbox);
            Options.Add(Constants.MERCENARIES, mercenariesCheckbox);
            Options.Add(Constants.ST_STRAT_CARDS, stratCards_ST);
        }
        private void AddRaces()
        {
             foreach (Race race in Races)
            {
                // Each box is named by the race's XmlName, which lets FallOfEmpire_CheckedChanged
                // find Lazax by Name, and its Tag holds the Race that the limit checks read.
                var cbx = new CheckBox
                {
                    Name = race.XmlName,
                    Checked = false,
                    Enabled = (race.Expansion == Constants.ORIGINAL),
                    Text = string.Format("{0} ({1})", race.Name, race.Expansion),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Tag = race,
                    Width = 180
                };
                cbx.CheckedChanged += raceChecked;
                flRaces.Controls.Add(cbx);
                MainForm.Options.Add(race.XmlName, cbx);
            }
		}
        private void BuildTree()
        {
            // The picture box is emptied before the old bitmaps are disposed, so it never keeps
            // showing a disposed image.
            descriptionTextBox.Clear();
            pictureBox.Image = null;

            XElement root = _rules.GetXElement();

            // The old tree's pictures are released before the tree is rebuilt with new ones.
            void DisposeImages(TreeNodeCollection nodes)
            {
                foreach (TreeNode node in nodes)
                {
                    (node.Tag as Rule)?.Image?.Dispose();
                    DisposeImages(node.Nodes);
                }
            }
            DisposeImages(rulesTreeView.Nodes);
            rulesTreeView.Nodes.Clear();
            // The root's "name" attribute becomes the single top node, and the rule nodes are
            // added beneath it.
            rulesTreeView.Nodes.Add(new TreeNode(root.Attribute("name").Value));
            AddNode(root, rulesTreeView.Nodes[0]);
            rulesTreeView.Nodes[0].Expand();
        }
        private bool IsOptionUsed(string value)
        {
            // The base game is always included and has no entry in Options.
            if (value == Constants.ORIGINAL)
            {
                return true;
            }
            // A key missing from Options makes this indexer throw before the type checks below
            // run. The type test compares exact type names, so the final branch is reached only by
            // a registered control that is neither exactly a RadioButton nor a CheckBox.
            ButtonBase o = Options[value];
            if (o.GetType().Name == "RadioButton")
            {
                return (o as RadioButton).Checked;
            }
            else if (o.GetType().Name == "CheckBox")
            {
                return (o as CheckBox).Checked;
            }
            else
            {
                throw new XmlException("Unknown option: " + value);
            }
        }
        private void AddNode(XElement inXElement, TreeNode inTreeNode)
        {
            int counter = 0;
            if (inXElement.HasElements)
            {
                // An attribute that is absent lets the node pass. "players" must equal _players
                // exactly as text, and "unchecked" keeps the node only when that option is off.
                var xElements = from x in inXElement.Elements("node")
                                where ((x.Attribute("game") == null || (IsOptionUsed((string)x.Attribute("game"))))
                                       && ((x.Attribute("players") == null) || (x.Attribute("players").Value == _players))
                                       && ((x.Attribute("checked") == null) || (IsOptionUsed((string)x.Attribute("checked"))))
                                       && ((x.Attribute("unchecked") == null) || !IsOptionUsed((string)x.Attribute("unchecked"))))
                                select x;

                // The query is lazy, so Count() and ElementAt(i) run the filter again on each
                // pass. Children are added in order to a freshly created node, so Nodes[i] is
                // always the child just added.
                for (int i = 0; i < xElements.Count(); i++)
                {
                    var xe = xElements.ElementAt(i);
                    String name = string.Empty, number = string.Empty, descr = string.Empty, imgPath = string.Empty;

                    try
                    {
                        name = xe.Attribute("name").Value;
                    }
                    catch (NullReferenceException)
                    {
                        throw new XmlException("Error! The attribute \"name\" was null on node" + xe.Value);
                    }

                    try
                    {
                        number = xe.Attribute("number").Value;
                    }
                    catch (NullReferenceException)
                    {
                    }

                    if (number != string.Empty)
                    {
                        // Only "[n]" siblings advance the counter. For example, the third kept
                        // "[n]" child named "Combat" becomes "3. Combat", while number="4a" gives
                        // "4a. Combat".
                        if (number == "[n]")
                        {
                            counter++;
                            name = counter + ". " + name;
                            name = name.Trim();
                        }
                        else
                        {
                            name = number + ". " + name;
                            name = name.Trim();
                        }
                    }

                    try
                    {
                        // A missing "link" attribute raises NullReferenceException here, which the
                        // catch absorbs, leaving imgPath empty. Other failures of the lookup
                        // propagate.
                        string linkid = xe.Attribute("link").Value ?? string.Empty;
                        imgPath = GetLink(linkid).First().Attribute("img").Value;
                    }
                    catch (NullReferenceException)
                    {
                    }

                    try
                    {
                        string linkid = xe.Attribute("link").Value ?? string.Empty;
                        // The description is the link element's whole text value, which includes
                        // the text of all its descendants.
                        descr = GetLink(linkid).First().Value;
                    }
                    catch (NullReferenceException)
                    {
                    }

                    inTreeNode.Nodes.Add(name);
                    if (!String.IsNullOrEmpty(imgPath))
                    {
                        // The bitmap is loaded from the path as written and owned by this node's
                        // Rule until DisposeImages or the leaf branch releases it.
                        inTreeNode.Nodes[i].Tag = new Rule(descr, new System.Drawing.Bitmap(imgPath));
                    }
                    else
                    {
                        inTreeNode.Nodes[i].Tag = new Rule(descr);
                    }
                    // If the kept child has no child elements, the recursion takes the leaf
                    // branch, which replaces the Rule just set with one built from the element's
                    // own text and "img" attribute.
                    AddNode(xe, inTreeNode.Nodes[i]);
                }
            }
            else
            {
                // Leaf branch: the node's Rule comes from the element itself, and any bitmap held
                // by the previous Rule is disposed first.
                string imgPath = string.Empty;
                try
                {
                    imgPath = inXElement.Attribute("img").Value;
                }
                catch (NullReferenceException)
                {
                }
                (inTreeNode.Tag as Rule)?.Image?.Dispose();
                if (!string.IsNullOrEmpty(imgPath))
                    inTreeNode.Tag = new Rule(inXElement.Value, new System.Drawing.Bitmap(imgPath));
                else
                    inTreeNode.Tag = new Rule(inXElement.Value);
            }
        }
        private IEnumerable<XElement> GetLink(string linkid)
        {
            // GetLink searches every "link" descendant of the rules XML for a matching id; an
            // empty id returns null instead of a sequence.
            if (!String.IsNullOrEmpty(linkid))
            {
                return from x in _rules.GetXElement().Descendants("link")
                       where (string)x.Attribute("id") == linkid
                       select x;
            }
            else
                return null;
        }
        private void ToggleExpansionGameOptions(CheckBox expCb)
        {
            bool expansionOn = expCb.Checked;
            string expansion;

            if (expCb.Name == sECheckBox.Name)
            {
                _SE = expansionOn;
                stratCards_SE.Enabled = expansionOn;
                expansion = Constants.SHATTERED_EMPIRE;
            }
            else
            {
                _ST = expansionOn;
                stratCards_ST.Enabled = expansionOn;
                expansion = Constants.SHARD_THRONES;
            }

            // Turning an expansion off while its strategy cards are selected falls back to the
            // original cards.
            if ((!_SE && stratCards_SE.Checked) || (!_ST && stratCards_ST.Checked))
            {
                stratCards_Original.Checked = true;
            }

            // With neither expansion on, 7 and 8 players are disabled. If one of them was
            // selected, checking p3 raises playerNum_CheckedChanged, which resets _players and the
            // race limits.
            if (!_SE && !_ST)
            {
                p7RadioButton.Enabled = false;
                p8RadioButton.Enabled = false;
                largerGalaxyCheckBox.Enabled = false;
                largerGalaxyCheckBox.Checked = false;
                if (p7RadioButton.Checked || p8RadioButton.Checked)
                {
                    p7RadioButton.Checked = false;
                    p8RadioButton.Checked = false;
                    p3RadioButton.Checked = true;
                }
            }
            else
            {
                p7RadioButton.Enabled = true;
                p8RadioButton.Enabled = true;
                // Larger Galaxy is cleared in both branches, and offered again here for 5 or 6
                // players.
                largerGalaxyCheckBox.Enabled = p5RadioButton.Checked || p6RadioButton.Checked;
                largerGalaxyCheckBox.Checked = false;
            }

            // Every option in the toggled expansion's group is cleared, and is enabled only while
            // the expansion is on.
            Control.ControlCollection cbs = (Control.ControlCollection)expCb.Tag;
            foreach (CheckBox ctrl in cbs)
            {
                ctrl.Checked = false;
                ctrl.Enabled = expansionOn;
            }
            // That expansion's races are cleared. Lazax stays disabled here, because the loop
            // above has just unchecked Fall of the Empire.
            foreach (CheckBox race in flRaces.Controls)
            {
                if ((race.Tag as Race).Expansion == expansion)
                {
                    race.Checked = false;
                    race.Enabled = expansionOn && (race.Tag as Race).XmlName != Constants.LAZAX;
                }
            }
            // The race limit is recomputed because checked races may have been cleared and the
            // enabled set has changed.
            CheckPlayerRaceLimit();
        }
        private void ToggleLargerGalaxyCheckBox(bool enabled)
        {
            // Larger Galaxy needs at least one expansion and a caller that passes true, which only
            // 5 or 6 players do.
            bool e = (sECheckBox.Checked || sTCheckbox.Checked) && (enabled);
            largerGalaxyCheckBox.Enabled = e;
            if (!e)
            {
                largerGalaxyCheckBox.Checked = false;
            }
        }

        #region Event Handlers

        private void ageOfEmpireCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
			// Age of Empire drives the variant card both ways. Setting it raises the variant
			// handler, but that handler only sets Age of Empire to true, which it already is, so
			// no loop occurs.
			variantImperialCheckBox.Checked = ((CheckBox) sender).Checked;
		}
        private void variantImperialCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the variant card forces Age of Empire on, while unchecking it leaves Age of
            // Empire as it was.
            if ((sender as CheckBox).Checked)
            { 
                ageOfEmpireCheckBox.Checked = true;
            }
        }
        private void expansion_CheckedChanged(object sender, System.EventArgs e)
        {
            ToggleExpansionGameOptions(sender as CheckBox);
        }
        private void playerNum_CheckedChanged(object sender, EventArgs e)
        {
            // This runs on any change of a player-count button, either checked or unchecked. The
            // sender's Text picks the Larger Galaxy case, and its Tag becomes _players.
            RadioButton rb = sender as RadioButton;
            if (rb.Text == "5 Players" || rb.Text == "6 Players")
            { 
                ToggleLargerGalaxyCheckBox(true);
            }
            else 
            { 
                ToggleLargerGalaxyCheckBox(false);
            }
            _players = rb.Tag.ToString();
            CheckPlayerRaceLimit();
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void rulesTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A node without a Rule in its Tag leaves the description and picture as they were.
            Rule r = e.Node.Tag as Rule;
            if (r != null)
            {
                descriptionTextBox.Text = r.Description;
                if (r.Image != null)
                {
                    pictureBox.Image = r.Image;
                }
                else
                {
                    pictureBox.Image = null;
                }
            }
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the Rules tab, so the tree always reflects the Setup choices made while
            // away from it.
            if (tabControl1.SelectedIndex == 0)
            {
                BuildTree();
            }
        }
        private void raceChecked(object sender, EventArgs e)
        {
            CheckPlayerRaceLimit();
        }
        private void FallOfEmpire_CheckedChanged(object sender, EventArgs e)
        {
            // Throws if no race box is named LAZAX. Unchecking Fall of the Empire disables Lazax
            // but does not uncheck it.
            CheckBox lazax = flRaces.Controls.Cast<CheckBox>().First(cb => cb.Name == Constants.LAZAX);
            lazax.Enabled = (sender as CheckBox).Checked;
            CheckPlayerRaceLimit();
        }

        #endregion

        /// <summary>
        /// With 4 players and 4 races checked, every unchecked race is disabled. With 3 checked,
        /// they are enabled again. Checked boxes are never disabled, so a choice can always be
        /// undone. Expansion races are touched only while their expansion is checked, and Lazax
        /// is enabled only while Fall of the Empire is checked too.
        /// </summary>
        private void CheckPlayerRaceLimit()
        { 
            // The count covers checked races from every expansion; ToggleExpansionGameOptions
            // unchecks an expansion's races when that expansion is turned off, so they drop out of
            // the count.
            int numChecked = flRaces.Controls.Cast<CheckBox>().Where(x => x.Checked).Count();
            bool enabled = numChecked < Int32.Parse(_players);
            foreach (CheckBox c in flRaces.Controls.Cast<CheckBox>().Where(x => (!x.Checked && (x.Tag as Race).Expansion == Constants.ORIGINAL)))
            {
                c.Enabled = enabled;
            }
            if ((Options[Constants.SHARD_THRONES] as CheckBox).Checked)
            {
                foreach (CheckBox c in flRaces.Controls.Cast<CheckBox>().Where(x => (!x.Checked && (x.Tag as Race).Expansion == Constants.SHARD_THRONES)))
                {
                    c.Enabled = enabled && (c.Name != Constants.LAZAX || (Options[Constants.FALL_OF_EMPIRE] as CheckBox).Checked);
                }
            }
            if ((Options[Constants.SHATTERED_EMPIRE] as CheckBox).Checked)
            {
                foreach (CheckBox c in flRaces.Controls.Cast<CheckBox>().Where(x => (!x.Checked && (x.Tag as Race).Expansion == Constants.SHATTERED_EMPIRE)))
                {
                    c.Enabled = enabled;

                }
            }
        }
        private void SetTeaser(object sender, System.EventArgs e)
        {
			// The hovered checkbox's display text is the lookup key, so renaming a checkbox's Text
			// changes which teaser it shows.
			teaserTextBox.Text = _rules.GetTeaserText(((CheckBox) sender).Text);
		}
    }
}

/*
 * Lists, loads, saves and deletes championship .gdb files in GameData\Championships, and runs the
 * three-page wizard (pnlChampDefaults, pnlTracks, pnlVehicles) that edits them. ReadChampionship
 * splits a file into the championship's keys and lists of Category and Round blocks.
 * LoadChampionship fills the wizard's controls from these, and SaveChampionship writes the
 * controls back as a .gdb, a .txt description and an _ICON.tga picture. Both sides pair RuleKeys
 * with RuleControls, and RoundKeys and SessionKeys with positions in a round node's
 * backtick-joined Tag. ResetWizard records the designer's values on its first call and restores
 * them before every load or new championship.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TargaImage;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // Championship keys of page 1's rules, in file order, and their controls (RuleControls).
        private static readonly string[] RuleKeys = { "Opponents", "OpponentStrength", "OpponentAggression", "FlagRules", "FullCourseYellow", "TimeScaledWeather", "DaylightAcceleration", "TireWear", "FuelUse", "MinimumPlacement" };
        // Round keys after Track, in file and Tag order.
        private static readonly string[] RoundKeys = { "Endurance", "StartFromPreviousFinish", "NoPoints", "DoublePoints", "NoDNFCars", "LapsAdded", "Weather", "StartMode", "MaxVehicles", "TrackTimes" };
        // The designer's values of the wizard pages' bars, checks and numbers, taken before the first change.
        private Dictionary<Control, string> WizardDefaults;

        /// <summary>
        /// Element i is the control for RuleKeys[i], so the two arrays must keep the same length
        /// and order for loading and saving to line up.
        /// </summary>
        private Control[] RuleControls()
        {
            return new Control[] { tOpponents, trkAIStrength, hAIRealism, chkFlagRules, chkFullCourseYellow, chkTimeScaledWeather, hTimeScaleFactor, hTireWear, hScrollFuelUse, hMinPlacement };
        }

        #region Files

        /// <summary>Fills treeChampionships from GameData\Championships.</summary>
        private void LoadChampionships()
        {
            // Clearing first lets SaveChampionship and DeleteChampionship call this again without
            // leaving duplicate nodes.
            treeChampionships.Nodes.Clear();
            string dir = GamePath("GameData", "Championships");
            // A missing folder leaves the tree empty and raises no error.
            if (!Directory.Exists(dir))
            {
                return;
            }

            // Only the championships are sorted; their rounds keep their order.
            ArrayList nodes = new ArrayList();
            // Each .gdb becomes one top-level node whose Tag is its full path; its children are
            // the rounds, each tagged with its Track value.
            foreach (string gdb in Directory.GetFiles(dir, "*.gdb"))
            {
                List<Dictionary<string, string>> rounds = new List<Dictionary<string, string>>();
                // Only the rounds are needed here, so the category list is a throwaway.
                Dictionary<string, string> champ = ReadChampionship(gdb, new List<Dictionary<string, string>>(), rounds);
                string name;
                // A missing or empty Name falls back to the file name, so "Euro.gdb" lists as
                // "Euro".
                if (!champ.TryGetValue("Name", out name) || name == "")
                {
                    name = Path.GetFileNameWithoutExtension(gdb);
                }
                TreeNode node = new TreeNode(name);
                node.Tag = gdb;
                foreach (Dictionary<string, string> round in rounds)
                {
                    // Every Round block needs a Track key; the dictionary indexer throws
                    // KeyNotFoundException otherwise.
                    node.Nodes.Add(RoundText(round["Track"])).Tag = round["Track"];
                }
                nodes.Add(node);
            }
            // Sorting happens on the list before the nodes enter the tree, and the children were
            // added in file order, so only top-level order changes.
            nodes.Sort(new NodeSorter());
            treeChampionships.Nodes.AddRange((TreeNode[])nodes.ToArray(typeof(TreeNode)));
        }

        /// <summary>
        /// Reads a championship .gdb: returns the championship's keys and adds its Category and
        /// Round blocks to the lists.
        /// </summary>
        private static Dictionary<string, string> ReadChampionship(string gdb, List<Dictionary<string, string>> categories, List<Dictionary<string, string>> rounds)
        {
            // champ is the first named block in the file; block is wherever the next Key = Value
            // line goes, and it is null until a name line is read.
            Dictionary<string, string> champ = null;
            Dictionary<string, string> block = null;
            foreach (string raw in File.ReadAllLines(gdb))
            {
                string line = raw;
                // Everything from the first "//" on is dropped, even when it falls inside a value.
                int comment = line.IndexOf("//");
                if (comment >= 0)
                {
                    line = line.Substring(0, comment);
                }
                line = line.Trim();
                int eq = line.IndexOf('=');
                // Brace lines carry nothing; a block is recognized only by its name line, the next
                // line without '='.
                if (line == "" || line == "{")
                {
                    continue;
                }
                // Blocks are one level deep: any closing brace, including the championship's own,
                // sends later keys back to champ.
                if (line == "}")
                {
                    // The end of a Category or Round block returns to the championship's keys.
                    block = champ;
                }
                else if (eq < 0)
                {
                    // A block's name starts it.
                    block = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    // The first name line becomes the championship whatever its text, and later
                    // name lines other than Category are treated as rounds.
                    if (champ == null)
                    {
                        champ = block;
                    }
                    else if (line.Equals("Category", StringComparison.OrdinalIgnoreCase))
                    {
                        categories.Add(block);
                    }
                    else
                    {
                        rounds.Add(block);
                    }
                }
                else if (block != null)
                {
                    // The key is the text before the first '=' and the value everything after it,
                    // so "A = b=c" stores "b=c". A repeated key in one block keeps its last value.
                    // Key lines before any name line are skipped because block is still null.
                    block[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            // A file with no name line yields an empty case-insensitive dictionary, so callers'
            // TryGetValue calls still work.
            return champ ?? new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Reads a championship .gdb into every control of the wizard.</summary>
        private void LoadChampionship(string gdbPath)
        {
            List<Dictionary<string, string>> categories = new List<Dictionary<string, string>>();
            List<Dictionary<string, string>> rounds = new List<Dictionary<string, string>>();
            Dictionary<string, string> champ = ReadChampionship(gdbPath, categories, rounds);
            // Reading comes before the reset, so an exception from the file leaves the wizard as
            // it was.
            ResetWizard();

            string name;
            if (!champ.TryGetValue("Name", out name) || name == "")
            {
                name = Path.GetFileNameWithoutExtension(gdbPath);
            }
            lblDefChampName.Text = name;
            lblCTrackDetChampName.Text = name;

            // Rules, points and default sessions.
            Control[] rules = RuleControls();
            // Keys missing from the file leave their controls at the designer's values restored by
            // ResetWizard. A present value is parsed by SetControlValue and must fit the control's
            // range.
            for (int i = 0; i < RuleKeys.Length; i++)
            {
                if (champ.ContainsKey(RuleKeys[i]))
                {
                    SetControlValue(rules[i], champ[RuleKeys[i]]);
                }
            }
            if (champ.ContainsKey("PointsSystem"))
            {
                cboDefaultPoints.SelectedItem = champ["PointsSystem"];
            }
            string[] sessions = new string[SessionKeys.Length];
            for (int i = 0; i < SessionKeys.Length; i++)
            {
                // Unlike the rules, every one of the six session keys must be present; the indexer
                // throws otherwise.
                sessions[i] = champ[SessionKeys[i]];
            }
            SetSessions("Def", sessions);

            // Rounds: a round without its own times takes the championship's sessions.
            foreach (Dictionary<string, string> round in rounds)
            {
                // The Tag layout is: 0 track, 1 to 10 the RoundKeys values (10 is TrackTimes), 11
                // to 16 the six sessions. SaveChampionship reads these positions back.
                List<string> tag = new List<string>();
                tag.Add(round["Track"]);
                foreach (string key in RoundKeys)
                {
                    tag.Add(round[key]);
                }
                for (int i = 0; i < SessionKeys.Length; i++)
                {
                    // A round whose TrackTimes is not "1" copies the championship's sessions, so
                    // every Tag has 17 parts even when the file holds no session lines for that
                    // round.
                    tag.Add(round["TrackTimes"] == "1" ? round[SessionKeys[i]] : sessions[i]);
                }
                // Values are joined with a backtick, so a value that contains one would shift
                // every later field.
                treeSTracks.Nodes.Add(RoundText(round["Track"])).Tag = string.Join("`", tag);
            }

            // Include/exclude checks and special classes.
            CheckClasses(treeSVInclude, champ.ContainsKey("Include") ? champ["Include"] : "");
            CheckClasses(treeSVExclude, champ.ContainsKey("Exclude") ? champ["Exclude"] : "");
            foreach (Dictionary<string, string> category in categories)
            {
                string points, penalties, system;
                // A missing key leaves null, and concatenating null gives an empty part, so a
                // category with none of the three keys gets the Tag "``". SaveChampionship then
                // writes none of them.
                category.TryGetValue("PointsSystem", out system);
                category.TryGetValue("Points", out points);
                category.TryGetValue("WeightPenalties", out penalties);
                // Each Category block needs a Name key.
                TreeNode node = treeSpecClasses.Nodes.Add(category["Name"]);
                node.Tag = system + "`" + points + "`" + penalties;
                // An empty Classes value adds no child nodes; otherwise each comma-separated class
                // is trimmed and becomes a child.
                if (category.ContainsKey("Classes") && category["Classes"] != "")
                {
                    foreach (string cls in category["Classes"].Split(','))
                    {
                        node.Nodes.Add(cls.Trim());
                    }
                }
            }

            // The existing picture stays unless another one is chosen.
            string icon = ChampionshipFile(gdbPath, "_ICON.tga");
            if (File.Exists(icon))
            {
                picSSeason.Image = Targa.Load(icon);
                lblSelectImage.Visible = false;
            }
            // Cleared after every control is filled, so a freshly loaded championship counts as
            // unchanged for the discard prompt in btnPrevPage_Click.
            chkChanged.Checked = false;
        }

        /// <summary>Checks the class keywords of a comma list in an include/exclude tree.</summary>
        private static void CheckClasses(TreeView tree, string classes)
        {
            // Matching is exact and case-sensitive on node text and the parts are not trimmed, so
            // "GT, NGT" checks GT but not NGT. An empty list string becomes a single empty part,
            // which unchecks every node with text.
            List<string> list = new List<string>(classes.Split(','));
            foreach (TreeNode node in tree.Nodes)
            {
                node.Checked = list.Contains(node.Text);
            }
        }

        /// <summary>A file beside a championship's .gdb: "&lt;Name&gt;" + suffix.</summary>
        private static string ChampionshipFile(string gdb, string suffix)
        {
            // For "...\Championships\Euro.gdb" and "_ICON.tga" this gives
            // "...\Championships\Euro_ICON.tga".
            return Path.Combine(Path.GetDirectoryName(gdb), Path.GetFileNameWithoutExtension(gdb) + suffix);
        }

        /// <summary>Writes the championship of the wizard's controls.</summary>
        private void SaveChampionship()
        {
            string name = lblDefChampName.Text;
            // The file name comes from the championship's name, and an existing file of that name
            // is overwritten.
            string gdb = GamePath("GameData", "Championships", name + ".gdb");
            List<string> lines = new List<string>();
            List<string> categories = new List<string>();
            lines.Add("Championship");
            lines.Add("{");
            lines.Add("  Name = " + name);
            Control[] rules = RuleControls();
            for (int i = 0; i < RuleKeys.Length; i++)
            {
                lines.Add("  " + RuleKeys[i] + " = " + ControlValue(rules[i]));
            }
            lines.Add("  PointsSystem = " + cboDefaultPoints.Text);
            lines.Add("  Points = " + PointsOf(cboDefaultPoints.Text));
            lines.Add("  Include = " + string.Join(",", CheckedKeywords(treeSVInclude)));
            lines.Add("  Exclude = " + string.Join(",", CheckedKeywords(treeSVExclude)));
            // Page 1's sessions are written as the championship's defaults; rounds without their
            // own times take these on reload.
            string[] sessions = GetSessions("Def");
            for (int i = 0; i < SessionKeys.Length; i++)
            {
                lines.Add("  " + SessionKeys[i] + " = " + sessions[i]);
            }

            // Categories: points and weight penalties only when set.
            foreach (TreeNode node in treeSpecClasses.Nodes)
            {
                List<string> classes = new List<string>();
                foreach (TreeNode cls in node.Nodes)
                {
                    classes.Add(cls.Text);
                }
                // Appending two backticks guarantees at least three parts: a null Tag gives "``"
                // and three empty parts, while "F1`10,8`" gives "F1", "10,8", "" and two unused
                // trailing parts.
                string[] tag = (node.Tag + "``").Split('`');
                lines.Add("  Category");
                lines.Add("  {");
                lines.Add("    Name = " + node.Text);
                lines.Add("    Classes = " + string.Join(",", classes));
                string[] keys = { "PointsSystem", "Points", "WeightPenalties" };
                for (int i = 0; i < keys.Length; i++)
                {
                    // Empty parts are left out, and LoadChampionship turns their absence back into
                    // empty parts.
                    if (tag[i] != "")
                    {
                        lines.Add("    " + keys[i] + " = " + tag[i]);
                    }
                }
                lines.Add("  }");
                categories.Add(node.Text);
            }

            // Rounds in order; their sessions only when they have their own times.
            List<string> info = new List<string>();
            info.Add(name);
            info.Add("");
            info.Add("Rounds:");
            foreach (TreeNode node in treeSTracks.Nodes)
            {
                // The Tag must have the 17 parts described in LoadChampionship; tag[10] is
                // TrackTimes.
                string[] tag = node.Tag.ToString().Split('`');
                lines.Add("  Round");
                lines.Add("  {");
                lines.Add("    Track = " + tag[0]);
                for (int i = 0; i < RoundKeys.Length; i++)
                {
                    lines.Add("    " + RoundKeys[i] + " = " + tag[i + 1]);
                }
                // The tag[10] test is part of the loop condition, so session lines are written
                // only when the round has its own times.
                for (int i = 0; i < SessionKeys.Length && tag[10] == "1"; i++)
                {
                    lines.Add("    " + SessionKeys[i] + " = " + tag[i + 11]);
                }
                lines.Add("  }");

                // Description line: track (location) - race day and time, laps or minutes.
                string location;
                // An uninstalled track shows its raw path. An installed one shows the node's text,
                // with its Location value in parentheses when the track file has one.
                string where = InstalledTrack(tag[0]) == null ? tag[0] : TrackKeys(tag[0]).TryGetValue("Location", out location) ? node.Text + " (" + location + ")" : node.Text;
                // tag[16] is the race session "day,start,duration,laps". For example "6,52,60,20"
                // with Endurance (tag[1]) "0" gives "Sunday 13:00, 20 laps"; with Endurance "1" it
                // gives "60 minutes".
                string[] race = tag[16].Split(',');
                info.Add(string.Format("{0}. {1} - {2} {3}, {4}", node.Index + 1, where, DayNames[int.Parse(race[0])], StartTime(int.Parse(race[1])), tag[1] == "1" ? race[2] + " minutes" : race[3] + " laps"));
            }
            lines.Add("}");
            info.Add("");
            info.Add("Points system: " + cboDefaultPoints.Text);
            info.Add("Categories: " + string.Join(", ", categories));

            // The .gdb is written before the .txt and the picture, so a failure in the later
            // writes leaves the championship file already saved.
            File.WriteAllLines(gdb, lines);
            File.WriteAllLines(ChampionshipFile(gdb, ".txt"), info);
            string icon = ChampionshipFile(gdb, "_ICON.tga");
            // Copying is skipped when no picture was chosen or when the chosen file already is the
            // icon, because copying a file onto itself fails. GetFullPath makes both paths
            // comparable.
            if (SeasonImageFile != "" && Path.GetFullPath(SeasonImageFile) != Path.GetFullPath(icon))
            {
                File.Copy(SeasonImageFile, icon, true);
            }
            CreateLogEntry("Championship saved: " + gdb);
            // Reloading makes a new or renamed championship appear in the sorted list.
            LoadChampionships();
        }

        /// <summary>Deletes the selected championship's .gdb, .txt and icon, then reloads the list.</summary>
        private void DeleteChampionship()
        {
            // A selected round stands for its championship; SelectedNode must not be null, which
            // the toolbar handler checks.
            TreeNode node = treeChampionships.SelectedNode.Parent ?? treeChampionships.SelectedNode;
            string gdb = node.Tag.ToString();
            foreach (string file in new string[] { gdb, ChampionshipFile(gdb, ".txt"), ChampionshipFile(gdb, "_ICON.tga") })
            {
                // Files that are absent are skipped, so a championship without a .txt or picture
                // still deletes.
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
            }
            CreateLogEntry("Championship deleted: " + gdb);
            LoadChampionships();
        }

        #endregion

        #region Wizard

        /// <summary>
        /// Starts a new championship: an empty or installed name changes nothing (the latter says
        /// so); else the wizard is reset and page 1 opens.
        /// </summary>
        private void NewChampionship(string name)
        {
            name = name.Trim();
            if (name == "")
            {
                return;
            }
            // The name counts as taken if its .gdb exists or if any listed championship shows it,
            // ignoring case; listed names can come from a Name key that differs from the file
            // name.
            bool installed = File.Exists(GamePath("GameData", "Championships", name + ".gdb"));
            foreach (TreeNode node in treeChampionships.Nodes)
            {
                installed |= string.Equals(node.Text, name, StringComparison.OrdinalIgnoreCase);
            }
            if (installed)
            {
                ShowMessage("A championship named \"" + name + "\" is already installed.");
                return;
            }
            // Reset first, so the name labels and chkChanged set below are not overwritten.
            ResetWizard();
            lblDefChampName.Text = name;
            lblCTrackDetChampName.Text = name;
            chkChanged.Checked = false;
            ShowPage(pnlChampDefaults);
        }

        /// <summary>
        /// Puts every wizard control back to the designer's values and empties rounds,
        /// include/exclude checks, categories and picture.
        /// </summary>
        private void ResetWizard()
        {
            // Defaults are captured once, on the first call, before any championship has been
            // loaded into the controls; later calls only restore them.
            if (WizardDefaults == null)
            {
                WizardDefaults = new Dictionary<Control, string>();
                foreach (Panel page in new Panel[] { pnlChampDefaults, pnlTracks, pnlVehicles })
                {
                    RecordDefaults(page);
                }
            }
            foreach (KeyValuePair<Control, string> pair in WizardDefaults)
            {
                SetControlValue(pair.Key, pair.Value);
            }
            // The points system returns to the first entry, or to none when the combo is empty.
            cboDefaultPoints.SelectedIndex = cboDefaultPoints.Items.Count > 0 ? 0 : -1;
            treeSTracks.Nodes.Clear();
            CheckClasses(treeSVInclude, "");
            CheckClasses(treeSVExclude, "");
            treeSpecClasses.Nodes.Clear();
            // Forgetting the chosen picture keeps SaveChampionship from copying a file picked for
            // an earlier championship.
            SeasonImageFile = "";
            picSSeason.Image = null;
            lblSelectImage.Visible = true;
        }

        /// <summary>
        /// Recursion reaches controls nested in group boxes and other containers; controls of other
        /// types are still searched for children.
        /// </summary>
        private void RecordDefaults(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is CheckBox || c is TrackBar || c is ScrollBar || c is NumericUpDown)
                {
                    WizardDefaults[c] = ControlValue(c);
                }
                RecordDefaults(c);
            }
        }

        /// <summary>The raw value of a bar, number or check (1/0) as the files keep it.</summary>
        private static string ControlValue(Control c)
        {
            // Any control that is not a CheckBox, NumericUpDown or TrackBar is cast to ScrollBar
            // and throws InvalidCastException if it is something else.
            if (c is CheckBox)
            {
                return ((CheckBox)c).Checked ? "1" : "0";
            }
            if (c is NumericUpDown)
            {
                // The decimal is formatted with the current culture, and SetControlValue parses it
                // with the same culture.
                return ((NumericUpDown)c).Value.ToString();
            }
            return (c is TrackBar ? ((TrackBar)c).Value : ((ScrollBar)c).Value).ToString();
        }

        /// <summary>
        /// Inverse of ControlValue: any text other than "1" unchecks a check, and int.Parse or
        /// decimal.Parse throw on text that is not a number.
        /// </summary>
        private static void SetControlValue(Control c, string value)
        {
            if (c is CheckBox)
            {
                ((CheckBox)c).Checked = value == "1";
            }
            else if (c is NumericUpDown)
            {
                ((NumericUpDown)c).Value = decimal.Parse(value);
            }
            else if (c is TrackBar)
            {
                ((TrackBar)c).Value = int.Parse(value);
            }
            else
            {
                ((ScrollBar)c).Value = int.Parse(value);
            }
        }

        #endregion

        #region Championships

        /// <summary>
        /// Pages go pnlChampDefaults, pnlTracks, pnlVehicles; the visible panel decides the step.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (pnlChampDefaults.Visible)
            {
                ShowPage(pnlTracks);
            }
            else if (pnlTracks.Visible)
            {
                // The track page cannot be left with no rounds, since SaveChampionship writes one
                // Round block per node.
                if (treeSTracks.Nodes.Count == 0)
                {
                    ShowMessage("Add at least one track to the championship.");
                    return;
                }
                // The opponents of page 1 may have changed since the vehicles were listed.
                ListVehicles();
                ShowPage(pnlVehicles);
            }
            else if (pnlVehicles.Visible)
            {
                // The last page saves and returns to the main page with the championship selected.
                SaveChampionship();
                ShowPage(pnlMain);
                // Matching by text finds the saved championship because SaveChampionship writes
                // the label's text as its Name; if several nodes match, the last one stays
                // selected.
                foreach (TreeNode node in treeChampionships.Nodes)
                {
                    if (node.Text == lblDefChampName.Text)
                    {
                        treeChampionships.SelectedNode = node;
                    }
                }
            }
        }

        private void btnPrevPage_Click(object sender, EventArgs e)
        {
            // Going back from page 1 leaves the wizard; the prompt appears only when chkChanged is
            // checked.
            if (pnlChampDefaults.Visible)
            {
                if (!chkChanged.Checked || MessageBox.Show("Discard the changes to this championship?", "Championship", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ShowPage(pnlMain);
                }
            }
            else if (pnlTracks.Visible)
            {
                ShowPage(pnlChampDefaults);
            }
            else if (pnlVehicles.Visible)
            {
                ShowPage(pnlTracks);
            }
        }

        /// <summary>
        /// Clicking a node that is already selected raises no AfterSelect, so the click refreshes
        /// the details itself.
        /// </summary>
        private void treeChampionships_MouseClick(object sender, MouseEventArgs e)
        {
            TreeNode node = treeChampionships.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                ShowChampionship(node);
            }
        }

        private void treeChampionships_DoubleClick(object sender, EventArgs e)
        {
            tbtnEditChampionship_Click(sender, e);
        }

        private void treeChampionships_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ShowChampionship(e.Node);
        }

        /// <summary>
        /// Selecting on any mouse button also makes a right-clicked node the selected one.
        /// </summary>
        private void treeChampionships_MouseDown(object sender, MouseEventArgs e)
        {
            TreeNode node = treeChampionships.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                treeChampionships.SelectedNode = node;
            }
        }

        /// <summary>
        /// The main page's details of a championship node, or of a round's championship and the
        /// round's track picture.
        /// </summary>
        private void ShowChampionship(TreeNode node)
        {
            // A round resolves to its championship for the keys, the .txt and the picture.
            TreeNode champ = node.Parent ?? node;
            string gdb = champ.Tag.ToString();
            // ReadKeys keeps the first value of each key across the whole file, and the file must
            // hold an OpponentStrength that parses as an integer and an Opponents key.
            Dictionary<string, string> keys = ReadKeys(gdb);
            // Strength 95, for example, falls in the 90 to 99 band and shows "Amateur".
            txtDifficulty.Text = "Difficulty: " + Difficulty(int.Parse(keys["OpponentStrength"]));
            txtOpponents.Text = "Opponents: " + keys["Opponents"];
            txtRounds.Text = "Rounds: " + champ.Nodes.Count;
            string txt = ChampionshipFile(gdb, ".txt");
            txtSeasonInfo.Text = File.Exists(txt) ? File.ReadAllText(txt) : "";
            string icon = ChampionshipFile(gdb, "_ICON.tga");
            picMainSeason.Image = File.Exists(icon) ? Targa.Load(icon) : null;
            if (node.Parent != null)
            {
                // A round node's Tag is its track path relative to GameData\Locations.
                PopTrackImage(node.Tag.ToString(), lblMainNoTrackImage, picMainTrack);
            }
            else
            {
                picMainTrack.Image = null;
                lblMainNoTrackImage.Visible = false;
            }
        }

        private void tbtnNewChampionship_Click(object sender, EventArgs e)
        {
            // InputBox returns an empty string on Cancel, which NewChampionship ignores.
            NewChampionship(Interaction.InputBox("Name of the new championship:", "New Championship", ""));
        }

        private void tbtnEditChampionship_Click(object sender, EventArgs e)
        {
            if (treeChampionships.SelectedNode == null)
            {
                ShowMessage("Select a championship to edit.");
                return;
            }
            // Editing from a round opens its whole championship.
            TreeNode node = treeChampionships.SelectedNode.Parent ?? treeChampionships.SelectedNode;
            LoadChampionship(node.Tag.ToString());
            ShowPage(pnlChampDefaults);
        }

        private void tbtnDeleteChampionship_Click(object sender, EventArgs e)
        {
            if (treeChampionships.SelectedNode == null)
            {
                ShowMessage("Select a championship to delete.");
                return;
            }
            TreeNode node = treeChampionships.SelectedNode.Parent ?? treeChampionships.SelectedNode;
            if (MessageBox.Show("Delete the championship \"" + node.Text + "\"?", "Delete Championship", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeleteChampionship();
            }
        }

        private void tbtnExpCollChampionship_Click(object sender, EventArgs e)
        {
            ExpandCollapse(treeChampionships, tbtnExpCollChampionship);
        }

        /// <summary>
        /// Expands or collapses a whole tree; the button's text and image (imageList2 8/9) swap.
        /// </summary>
        private void ExpandCollapse(TreeView tree, ToolStripButton button)
        {
            // The button's text holds the state: "Expand All" means the tree is currently
            // collapsed.
            if (button.Text == "Expand All")
            {
                tree.ExpandAll();
                button.Text = "Collapse All";
                button.Image = imageList2.Images[9];
            }
            else
            {
                tree.CollapseAll();
                button.Text = "Expand All";
                button.Image = imageList2.Images[8];
            }
        }
        #endregion
    }
}

/*
 * Manages a championship's rounds in treeSTracks against the installed tracks that LoadTracks
 * reads into treeAllTracks from the .gdb files under GameData\Locations. Rounds are added, moved
 * and removed by buttons or by drag and drop. Clicking a node shows its picture and .gdb keys,
 * plus the settings for a round; a round whose track is not installed gets a list of installed
 * tracks sharing a word with it. A round's data lives in its Tag as backtick-separated fields:
 * track path, six flags, weather, start mode, maximum vehicles, an own-times flag, then the
 * sessions. EditRound loads these into the settings page and btnCTrackDetSave_Click writes them
 * back; edits set chkChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // Race settings of a new round (the round settings page's designer defaults): Endurance,
        // StartFromPreviousFinish, NoPoints, DoublePoints, NoDNFCars, LapsAdded, Weather, StartMode,
        // MaxVehicles, TrackTimes.
        private const string NewRoundSettings = "0`0`0`0`0`0`1`0`60`0";
        // Length in km of the track of the round being edited.
        private double RoundTrackKm = 0;

        /// <summary>Fills treeAllTracks from GameData\Locations.</summary>
        private void LoadTracks()
        {
            treeAllTracks.Nodes.Clear();
            treeAllTracks.TreeViewNodeSorter = new NodeSorter();
            string root = GamePath("GameData", "Locations");
            if (Directory.Exists(root))
            {
                foreach (string gdb in Directory.GetFiles(root, "*.gdb", SearchOption.AllDirectories))
                {
                    // Tag: the path relative to GameData\Locations, Windows-style and lower-case.
                    string track = gdb.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '\\').ToLower();
                    // E.g. root C:\Game\GameData\Locations and the file
                    // ...\Locations\Track1\Track1.GDB give track1\track1.gdb, the form used in
                    // round Tags.
                    string name;
                    // A missing or empty TrackName falls back to that path as the node's text.
                    if (!TrackKeys(track).TryGetValue("TrackName", out name) || name == "")
                    {
                        name = track;
                    }
                    treeAllTracks.Nodes.Add(name).Tag = track;
                }
            }
            lblAllTracksCount.Text = treeAllTracks.Nodes.Count.ToString();

            tcboRandomTracks.Items.Clear();
            // The random track count offers 1 up to the number of installed tracks, e.g. "1", "2",
            // "3" for three; with none the box stays empty and unselected.
            for (int i = 1; i <= treeAllTracks.Nodes.Count; i++)
            {
                tcboRandomTracks.Items.Add(i.ToString());
            }
            if (tcboRandomTracks.Items.Count > 0)
            {
                tcboRandomTracks.SelectedIndex = 0;
            }
        }

        #region Track Helpers

        /// <summary>The keys of an installed track's .gdb; empty when it is not installed.</summary>
        private Dictionary<string, string> TrackKeys(string track)
        {
            string gdb = GamePath("GameData", "Locations", track);
            // For a track that is not installed, the empty dictionary makes TryGetValue fail and
            // loops over the keys do nothing, so callers need no check.
            return File.Exists(gdb) ? ReadKeys(gdb) : new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The node of an installed track in treeAllTracks, null when not installed.</summary>
        private TreeNode InstalledTrack(string track)
        {
            foreach (TreeNode node in treeAllTracks.Nodes)
            {
                // Compared ignoring case, so a round path written in other case still finds its
                // installed track; this is a linear search over all nodes.
                if (string.Equals(node.Tag.ToString(), track, StringComparison.OrdinalIgnoreCase))
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>A round's text: the track name, or its path when it is not installed.</summary>
        private string RoundText(string track)
        {
            TreeNode node = InstalledTrack(track);
            return node == null ? track : node.Text;
        }

        /// <summary>One session of a round in words, e.g. "Race = Sunday 15:00, 90 min, 50 laps".</summary>
        private static string SessionText(int i, string session)
        {
            // A session is comma-separated: v[0] day index, v[1] start value for StartTime, v[2]
            // minutes, laps in v[3] for sessions 2, 3 and 5, and a last field of "1" when skipped.
            // E.g. i = 2 with "1,600,20,12,0" gives DayNames[1], StartTime(600), ", 20 min, 12
            // laps".
            string[] v = session.Split(',');
            string text = DayNames[int.Parse(v[0])] + " " + StartTime(int.Parse(v[1])) + ", " + v[2] + " min";
            if (i == 2 || i == 3 || i == 5)
            {
                text += ", " + v[3] + " laps";
            }
            // Session 5 is never shown as skipped; for the other sessions a last field of "1"
            // replaces the whole text.
            if (i < 5 && v[v.Length - 1] == "1")
            {
                text = "skipped";
            }
            return SessionKeys[i] + " = " + text;
        }

        #endregion

        #region Rounds

        /// <summary>Inserts a new round of a track (relative path) at index and selects it.</summary>
        private TreeNode AddRound(string track, int index)
        {
            TreeNode node = new TreeNode(RoundText(track));
            // A new round starts with NewRoundSettings and a copy of the current default sessions,
            // e.g. track1\track1.gdb`0`0`0`0`0`0`1`0`60`0`<sessions>. With its TrackTimes field at
            // 0, those stored sessions are not shown; the defaults are.
            node.Tag = track + "`" + NewRoundSettings + "`" + string.Join("`", GetSessions("Def"));
            treeSTracks.Nodes.Insert(index, node);
            treeSTracks.SelectedNode = node;
            chkChanged.Checked = true;
            return node;
        }

        /// <summary>Moves a round to index (counted after taking it out) and selects it.</summary>
        private void MoveRound(TreeNode node, int index)
        {
            treeSTracks.Nodes.Remove(node);
            // After Remove the count is one less, so Math.Min turns any index past the end into an
            // append. E.g. with four rounds, moving the first to index 3 leaves three, and
            // inserting at 3 makes it last.
            treeSTracks.Nodes.Insert(Math.Min(index, treeSTracks.Nodes.Count), node);
            treeSTracks.SelectedNode = node;
            chkChanged.Checked = true;
        }

        private void RemoveRound(TreeNode node)
        {
            treeSTracks.Nodes.Remove(node);
            // The suggestion list may belong to the removed round through treeSuggest.Tag, so it
            // is hidden.
            treeSuggest.Visible = false;
            chkChanged.Checked = true;
        }

        /// <summary>Work after a drop on treeSTracks: a track becomes a round at index, a round moves there.</summary>
        private void DropOnRounds(TreeNode node, int index)
        {
            // Nodes from any other tree, such as treeSuggest, are ignored.
            if (node.TreeView == treeAllTracks)
            {
                AddRound(node.Tag.ToString(), index);
            }
            else if (node.TreeView == treeSTracks)
            {
                MoveRound(node, index);
            }
        }

        private void tbtnAddTrack_Click(object sender, EventArgs e)
        {
            if (treeAllTracks.SelectedNode == null)
            {
                ShowMessage("Select a track to add first.");
                return;
            }
            // Using Count as the index appends the round at the end.
            AddRound(treeAllTracks.SelectedNode.Tag.ToString(), treeSTracks.Nodes.Count);
        }

        private void treeAllTracks_DoubleClick(object sender, EventArgs e)
        {
            tbtnAddTrack_Click(sender, e);
        }

        private void tbtnRemoveTrack_Click(object sender, EventArgs e)
        {
            if (treeSTracks.SelectedNode == null)
            {
                ShowMessage("Select a championship track to remove first.");
                return;
            }
            RemoveRound(treeSTracks.SelectedNode);
        }

        private void tbtnRemoveAllTracks_Click(object sender, EventArgs e)
        {
            // No prompt: the random tracks start from an empty list through this.
            treeSTracks.Nodes.Clear();
            treeSuggest.Visible = false;
            chkChanged.Checked = true;
        }

        private void tbtnMoveTrackUp_Click(object sender, EventArgs e)
        {
            TreeNode node = treeSTracks.SelectedNode;
            if (node == null)
            {
                ShowMessage("Select a championship track to move first.");
            }
            else if (node.Index > 0)
            {
                // At the top (Index 0) nothing moves; moving down is guarded the same way at the
                // bottom.
                MoveRound(node, node.Index - 1);
            }
        }

        private void tbtnMoveTrackDown_Click(object sender, EventArgs e)
        {
            TreeNode node = treeSTracks.SelectedNode;
            if (node == null)
            {
                ShowMessage("Select a championship track to move first.");
            }
            else if (node.Index < treeSTracks.Nodes.Count - 1)
            {
                MoveRound(node, node.Index + 1);
            }
        }

        #endregion

        #region Drag And Drop

        private void treeAllTracks_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Tracks leave with Copy and rounds with Move; treeSTracks_DragEnter passes on
            // whichever effect the source allows.
            DoDragDrop(e.Item, DragDropEffects.Copy);
        }

        private void treeSTracks_ItemDrag(object sender, ItemDragEventArgs e)
        {
            DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>The tree node being dragged, null for anything else.</summary>
        private static TreeNode DraggedNode(DragEventArgs e)
        {
            return e.Data.GetData(typeof(TreeNode)) as TreeNode;
        }

        private void treeSTracks_DragEnter(object sender, DragEventArgs e)
        {
            // Any dragged TreeNode is accepted here, whether it is a track or a round.
            e.Effect = DraggedNode(e) == null ? DragDropEffects.None : e.AllowedEffect;
        }

        private void treeSTracks_DragOver(object sender, DragEventArgs e)
        {
            // The round under the mouse is marked as the drop target.
            e.Effect = DraggedNode(e) == null ? DragDropEffects.None : e.AllowedEffect;
            TreeNode target = treeSTracks.GetNodeAt(treeSTracks.PointToClient(new Point(e.X, e.Y)));
            if (target != null)
            {
                treeSTracks.SelectedNode = target;
            }
        }

        private void treeSTracks_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode node = DraggedNode(e);
            TreeNode target = treeSTracks.GetNodeAt(treeSTracks.PointToClient(new Point(e.X, e.Y)));
            if (node != null)
            {
                // Dropping on a round puts the node at that round's index; dropping below the last
                // one appends. A round dropped on itself is taken out and put back at the same
                // place.
                DropOnRounds(node, target == null ? treeSTracks.Nodes.Count : target.Index);
            }
        }

        private void treeAllTracks_DragEnter(object sender, DragEventArgs e)
        {
            // Only rounds can be dropped here (to remove them).
            TreeNode node = DraggedNode(e);
            e.Effect = node != null && node.TreeView == treeSTracks ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void treeAllTracks_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode node = DraggedNode(e);
            if (node != null && node.TreeView == treeSTracks)
            {
                RemoveRound(node);
            }
        }

        #endregion

        #region Track Details

        private void treeAllTracks_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking empty space finds no node and leaves the view as it was.
            TreeNode node = treeAllTracks.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                ShowTrack(node);
            }
        }

        private void treeSTracks_MouseDown(object sender, MouseEventArgs e)
        {
            TreeNode node = treeSTracks.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                ShowTrack(node);
            }
        }

        /// <summary>
        /// Selects a node of either tree and shows its picture and details; for a round also its
        /// sessions and race settings, and the suggestions when its track is not installed.
        /// </summary>
        private void ShowTrack(TreeNode node)
        {
            // Tracks in treeAllTracks carry only the path in their Tag, so only tag[0] is read for
            // them; a round's Tag has all the fields.
            node.TreeView.SelectedNode = node;
            string[] tag = node.Tag.ToString().Split('`');
            PopTrackImage(tag[0], lblNoSTrackImage, picSTrack);
            lstCTrackDet.Items.Clear();
            foreach (KeyValuePair<string, string> key in TrackKeys(tag[0]))
            {
                lstCTrackDet.Items.Add(key.Key + " = " + key.Value);
            }

            bool round = node.TreeView == treeSTracks;
            if (round)
            {
                lstCTrackDet.Items.Add("");
                // The six yes/no flags come first in RoundKeys.
                for (int i = 0; i < 6; i++)
                {
                    lstCTrackDet.Items.Add(RoundKeys[i] + " = " + (tag[i + 1] == "1" ? "Yes" : "No"));
                }
                // Weather, StartMode and MaxVehicles are fields 7 to 9; the first two index their
                // name arrays.
                lstCTrackDet.Items.Add("Weather = " + WeatherNames[int.Parse(tag[7])]);
                lstCTrackDet.Items.Add("StartMode = " + StartModeNames[int.Parse(tag[8])]);
                lstCTrackDet.Items.Add("MaxVehicles = " + tag[9]);
                // Without track times the round runs the championship's default sessions.
                bool own = tag[10] == "1";
                lstCTrackDet.Items.Add("TrackTimes = " + (own ? "Yes" : "No (championship defaults)"));
                // Own sessions are fields 11 onward; otherwise the current defaults from
                // GetSessions("Def") are shown, so a change to the defaults shows in every round
                // without own times.
                string[] sessions = own ? tag.Skip(11).ToArray() : GetSessions("Def");
                for (int i = 0; i < sessions.Length; i++)
                {
                    lstCTrackDet.Items.Add(SessionText(i, sessions[i]));
                }
            }
            // Suggestions are shown only for a round whose track is not installed; null hides the
            // list.
            ShowSuggestions(round && InstalledTrack(tag[0]) == null ? node : null);
        }

        #endregion

        #region Suggestions

        /// <summary>Lower-case words of a name or path (split on non-alphanumerics), "gdb" left out.</summary>
        private static HashSet<string> TrackWords(string text)
        {
            // E.g. "Track_One 2005.gdb" gives {track, one, 2005}. The text is lowered first, so
            // only a-z and 0-9 survive and any other letter splits words; a leading separator
            // yields "", removed below.
            HashSet<string> words = new HashSet<string>(Regex.Split(text.ToLower(), "[^a-z0-9]+"));
            words.Remove("");
            words.Remove("gdb");
            return words;
        }

        /// <summary>
        /// Lists, over the picture, the installed tracks sharing a word with a round whose track is
        /// not installed; hides the list for null or when nothing matches.
        /// </summary>
        private void ShowSuggestions(TreeNode round)
        {
            treeSuggest.Nodes.Clear();
            treeSuggest.Tag = round;
            if (round != null)
            {
                // Words come from both the round's text and its path, since the text may differ
                // from the path.
                HashSet<string> words = TrackWords(round.Text + " " + round.Tag.ToString().Split('`')[0]);
                foreach (TreeNode track in treeAllTracks.Nodes)
                {
                    // One shared word is enough, so a common word can list many tracks.
                    if (words.Overlaps(TrackWords(track.Text)))
                    {
                        treeSuggest.Nodes.Add(track.Text).Tag = track.Tag;
                    }
                }
                // The list is laid over the track picture and brought in front of it; its Tag
                // keeps the round for ReplaceTrack.
                treeSuggest.Bounds = picSTrack.Bounds;
                treeSuggest.BringToFront();
            }
            // Hidden when round is null or nothing matches.
            treeSuggest.Visible = treeSuggest.Nodes.Count > 0;
        }

        /// <summary>Puts an installed track into a round, keeping its settings.</summary>
        private void ReplaceTrack(TreeNode round, string track)
        {
            string[] tag = round.Tag.ToString().Split('`');
            // Only field 0 changes, so the round keeps its flags, settings and sessions; ShowTrack
            // then finds the track installed and hides the suggestions.
            tag[0] = track;
            round.Tag = string.Join("`", tag);
            round.Text = RoundText(track);
            chkChanged.Checked = true;
            ShowTrack(round);
        }

        private void treeSuggest_MouseDown(object sender, MouseEventArgs e)
        {
            TreeNode node = treeSuggest.GetNodeAt(e.X, e.Y);
            if (node != null)
            {
                // Selecting on press gives the double-click below a selected node to act on.
                treeSuggest.SelectedNode = node;
            }
        }

        private void treeSuggest_DoubleClick(object sender, EventArgs e)
        {
            if (treeSuggest.SelectedNode != null && treeSuggest.Tag != null)
            {
                ReplaceTrack((TreeNode)treeSuggest.Tag, treeSuggest.SelectedNode.Tag.ToString());
            }
        }

        #endregion

        #region Round Settings

        private void tbtnEditTrackDet_Click(object sender, EventArgs e)
        {
            if (treeSTracks.SelectedNode == null)
            {
                ShowMessage("Select a championship track to edit first.");
                return;
            }
            EditRound(treeSTracks.SelectedNode);
        }

        private void treeSTracks_DoubleClick(object sender, EventArgs e)
        {
            tbtnEditTrackDet_Click(sender, e);
        }

        /// <summary>The check boxes of the round's flags, in the order of RoundKeys.</summary>
        private CheckBox[] RoundFlagBoxes()
        {
            // The order matches fields 1 to 6 of a round's Tag and RoundKeys[0..5]. EditRound
            // reads through it and btnCTrackDetSave_Click writes through it, so both follow any
            // change to this order.
            return new CheckBox[] { chkEndurance, chkSpecialEventCont, chkNoPoints, chkDoublePoints, chkDiscardDamaged, chkLapsAdded };
        }

        /// <summary>Opens the round settings page with a round's Tag.</summary>
        private void EditRound(TreeNode node)
        {
            string[] tag = node.Tag.ToString().Split('`');
            Dictionary<string, string> keys = TrackKeys(tag[0]);
            string location;
            keys.TryGetValue("Location", out location);
            // The .gdb Location, when present, follows the name in brackets.
            lblCTrackDetTrackName.Text = node.Text + (string.IsNullOrEmpty(location) ? "" : " (" + location + ")");
            lblCTrackDetChampName.Text = lblDefChampName.Text;
            PopTrackImage(tag[0], lblNoSTrackImage, picSTrackDet);

            // "Length = 5.770 km": the first number, in km.
            string length;
            // Reset first so a track without a usable Length gives 0 km; TryParse also writes 0 on
            // failure. E.g. "5.770 km" gives 5.770, read with the invariant culture so the dot is
            // always the decimal point.
            RoundTrackKm = 0;
            if (keys.TryGetValue("Length", out length))
            {
                double.TryParse(length.Split(' ')[0], NumberStyles.Float, CultureInfo.InvariantCulture, out RoundTrackKm);
            }

            CheckBox[] flags = RoundFlagBoxes();
            for (int i = 0; i < flags.Length; i++)
            {
                flags[i].Checked = tag[i + 1] == "1";
            }
            hTrackWeather.Value = int.Parse(tag[7]);
            hStartMode.Value = int.Parse(tag[8]);
            tMaxVehicles.Value = int.Parse(tag[9]);
            chkTrackTimes.Checked = tag[10] == "1";
            // Own sessions go into the page controls only when the flag is set; otherwise the
            // handler call below fills them with the defaults.
            if (chkTrackTimes.Checked)
            {
                SetSessions("", tag.Skip(11).ToArray());
            }
            // Setting Checked to the value it already has raises no CheckedChanged, so the handler
            // is called directly to load the defaults and set the groups' Enabled.
            chkTrackTimes_CheckedChanged(chkTrackTimes, EventArgs.Empty);
            // Called after the sessions are loaded and RoundTrackKm is set, because if tRaceLaps
            // kept its value its handler did not run.
            ShowRaceDistance();
            ShowPage(pnlSTrackDet);
        }

        private void btnCTrackDetSave_Click(object sender, EventArgs e)
        {
            // The selected round is taken as the one EditRound opened.
            TreeNode node = treeSTracks.SelectedNode;
            List<string> tag = new List<string>();
            // Only the track path is kept from the old Tag; the rest is rebuilt in the field order
            // that ShowTrack and EditRound read.
            tag.Add(node.Tag.ToString().Split('`')[0]);
            foreach (CheckBox flag in RoundFlagBoxes())
            {
                tag.Add(flag.Checked ? "1" : "0");
            }
            tag.Add(hTrackWeather.Value.ToString());
            tag.Add(hStartMode.Value.ToString());
            tag.Add(tMaxVehicles.Value.ToString());
            tag.Add(chkTrackTimes.Checked ? "1" : "0");
            // The sessions are stored even when TrackTimes is off; they are then the defaults
            // shown on the page, and ShowTrack ignores them.
            tag.AddRange(GetSessions(""));
            node.Tag = string.Join("`", tag);
            chkChanged.Checked = true;
            ShowPage(pnlTracks);
            ShowTrack(node);
        }

        private void btnCTrackDetCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the Tag as it was; only the view is refreshed.
            ShowPage(pnlTracks);
            ShowTrack(treeSTracks.SelectedNode);
        }

        private void chkTrackTimes_Click(object sender, EventArgs e)
        {
            // Each click flips the check by code, which raises CheckedChanged below.
            chkTrackTimes.Checked = !chkTrackTimes.Checked;
        }

        private void chkTrackTimes_CheckedChanged(object sender, EventArgs e)
        {
            // Without track times the groups show the championship defaults, disabled.
            if (!chkTrackTimes.Checked)
            {
                // Turning times off overwrites the page with the defaults; turning them on again
                // starts from those values, not from the round's earlier own times, unless the
                // page is cancelled and reopened.
                SetSessions("", GetSessions("Def"));
            }
            foreach (GroupBox grp in new GroupBox[] { grpCPractice1, grpCPractice2, grpCQual1, grpCQual2, grpCWarmup, grpCRace })
            {
                grp.Enabled = chkTrackTimes.Checked;
            }
        }

        /// <summary>A skipped session's controls are disabled (the skip box stays usable).</summary>
        private static void SkipSession(GroupBox grp, CheckBox skip)
        {
            // The skip box lies in its own group, so it is passed in and left enabled, which lets
            // the session be turned back on.
            foreach (Control c in grp.Controls)
            {
                if (c != skip)
                {
                    c.Enabled = !skip.Checked;
                }
            }
        }

        private void ShowRaceDistance()
        {
            // E.g. 10 laps on a 5.770 km track give 57.7 km, shown as "57700 m / 57.70 km"; a
            // track without a Length shows 0.
            double km = tRaceLaps.Value * RoundTrackKm;
            lblRaceDistanceVal.Text = string.Format(CultureInfo.InvariantCulture, "{0:0} m / {1:0.00} km", km * 1000, km);
        }

        private void tMaxVehicles_ValueChanged(object sender, EventArgs e)
        {
            lblMaxVehiclesVal.Text = tMaxVehicles.Value.ToString();
        }

        private void hStartMode_ValueChanged(object sender, EventArgs e)
        {
            lblStartModeVal.Text = StartModeNames[hStartMode.Value];
        }

        private void hTrackWeather_ValueChanged(object sender, EventArgs e)
        {
            lblTrackWeatherVal.Text = WeatherNames[hTrackWeather.Value];
        }

        /// <summary>
        /// Each value handler below shows its control's value in the matching label; day and start
        /// values go through DayNames and StartTime.
        /// </summary>
        private void chkSkipPractice1_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(grpCPractice1, chkSkipPractice1);
        }

        private void hPractice1Day_ValueChanged(object sender, EventArgs e)
        {
            lblPractice1DayVal.Text = DayNames[hPractice1Day.Value];
        }

        private void tPractice1Start_ValueChanged(object sender, EventArgs e)
        {
            lblPractice1StartVal.Text = StartTime(tPractice1Start.Value);
        }

        private void tPractice1Dur_ValueChanged(object sender, EventArgs e)
        {
            lblPractice1DurVal.Text = tPractice1Dur.Value.ToString();
        }

        private void chkSkipPractice2_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(grpCPractice2, chkSkipPractice2);
        }

        private void hPractice2Day_ValueChanged(object sender, EventArgs e)
        {
            lblPractice2DayVal.Text = DayNames[hPractice2Day.Value];
        }

        private void tPractice2Start_ValueChanged(object sender, EventArgs e)
        {
            lblPractice2StartVal.Text = StartTime(tPractice2Start.Value);
        }

        private void tPractice2Dur_ValueChanged(object sender, EventArgs e)
        {
            lblPractice2DurVal.Text = tPractice2Dur.Value.ToString();
        }

        private void chkSkipQual1_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(grpCQual1, chkSkipQual1);
        }

        private void hQual1Day_ValueChanged(object sender, EventArgs e)
        {
            lblQual1DayVal.Text = DayNames[hQual1Day.Value];
        }

        private void tQual1Start_ValueChanged(object sender, EventArgs e)
        {
            lblQual1StartVal.Text = StartTime(tQual1Start.Value);
        }

        private void tQual1Dur_ValueChanged(object sender, EventArgs e)
        {
            lblQual1DurVal.Text = tQual1Dur.Value.ToString();
        }

        private void tQual1Laps_ValueChanged(object sender, EventArgs e)
        {
            lblQual1LapsVal.Text = tQual1Laps.Value.ToString();
        }

        private void chkSkipQual2_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(grpCQual2, chkSkipQual2);
        }

        private void hQual2Day_ValueChanged(object sender, EventArgs e)
        {
            lblQual2DayVal.Text = DayNames[hQual2Day.Value];
        }

        private void tQual2Start_ValueChanged(object sender, EventArgs e)
        {
            lblQual2StartVal.Text = StartTime(tQual2Start.Value);
        }

        private void tQual2Dur_ValueChanged(object sender, EventArgs e)
        {
            lblQual2DurVal.Text = tQual2Dur.Value.ToString();
        }

        private void tQual2Laps_ValueChanged(object sender, EventArgs e)
        {
            lblQual2LapsVal.Text = tQual2Laps.Value.ToString();
        }

        private void chkSkipWarmup_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(grpCWarmup, chkSkipWarmup);
        }

        private void hWarmupDay_ValueChanged(object sender, EventArgs e)
        {
            lblWarmupDayVal.Text = DayNames[hWarmupDay.Value];
        }

        private void tWarmupStart_ValueChanged(object sender, EventArgs e)
        {
            lblWarmupStartVal.Text = StartTime(tWarmupStart.Value);
        }

        private void tWarmupDur_ValueChanged(object sender, EventArgs e)
        {
            lblWarmupDurVal.Text = tWarmupDur.Value.ToString();
        }

        private void hRaceDay_ValueChanged(object sender, EventArgs e)
        {
            lblRaceDayVal.Text = DayNames[hRaceDay.Value];
        }

        private void tRaceStart_ValueChanged(object sender, EventArgs e)
        {
            lblRaceStartVal.Text = StartTime(tRaceStart.Value);
        }

        private void tRaceDur_ValueChanged(object sender, EventArgs e)
        {
            lblRaceDurVal.Text = tRaceDur.Value.ToString();
        }

        private void tRaceLaps_ValueChanged(object sender, EventArgs e)
        {
            lblRaceLapsVal.Text = tRaceLaps.Value.ToString();
            // Race laps also update the distance, since the distance is laps times RoundTrackKm.
            ShowRaceDistance();
        }

        #endregion
    }
}

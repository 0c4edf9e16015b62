/*
 * Exercises the Tracks page through FormHelper, which takes control and member names as strings
 * and reaches the game files through GameFile. Each test builds a fresh helper in a using block,
 * so no state is shared between tests. The tests follow a round's backtick-separated Tag: loading
 * the track list, adding rounds from it, editing a round's settings into its Tag, and repairing a
 * Tag whose track file is not installed. Several tests pick tracks by position, so they rely on
 * the sorted order that the first test checks.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class TracksTests
    {
        /// <summary>
        /// Reads only the top-level node texts in display order, so child nodes are never compared.
        /// </summary>
        private static string[] Texts(TreeView tree)
        {
            return tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void LoadTracksListsStandInSortedWithCountAndRandomChoices()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView all = f.Get<TreeView>("treeAllTracks");
                // Seven tracks are installed in the game folder. They come back ordered by display
                // name, which places the two Monza folders side by side at positions 2 and 3.
                Assert.Equal(new[] { "Donington Park", "Magione", "Monza 2003", "Monza 2004", "Oschersleben", "Oschersleben Short", "Spa 2004" }, Texts(all));
                // The Tag holds the .gdb path relative to the Locations folder, and that path is
                // what a round Tag starts with.
                Assert.Equal("monza\\4monza.gdb", all.Nodes[3].Tag);
                Assert.Equal("7", f.Get<Label>("lblAllTracksCount").Text);
                ToolStripComboBox random = f.Get<ToolStripComboBox>("tcboRandomTracks");
                // The random choice list has one entry per installed track, seven here, and starts
                // on "1".
                Assert.Equal(7, random.Items.Count);
                Assert.Equal("1", random.Text);

                // Sorted by name, not by folder.
                Directory.CreateDirectory(f.GameFile("GameData\\Locations\\zolder"));
                // The folder name "zolder" would sort last, but the file's TrackName starts with
                // "C", so a reload must put it first and raise the count from 7 to 8.
                File.WriteAllText(f.GameFile("GameData\\Locations\\zolder\\zolder.gdb"), "Zolder\n{\n  TrackName = Circuit Zolder\n}\n");
                f.Call("LoadTracks");
                Assert.Equal("Circuit Zolder", all.Nodes[0].Text);
                Assert.Equal("8", f.Get<Label>("lblAllTracksCount").Text);
            }
        }

        [Fact]
        public void FindStartsAtThreeCharactersAndWraps()
        {
            using (FormHelper f = new FormHelper())
            {
                TextBox find = f.Get<TextBox>("txtFindTracks");
                Label count = f.Get<Label>("lblFindTracksCount");
                // Two characters are not enough to start a search, so the count label stays empty.
                find.Text = "mo";
                Assert.Equal("", count.Text);
                find.Text = "monza";
                // "monza" matches two of the seven names, and the first match is selected.
                Assert.Equal("1 of 2", count.Text);
                Assert.Equal("Monza 2003", f.Get<TreeView>("treeAllTracks").SelectedNode.Text);
                f.Call("btnFindNextTrack_Click");
                // Two Next clicks step from match 1 to match 2 and then wrap back to match 1.
                f.Call("btnFindNextTrack_Click");
                Assert.Equal("1 of 2", count.Text);
                // Prev from the first match wraps to the last one.
                f.Call("btnFindPrevTrack_Click");
                Assert.Equal("2 of 2", count.Text);
            }
        }

        [Fact]
        public void RoundsAreAddedRemovedAndReordered()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView all = f.Get<TreeView>("treeAllTracks");
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                // With no track selected, adding creates no round and only posts a message.
                f.Call("tbtnAddTrack_Click");
                Assert.Empty(rounds.Nodes);
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);

                all.SelectedNode = all.Nodes[3];
                f.Call("tbtnAddTrack_Click");
                // A new round's Tag is the track path, then fixed default fields, then the default
                // session strings from GetSessions joined with backticks.
                Assert.Equal("monza\\4monza.gdb`0`0`0`0`0`0`1`0`60`0`" + string.Join("`", (string[])f.Call("GetSessions", "Def")), rounds.Nodes[0].Tag);
                all.SelectedNode = all.Nodes[1];
                f.Call("treeAllTracks_DoubleClick");
                // Dropping Spa 2004 on index 0 puts it above the two rounds added earlier instead
                // of appending it.
                f.Call("DropOnRounds", all.Nodes[6], 0);
                Assert.Equal(new[] { "Spa 2004", "Monza 2004", "Magione" }, Texts(rounds));

                // Up at the top does nothing; down follows the selection; a dropped round moves.
                f.Call("tbtnMoveTrackUp_Click");
                f.Call("tbtnMoveTrackDown_Click");
                // The second Down moves Spa 2004 from the middle to the bottom. The third Down
                // below then has no effect, because Spa 2004 is already last.
                f.Call("tbtnMoveTrackDown_Click");
                Assert.Equal(new[] { "Monza 2004", "Magione", "Spa 2004" }, Texts(rounds));
                f.Call("tbtnMoveTrackDown_Click");
                // Dropping an existing round on index 0 moves that node to the top without
                // duplicating it.
                f.Call("DropOnRounds", rounds.Nodes[1], 0);
                Assert.Equal(new[] { "Magione", "Monza 2004", "Spa 2004" }, Texts(rounds));
                // Any change to the rounds list marks the championship as changed.
                Assert.True(f.Get<CheckBox>("chkChanged").Checked);

                rounds.SelectedNode = rounds.Nodes[1];
                f.Call("tbtnRemoveTrack_Click");
                Assert.Equal(new[] { "Magione", "Spa 2004" }, Texts(rounds));
                f.Call("tbtnRemoveAllTracks_Click");
                Assert.Empty(rounds.Nodes);
            }
        }

        [Fact]
        public void RandomTracksAddThatManyDistinctRounds()
        {
            using (FormHelper f = new FormHelper())
            {
                // Index 2 is the third choice and asks for three rounds.
                f.Get<ToolStripComboBox>("tcboRandomTracks").SelectedIndex = 2;
                f.Call("tbtnAddRandom_Click");
                // A second click still leaves three rounds, not six, so the list is not extended.
                // The distinct check on the path field proves no track repeats.
                f.Call("tbtnAddRandom_Click");
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                Assert.Equal(3, rounds.Nodes.Count);
                Assert.Equal(3, rounds.Nodes.Cast<TreeNode>().Select(n => n.Tag.ToString().Split('`')[0]).Distinct().Count());
            }
        }

        [Fact]
        public void MouseDownShowsPictureAndRoundDetails()
        {
            using (FormHelper f = new FormHelper())
            {
                // The page is shown first so that the round node has real on-screen bounds to
                // click.
                f.Call("ShowPage", f.Get<Panel>("pnlTracks"));
                TreeView all = f.Get<TreeView>("treeAllTracks");
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                all.SelectedNode = all.Nodes[3];
                f.Call("tbtnAddTrack_Click");
                // Clearing the selection means the assertion below can only pass if the mouse-down
                // itself selects the node under the point.
                rounds.SelectedNode = null;
                System.Drawing.Rectangle r = rounds.Nodes[0].Bounds;
                // The click lands 2 pixels inside the node's bounds.
                f.Call("treeSTracks_MouseDown", rounds, new MouseEventArgs(MouseButtons.Left, 1, r.X + 2, r.Y + 2, 0));
                Assert.Same(rounds.Nodes[0], rounds.SelectedNode);
                Assert.NotNull(f.Get<PictureBox>("picSTrack").Image);
                object[] details = f.Get<ListBox>("lstCTrackDet").Items.Cast<object>().ToArray();
                Assert.Contains("TrackName = Monza 2004", details);
                Assert.Contains("Weather = Dry", details);
                // These detail lines come from the round's Tag defaults. The race line reports the
                // default 50 laps.
                Assert.Contains("Race = Sunday 15:00, 90 min, 50 laps", details);
            }
        }

        [Fact]
        public void RoundSettingsSaveIntoTagAndCancelKeepsIt()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView all = f.Get<TreeView>("treeAllTracks");
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                all.SelectedNode = all.Nodes[3];
                f.Call("tbtnAddTrack_Click");
                f.Call("tbtnEditTrackDet_Click");
                // Opening the editor for the selected round shows the details panel.
                Assert.True(f.Get<Panel>("pnlSTrackDet").Visible);
                Assert.Equal("Monza 2004 (Monza, Italy)", f.Get<Label>("lblCTrackDetTrackName").Text);
                // At 50 laps the race covers 288500 m, which works out to 5770 m per lap.
                Assert.Equal("288500 m / 288.50 km", f.Get<Label>("lblRaceDistanceVal").Text);
                // Session groups stay disabled until the round's own times are switched on.
                Assert.False(f.Get<GroupBox>("grpCRace").Enabled);

                f.Call("chkTrackTimes_Click");
                Assert.True(f.Get<GroupBox>("grpCRace").Enabled);
                f.Get<TrackBar>("tRaceLaps").Value = 10;
                // At 10 laps the distance is 10 × 5770 = 57700 m, so the label follows the lap
                // slider at once.
                Assert.Equal("57700 m / 57.70 km", f.Get<Label>("lblRaceDistanceVal").Text);
                f.Get<CheckBox>("chkSkipWarmup").Checked = true;
                // Skipping the warmup disables its duration slider.
                Assert.False(f.Get<TrackBar>("tWarmupDur").Enabled);
                f.Get<HScrollBar>("hTrackWeather").Value = 3;
                Assert.Equal("Wet", f.Get<Label>("lblTrackWeatherVal").Text);
                f.Get<CheckBox>("chkNoPoints").Checked = true;
                f.Call("btnCTrackDetSave_Click");
                string saved = rounds.Nodes[0].Tag.ToString();
                // The saved Tag keeps the path and also carries every edit made above: no points,
                // weather 3, own times on, a skipped warmup and a race of 10 laps.
                Assert.Equal("monza\\4monza.gdb`0`0`1`0`0`0`3`0`60`1`4,40,90,0`4,60,90,0`5,40,45,30,0`5,60,45,30,0`6,52,15,1`6,60,90,10", saved);
                // Saving returns to the tracks page.
                Assert.True(f.Get<Panel>("pnlTracks").Visible);

                // Reopened it shows the saved values; unchecking shows the defaults; cancel keeps the Tag.
                f.Call("treeSTracks_DoubleClick");
                Assert.Equal(10, f.Get<TrackBar>("tRaceLaps").Value);
                Assert.True(f.Get<CheckBox>("chkSkipWarmup").Checked);
                // Switching own times off again shows the defaults, so the laps return to 50 and
                // the warmup group is disabled.
                f.Call("chkTrackTimes_Click");
                Assert.False(f.Get<GroupBox>("grpCWarmup").Enabled);
                Assert.Equal(50, f.Get<TrackBar>("tRaceLaps").Value);
                f.Call("btnCTrackDetCancel_Click");
                // Cancel leaves the Tag exactly as it was saved.
                Assert.Equal(saved, rounds.Nodes[0].Tag);
            }
        }

        [Fact]
        public void MissingTrackSuggestsInstalledOneAndIsReplaced()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlTracks"));
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                TreeView suggest = f.Get<TreeView>("treeSuggest");
                TreeNode round = rounds.Nodes.Add("spa\\spa2003.gdb");
                // spa2003.gdb is not among the installed tracks, so showing this round offers
                // replacements.
                round.Tag = "spa\\spa2003.gdb`0`0`0`0`0`0`2`1`30`0`4,40,90,0`4,60,90,0`5,40,45,30,0`5,60,45,30,0`6,52,15,0`6,60,90,50";
                f.Call("ShowTrack", round);
                Assert.True(suggest.Visible);
                // Only Spa 2004 is suggested.
                Assert.Equal(new[] { "Spa 2004" }, Texts(suggest));

                suggest.SelectedNode = suggest.Nodes[0];
                f.Call("treeSuggest_DoubleClick");
                Assert.Equal("Spa 2004", round.Text);
                // Choosing a suggestion changes only the path field and the node text. Every
                // setting after the first backtick is kept as it was.
                Assert.Equal("spa\\spa04.gdb`0`0`0`0`0`0`2`1`30`0`4,40,90,0`4,60,90,0`5,40,45,30,0`5,60,45,30,0`6,52,15,0`6,60,90,50", round.Tag);
                Assert.False(suggest.Visible);
            }
        }
    }
}

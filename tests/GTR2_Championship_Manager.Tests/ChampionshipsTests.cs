/*
 * Drives the championship list page of frmMain1 and its new/edit wizard through FormHelper, with a
 * fresh form and a fresh copy of the game folder for each test. Each test sets controls or calls
 * private handlers by name, then checks control state and the .gdb, .txt and _ICON.tga files under
 * GameData\Championships. The copied folder is expected to hold one championship, Euro GT Cup,
 * with three rounds, and the edit and save tests compare against its files as loaded.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class ChampionshipsTests
    {
        /// <summary>
        /// The path is relative to the game folder and has no extension, so tests add ".gdb",
        /// ".txt" or "_ICON.tga". GameFile turns the backslashes into the platform separator.
        /// </summary>
        private const string Cup = "GameData\\Championships\\Euro GT Cup";

        [Fact]
        public void BrowseShowsDetailsAndMissingTrack()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeChampionships");
                // Single() fails the test if any top-level node other than this one championship
                // is present.
                TreeNode cup = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("Euro GT Cup", cup.Text);
                // The second round shows its raw .gdb path instead of a track name. It is the
                // round that later brings up lblMainNoTrackImage.
                Assert.Equal(new[] { "Monza 2004", "spa\\spa2003.gdb", "Magione" }, cup.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // Selecting the top node fills the detail boxes. The expected season text is read
                // from the championship's .txt file, so the check does not hard-code it.
                tree.SelectedNode = cup;
                Assert.Equal("Difficulty: Pro", f.Get<TextBox>("txtDifficulty").Text);
                Assert.Equal("Opponents: 30", f.Get<TextBox>("txtOpponents").Text);
                Assert.Equal("Rounds: 3", f.Get<TextBox>("txtRounds").Text);
                Assert.Equal(File.ReadAllText(f.GameFile(Cup + ".txt")), f.Get<TextBox>("txtSeasonInfo").Text);
                Assert.NotNull(f.Get<PictureBox>("picMainSeason").Image);

                // The mouse selects the missing track's round.
                cup.Expand();
                // Bounds only places the child node once it is expanded. The click lands 2 pixels
                // inside its top-left corner so the handler's hit test finds that node and not its
                // neighbour.
                Rectangle b = cup.Nodes[1].Bounds;
                f.Call("treeChampionships_MouseDown", tree, new MouseEventArgs(MouseButtons.Left, 1, b.X + 2, b.Y + 2, 0));
                Assert.Same(cup.Nodes[1], tree.SelectedNode);
                Assert.True(f.Get<Label>("lblMainNoTrackImage").Visible);
            }
        }

        [Fact]
        public void ExpandAllThenCollapseAll()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeChampionships");
                ToolStripButton button = f.Get<ToolStripButton>("tbtnExpCollChampionship");
                // With no arguments, Call passes (Form, EventArgs.Empty) to the two-parameter
                // click handler. The same button both expands and collapses all nodes and swaps
                // its own caption.
                f.Call("tbtnExpCollChampionship_Click");
                Assert.True(tree.Nodes[0].IsExpanded);
                Assert.Equal("Collapse All", button.Text);
                f.Call("tbtnExpCollChampionship_Click");
                Assert.False(tree.Nodes[0].IsExpanded);
                Assert.Equal("Expand All", button.Text);
            }
        }

        [Fact]
        public void DeleteNeedsSelectionThenRemovesFiles()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeChampionships");
                // With nothing selected, delete only posts a message. The test checks that lblMsg
                // is non-empty rather than checking its wording.
                tree.SelectedNode = null;
                f.Call("tbtnDeleteChampionship_Click");
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);

                // A round node is selected, yet DeleteChampionship removes its whole championship:
                // the tree ends empty and all three of its files are gone. It is called directly
                // rather than through the button.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                f.Call("DeleteChampionship");
                Assert.Empty(tree.Nodes);
                foreach (string suffix in new[] { ".gdb", ".txt", "_ICON.tga" })
                {
                    Assert.False(File.Exists(f.GameFile(Cup + suffix)));
                }
            }
        }

        [Fact]
        public void NewRefusesInstalledNameAndResetsAfterEdit()
        {
            using (FormHelper f = new FormHelper())
            {
                // The lower-case name still matches the installed "Euro GT Cup", so the name check
                // ignores case. The form stays on pnlMain.
                f.Call("NewChampionship", "euro gt cup");
                Assert.Contains("already", f.Get<Label>("lblMsg").Text);
                Assert.True(f.Get<Panel>("pnlMain").Visible);

                // Editing first leaves non-default values in the wizard: AI strength 115 and
                // warm-up skipped. This lets the asserts below show that NewChampionship resets
                // them: strength back to 100, the skip cleared, the round and class trees emptied,
                // no season image and chkChanged clear.
                f.Get<TreeView>("treeChampionships").SelectedNode = f.Get<TreeView>("treeChampionships").Nodes[0];
                f.Call("tbtnEditChampionship_Click");
                f.Get<TrackBar>("trkAIStrength").Value = 115;
                f.Get<CheckBox>("chkSkipDefWarmup").Checked = true;
                f.Call("NewChampionship", "Night Cup");

                Assert.True(f.Get<Panel>("pnlChampDefaults").Visible);
                Assert.Equal("Night Cup", f.Get<Label>("lblDefChampName").Text);
                Assert.Equal("Night Cup", f.Get<Label>("lblCTrackDetChampName").Text);
                Assert.Equal(100, f.Get<TrackBar>("trkAIStrength").Value);
                Assert.False(f.Get<CheckBox>("chkSkipDefWarmup").Checked);
                Assert.Empty(f.Get<TreeView>("treeSTracks").Nodes);
                Assert.Empty(f.Get<TreeView>("treeSpecClasses").Nodes);
                Assert.Null(f.Get<PictureBox>("picSSeason").Image);
                Assert.False(f.Get<CheckBox>("chkChanged").Checked);
            }
        }

        [Fact]
        public void EditLoadsEveryValueAndSavesTheSameFile()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeChampionships");
                // Edit with no selection posts a message instead of opening the wizard.
                tree.SelectedNode = null;
                f.Call("tbtnEditChampionship_Click");
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);

                // Editing from one of its rounds opens the championship.
                string before = File.ReadAllText(f.GameFile(Cup + ".gdb"));
                // Both files are read before editing so the save at the end can be compared with
                // them exactly.
                string info = File.ReadAllText(f.GameFile(Cup + ".txt"));
                // The third round is selected, not the championship; edit still opens the parent
                // championship.
                tree.SelectedNode = tree.Nodes[0].Nodes[2];
                f.Call("tbtnEditChampionship_Click");
                Assert.True(f.Get<Panel>("pnlChampDefaults").Visible);
                TreeView rounds = f.Get<TreeView>("treeSTracks");
                // A round tag is a backtick-separated string that starts with the track's .gdb
                // path. Round 3 is compared in full and round 1 by its tail, as loaded from the
                // .gdb.
                Assert.Equal("magione\\magione.gdb`0`0`0`0`0`0`1`0`60`1`4,40,90,0`4,60,90,0`5,40,45,30,0`5,60,45,30,0`6,52,15,0`6,56,90,90", rounds.Nodes[2].Tag);
                Assert.EndsWith("`0`4,40,90,0`4,60,90,0`5,40,45,30,0`5,60,45,30,0`6,52,15,0`6,60,90,50", (string)rounds.Nodes[0].Tag);
                TreeNode category = f.Get<TreeView>("treeSpecClasses").Nodes[0];
                Assert.Equal("GT Class", category.Text);
                // A class node's text is the category name. Its tag's first backtick field names a
                // points system from the library ("FIA GT"), followed by a position:points list.
                Assert.Equal("FIA GT`1:10,2:8,3:6`40,30,20,-20,-30,-40,80", category.Tag);
                Assert.Equal("GT", category.Nodes[0].Text);
                // Loading the values into the controls must not count as a user change.
                Assert.False(f.Get<CheckBox>("chkChanged").Checked);

                // Needs the points library and the class trees of the other parts.
                f.Call("SaveChampionship");
                // Saving a championship that was opened but not changed must write back the same
                // .gdb and .txt text, so loading and saving round-trip.
                Assert.Equal(before, File.ReadAllText(f.GameFile(Cup + ".gdb")));
                Assert.Equal(info, File.ReadAllText(f.GameFile(Cup + ".txt")));
            }
        }

        [Fact]
        public void SaveWritesChangedKeysDescriptionAndIcon()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeChampionships");
                tree.SelectedNode = tree.Nodes[0];
                f.Call("tbtnEditChampionship_Click");
                f.Get<TrackBar>("tOpponents").Value = 40;
                f.Get<CheckBox>("chkFlagRules").Checked = true;
                // Removing the second round (the spa one) leaves two rounds, so Magione becomes
                // round 2 in the written .txt.
                f.Get<TreeView>("treeSTracks").Nodes.RemoveAt(1);
                string tga = f.GameFile("GameData\\Locations\\monza\\4monza.tga");
                // SeasonImageFile is private and is set by reflection, in place of the user
                // choosing a file. SaveChampionship copies that file's bytes to the _ICON.tga, as
                // the assert below checks.
                typeof(frmMain1).GetField("SeasonImageFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f.Form, tga);
                f.Call("SaveChampionship");

                string[] lines = File.ReadAllLines(f.GameFile(Cup + ".gdb"));
                Assert.Contains("  Opponents = 40", lines);
                Assert.Contains("  FlagRules = 1", lines);
                // Each round is written as a line "  Round" with two leading spaces. Counting
                // those lines gives the number of saved rounds.
                Assert.Equal(2, lines.Count(l => l == "  Round"));
                Assert.Contains("2. Magione (Magione, Italy) - Sunday 14:00, 90 laps", File.ReadAllLines(f.GameFile(Cup + ".txt")));
                Assert.Equal(File.ReadAllBytes(tga), File.ReadAllBytes(f.GameFile(Cup + "_ICON.tga")));
                // After saving, the championship tree is rebuilt from the new file with two
                // rounds.
                Assert.Equal(2, tree.Nodes[0].Nodes.Count);
            }
        }

        [Fact]
        public void WizardPagesNeedRoundsAndLastNextSaves()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("NewChampionship", "Night Cup");
                // Previous on the first wizard page leaves the wizard and returns to pnlMain.
                f.Call("btnPrevPage_Click");
                Assert.True(f.Get<Panel>("pnlMain").Visible);

                f.Call("NewChampionship", "Night Cup");
                // After two Next presses the wizard stands on pnlTracks with a message in lblMsg;
                // no round has been added yet.
                f.Call("btnNextPage_Click");
                f.Call("btnNextPage_Click");
                Assert.True(f.Get<Panel>("pnlTracks").Visible);
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);

                string sessions = string.Join("`", (string[])f.Call("GetSessions", "Def"));
                // A round tag is built by hand in the same layout as the loaded ones: the .gdb
                // path, fixed fields, then the default sessions from GetSessions("Def") joined
                // with backticks.
                f.Get<TreeView>("treeSTracks").Nodes.Add("Monza 2004").Tag = "monza\\4monza.gdb`0`0`0`0`0`0`1`0`60`0`" + sessions;
                f.Call("btnNextPage_Click");
                Assert.True(f.Get<Panel>("pnlVehicles").Visible);
                f.Call("btnPrevPage_Click");
                Assert.True(f.Get<Panel>("pnlTracks").Visible);
                f.Call("btnNextPage_Click");
                // From pnlTracks, one Next reaches pnlVehicles. Next on that last page saves: the
                // form returns to pnlMain, writes Night Cup.gdb and selects the new championship
                // with its one round.
                f.Call("btnNextPage_Click");

                Assert.True(f.Get<Panel>("pnlMain").Visible);
                Assert.True(File.Exists(f.GameFile("GameData\\Championships\\Night Cup.gdb")));
                Assert.Equal("Night Cup", f.Get<TreeView>("treeChampionships").SelectedNode.Text);
                Assert.Equal("Rounds: 1", f.Get<TextBox>("txtRounds").Text);
            }
        }
    }
}

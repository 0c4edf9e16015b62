/*
 * Covers the championship defaults page and the points-system library editor. Each FormHelper
 * rewrites PointsSystems.txt from the shipped copy, so every test starts with three systems, FIA
 * GT first. The library file is read back to check what the editor saved, renamed or deleted.
 * Tests change controls through their Value or Checked setters, so the form's change handlers run
 * as they would for a user.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class DefaultsTests
    {
        [Fact]
        public void ValueLabelsFollowTheirControlsAndMarkTheChange()
        {
            using (FormHelper f = new FormHelper())
            {
                // chkChanged is cleared first, so the final assert shows that these control
                // changes set it again.
                f.Get<CheckBox>("chkChanged").Checked = false;
                f.Get<HScrollBar>("hDefPractice1Day").Value = 6;
                f.Get<TrackBar>("tDefRaceStart").Value = 52;
                f.Get<TrackBar>("trkAIStrength").Value = 85;
                // The value labels follow changes made through the Value setter, not only user
                // scrolls. Day value 6 shows "Sunday", start 52 shows "13:00" and strength 85
                // shows "85%".
                Assert.Equal("Sunday", f.Get<Label>("lblDefPractice1DayVal").Text);
                Assert.Equal("13:00", f.Get<Label>("lblDefRaceStartVal").Text);
                Assert.Equal("85%", f.Get<Label>("lblAIStrengthVal").Text);
                HScrollBar tires = f.Get<HScrollBar>("hTireWear");
                Label tiresVal = f.Get<Label>("lblTireWearVal");
                // Tire wear has three shown states: 0 is "Off", 1 is "Normal" and 2 is "2x".
                tires.Value = 0;
                Assert.Equal("Off", tiresVal.Text);
                tires.Value = 1;
                Assert.Equal("Normal", tiresVal.Text);
                tires.Value = 2;
                Assert.Equal("2x", tiresVal.Text);
                Assert.True(f.Get<CheckBox>("chkChanged").Checked);
            }
        }

        [Fact]
        public void SkipDisablesOnlyItsSession()
        {
            using (FormHelper f = new FormHelper())
            {
                // Skipping the first qualifying disables only that session's controls, its laps
                // bar and day label; qualifying 2 stays enabled. Clearing the skip enables them
                // again.
                f.Get<CheckBox>("chkSkipDefQual1").Checked = true;
                Assert.False(f.Get<TrackBar>("tDefQual1Laps").Enabled);
                Assert.False(f.Get<Label>("lblDefQual1DayVal").Enabled);
                Assert.True(f.Get<TrackBar>("tDefQual2Laps").Enabled);
                f.Get<CheckBox>("chkSkipDefQual1").Checked = false;
                Assert.True(f.Get<TrackBar>("tDefQual1Laps").Enabled);
            }
        }

        [Fact]
        public void SeasonImageShowsAndIsRemembered()
        {
            using (FormHelper f = new FormHelper())
            {
                // The defaults page is shown first. SetSeasonImage loads the .tga into picSSeason,
                // hides lblSelectImage and keeps the path in SeasonImageFile, which a later save
                // copies to the championship icon.
                f.Call("ShowPage", f.Get<Panel>("pnlChampDefaults"));
                string tga = f.GameFile("GameData\\Locations\\monza\\4monza.tga");
                f.Call("SetSeasonImage", tga);
                Assert.NotNull(f.Get<PictureBox>("picSSeason").Image);
                Assert.False(f.Get<Label>("lblSelectImage").Visible);
                Assert.Equal(tga, f.Get<string>("SeasonImageFile"));
            }
        }

        [Fact]
        public void LibraryLoadsIntoBothCombosAndListsTheChosenSystem()
        {
            using (FormHelper f = new FormHelper())
            {
                ComboBox def = f.Get<ComboBox>("cboDefaultPoints");
                Assert.Equal(3, def.Items.Count);
                Assert.Equal("FIA GT", def.Text);
                Assert.Equal("FIA GT", f.Get<ComboBox>("cboPointSystem").Text);
                // PointsOf gives a system's position:points list as stored in the library line
                // after its name.
                Assert.Equal("1:10,2:8,3:6,4:5,5:4,6:3,7:2,8:1", f.Call("PointsOf", "FIA GT"));
                def.SelectedIndex = 1;
                ListBox list = f.Get<ListBox>("lstPoints");
                Assert.Equal(6, list.Items.Count);
                // Choosing the second system lists its six rows. Each row is the position padded
                // to three digits, two spaces, then the points: position 1 with 10 points shows as
                // "001  10".
                Assert.Equal("001  10", list.Items[0]);
            }
        }

        [Fact]
        public void EditorRowsSortByPositionAndRepeatedPositionReplaces()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("tbtnAddDefPoints_Click");
                AddRow(f, 10, 1);
                AddRow(f, 9, 2);
                // A repeated position replaces its row: 10→1 and then 10→5 leave one row for
                // position 10 with 5 points. Rows are kept sorted, so position 9 comes first.
                AddRow(f, 10, 5);
                ListBox rows = f.Get<ListBox>("lstNewPoints");
                Assert.Equal(new object[] { "009  2", "010  5" }, rows.Items.Cast<object>());
                rows.SelectedIndex = 1;
                // Clicking a row loads its position back into nudNewPosition. Delete then removes
                // the selected row, leaving one.
                f.Call("lstNewPoints_Click");
                Assert.Equal(10, (int)f.Get<NumericUpDown>("nudNewPosition").Value);
                f.Call("tbtnDeletenewPoints_Click");
                Assert.Single(rows.Items);
            }
        }

        [Fact]
        public void SaveRefusesEmptyNameOrNoRows()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("tbtnAddDefPoints_Click");
                AddRow(f, 1, 10);
                // Save is refused without a name, and again with a name but no rows. Each time a
                // message is posted, the editor stays open and the library keeps its three lines.
                f.Call("btnNPSave_Click");
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);
                f.Get<Label>("lblMsg").Text = "";
                f.Get<TextBox>("txtPointsName").Text = "Mine";
                f.Get<ListBox>("lstNewPoints").Items.Clear();
                f.Call("btnNPSave_Click");
                Assert.NotEqual("", f.Get<Label>("lblMsg").Text);
                Assert.True(f.Get<Panel>("pnlNewPoints").Visible);
                Assert.Equal(3, File.ReadAllLines(FormHelper.PointsFile).Length);
            }
        }

        [Fact]
        public void NewSystemIsSavedListedAndSelected()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlChampDefaults"));
                f.Call("tbtnAddDefPoints_Click");
                Assert.True(f.Get<Panel>("pnlNewPoints").Visible);
                // While the editor is open, btnNextPage is disabled so the wizard cannot move on.
                Assert.False(f.Get<Button>("btnNextPage").Enabled);
                f.Get<TextBox>("txtPointsName").Text = "Mine";
                AddRow(f, 1, 3);
                AddRow(f, 2, 2);
                AddRow(f, 3, 1);
                f.Call("btnNPSave_Click");
                // A saved system is one library line "Name=pos:pts,..." in position order. It
                // becomes selected in cboDefaultPoints, is added to cboPointSystem, and its rows
                // are listed. The editor then closes and Next is enabled again.
                Assert.Contains("Mine=1:3,2:2,3:1", File.ReadAllLines(FormHelper.PointsFile));
                Assert.Equal("Mine", f.Get<ComboBox>("cboDefaultPoints").Text);
                Assert.Contains("Mine", f.Get<ComboBox>("cboPointSystem").Items.Cast<object>());
                Assert.Equal(3, f.Get<ListBox>("lstPoints").Items.Count);
                Assert.False(f.Get<Panel>("pnlNewPoints").Visible);
                Assert.True(f.Get<Button>("btnNextPage").Enabled);
            }
        }

        [Fact]
        public void RenamingReplacesTheOldEntryAndDeleteRemovesIt()
        {
            using (FormHelper f = new FormHelper())
            {
                ComboBox opener = f.Get<ComboBox>("cboPointSystem");
                // OpenPointsEditor takes the system's name and the combo that opened it, and loads
                // that system's eight rows into the editor.
                f.Call("OpenPointsEditor", "FIA GT", opener);
                Assert.Equal(8, f.Get<ListBox>("lstNewPoints").Items.Count);
                f.Get<TextBox>("txtPointsName").Text = "FIA GT 2004";
                f.Call("btnNPSave_Click");
                string[] lines = File.ReadAllLines(FormHelper.PointsFile);
                // Saving under a new name replaces the old line in place, still first and still
                // three lines in all. The opening combo then shows the new name.
                Assert.Equal("FIA GT 2004=1:10,2:8,3:6,4:5,5:4,6:3,7:2,8:1", lines[0]);
                Assert.Equal(3, lines.Length);
                Assert.Equal("FIA GT 2004", opener.Text);
                f.Call("DeletePointsSystem", "FIA GT 2004");
                Assert.Equal(2, File.ReadAllLines(FormHelper.PointsFile).Length);
                Assert.DoesNotContain("FIA GT 2004", f.Get<ComboBox>("cboDefaultPoints").Items.Cast<object>());
                // After deleting, the system is gone from the file and the combos, and PointsOf
                // gives "" for an unknown name.
                Assert.Equal("", f.Call("PointsOf", "FIA GT 2004"));
            }
        }

        /// <summary>
        /// Fills both spin boxes and then presses Add, the same steps a user takes.
        /// </summary>
        private static void AddRow(FormHelper f, int position, int points)
        {
            f.Get<NumericUpDown>("nudNewPosition").Value = position;
            f.Get<NumericUpDown>("nudNewPoints").Value = points;
            f.Call("tbtnAddNewPoints_Click");
        }
    }
}

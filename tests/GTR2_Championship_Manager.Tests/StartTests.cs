/*
 * Covers start-up and the options page: which page opens with or without a game folder, changing
 * the folder, the default profile's PLR values, the About panel and track image lookup.
 * Settings.Default is read back to check what was saved.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using GTR2_Championship_Manager.Properties;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWithoutGameFolderOpensOptionsElseMainPage()
        {
            // An empty GTR2Path opens pnlOptions with a message asking for the GTR2 folder.
            using (FormHelper f = new FormHelper(pointAtStub: false))
            {
                Assert.True(f.Get<Panel>("pnlOptions").Visible);
                Assert.False(f.Get<Panel>("pnlMain").Visible);
                Assert.Contains("GTR2 folder", f.Get<Label>("lblMsg").Text);
            }
            // With a folder set, the main page opens. Only the main toolbar buttons show, and the
            // wizard's Next button is disabled.
            using (FormHelper f = new FormHelper())
            {
                Assert.True(f.Get<Panel>("pnlMain").Visible);
                Assert.False(f.Get<Panel>("pnlOptions").Visible);
                Assert.True(f.Get<ToolStripButton>("tbtnNewChampionship").Visible);
                Assert.False(f.Get<ToolStripButton>("tbtnAddTrack").Visible);
                Assert.False(f.Get<Button>("btnNextPage").Enabled);
            }
        }

        [Fact]
        public void ChangeGTR2PathRefusesFolderWithoutGameDataAndSavesGameFolder()
        {
            using (FormHelper f = new FormHelper(pointAtStub: false))
            {
                // The temp directory has no GameData subfolder, so it is refused and GTR2Path
                // stays empty.
                f.Call("ChangeGTR2Path", Path.GetTempPath());
                Assert.Equal("", Settings.Default.GTR2Path);
                Assert.Contains("no GameData", f.Get<Label>("lblMsg").Text);

                // The copied game folder is accepted and saved. Its profiles are listed in the
                // order Player, Racer, and the change is written to txtLog.
                f.Call("ChangeGTR2Path", f.Game);
                Assert.Equal(f.Game, Settings.Default.GTR2Path);
                Assert.Equal(f.Game, f.Get<TextBox>("txtGTR2Path").Text);
                Assert.Equal(new object[] { "Player", "Racer" }, new ArrayList(f.Get<ComboBox>("cboProfiles").Items).ToArray());
                Assert.Contains("GTR2 path changed to " + f.Game, f.Get<TextBox>("txtLog").Text);
            }
        }

        [Fact]
        public void DefaultProfileShowsItsValuesAndScrollWritesOnlyItsKey()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("tbtnOptions_Click");
                ComboBox profiles = f.Get<ComboBox>("cboProfiles");
                profiles.SelectedItem = "Racer";
                // Setting Racer as default loads its PLR values: distance 0 shows "Time", and the
                // race-length bar is visible, showing "2 Hours".
                f.Call("btnSetDefaultProfile_Click");
                Assert.Equal("Racer", Settings.Default.DefaultProfile);
                Assert.Equal(0, f.Get<HScrollBar>("hPLRRacerDistance").Value);
                Assert.Equal("Time", f.Get<Label>("lblPLRRaceDistance").Text);
                Assert.True(f.Get<HScrollBar>("hPLRRaceLength").Visible);
                Assert.Equal("2 Hours", f.Get<Label>("lblPLRRaceLength").Text);

                string plr = f.GameFile("UserData\\Racer\\Racer.PLR");
                string before = File.ReadAllText(plr);
                f.Call("hPLRRaceLength_Scroll", f.Form, new ScrollEventArgs(ScrollEventType.ThumbPosition, 5));
                // The scroll handler rewrites only the endurance race length key, from "2" to "5".
                // The whole file is compared after a single replace, so any other change fails the
                // test.
                Assert.Equal(before.Replace("Endurance Race Length=\"2\"", "Endurance Race Length=\"5\""), File.ReadAllText(plr));

                // Distance 1 hides the race-length bar.
                f.Get<HScrollBar>("hPLRRacerDistance").Value = 1;
                Assert.False(f.Get<HScrollBar>("hPLRRaceLength").Visible);
            }
        }

        [Fact]
        public void AboutShowsProgramVersionAndHelp()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("tbtnAbout_Click");
                Assert.True(f.Get<Panel>("pnlAbout").Visible);
                Assert.Contains("version 1.0.0", f.Get<Label>("lblAbout1").Text);
                Assert.Contains("Page 2", f.Get<TextBox>("txtAbout").Text);
                // Closing the About panel returns to pnlMain.
                f.Call("btnCloseAboutPanel_Click");
                Assert.True(f.Get<Panel>("pnlMain").Visible);
            }
        }

        [Fact]
        public void PopTrackImageShowsInstalledTrackAndFlagsMissingOne()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlTracks"));
                Label lbl = f.Get<Label>("lblNoSTrackImage");
                PictureBox pic = f.Get<PictureBox>("picSTrack");
                // The .gdb path is relative to GameData\Locations; monza\4monza.gdb finds the
                // 4monza.tga beside it, so the picture is set and the label hidden.
                f.Call("PopTrackImage", "monza\\4monza.gdb", lbl, pic);
                Assert.NotNull(pic.Image);
                Assert.False(lbl.Visible);
                // The spa track has no image, so the earlier picture is cleared, not kept, and
                // lblNoSTrackImage is shown.
                f.Call("PopTrackImage", "spa\\spa2003.gdb", lbl, pic);
                Assert.Null(pic.Image);
                Assert.True(lbl.Visible);
            }
        }
    }
}

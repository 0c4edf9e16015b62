/*
 * Starts the program and runs the Options and About pages. At load the saved GTR2 folder is
 * checked for a GameData subfolder. The game is read through ReloadGame only when that subfolder
 * is there; otherwise the Options page opens. The Options page lists the profiles found under
 * UserData and keeps a default profile in the settings. It reads and writes two race keys of that
 * profile's PLR file through the scroll bars. Changing the folder saves it, rereads the game and
 * refreshes the page. cboProfiles and lstProfiles are filled in step, so one index gives a
 * profile's name in the first and its PLR path in the second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using GTR2_Championship_Manager.Properties;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        #region Start

        private void frmMain1_Load(object sender, EventArgs e)
        {
            CreateLogEntry("Program started");
            ShowPage(pnlMain);
            // Without a folder holding GameData nothing is read from the game; ReloadGame runs
            // later, from ChangeGTR2Path, once a valid folder is chosen.
            if (!IsGameFolder(Settings.Default.GTR2Path))
            {
                ShowPage(pnlOptions);
                ShowMessage("Please choose the GTR2 folder (the one holding GameData) with \"Change\".");
                return;
            }
            ReloadGame();
        }

        /// <summary>
        /// True for a folder that holds the game's GameData folder.
        /// </summary>
        private static bool IsGameFolder(string path)
        {
            // Null, empty or a folder lacking GameData all give false, so callers need no separate
            // null check.
            return !string.IsNullOrEmpty(path) && Directory.Exists(Path.Combine(path, "GameData"));
        }

        /// <summary>
        /// Reads everything the program shows from the GTR2 folder.
        /// </summary>
        private void ReloadGame()
        {
            // Runs at load and again after each change of folder.
            LoadPointsSystems();
            LoadTracks();
            LoadVehicles();
            LoadChampionships();
        }

        #endregion

        #region Options

        private void tbtnOptions_Click(object sender, EventArgs e)
        {
            ShowPage(pnlOptions);
        }

        private void btnCloseOptionsPanel_Click(object sender, EventArgs e)
        {
            ShowPage(pnlMain);
        }

        private void pnlOptions_VisibleChanged(object sender, EventArgs e)
        {
            // The handler also runs when the page is hidden; only showing it refreshes the page,
            // so every visit shows the current folder, profiles and log.
            if (!pnlOptions.Visible)
            {
                return;
            }

            txtGTR2Path.Text = Settings.Default.GTR2Path;
            LoadProfiles();
            // A missing log file shows as an empty box; the caret is moved to the end and scrolled
            // to, so the newest entries are in view.
            txtLog.Text = File.Exists(TraceFile) ? File.ReadAllText(TraceFile) : "";
            txtLog.SelectionStart = txtLog.Text.Length;
            txtLog.ScrollToCaret();
        }

        /// <summary>
        /// Lists the profiles of UserData (names in cboProfiles, PLR files in lstProfiles) and
        /// shows the default profile's race settings.
        /// </summary>
        private void LoadProfiles()
        {
            cboProfiles.Items.Clear();
            lstProfiles.Items.Clear();
            string userData = GamePath("UserData");
            // A profile is a subfolder of UserData holding a PLR file of its own name, e.g.
            // UserData\Name\Name.PLR; folders without that file are left out. Adding to both lists
            // together keeps their indexes matched.
            if (IsGameFolder(Settings.Default.GTR2Path) && Directory.Exists(userData))
            {
                foreach (string dir in Directory.GetDirectories(userData))
                {
                    string name = Path.GetFileName(dir);
                    string plr = Path.Combine(dir, name + ".PLR");
                    if (File.Exists(plr))
                    {
                        cboProfiles.Items.Add(name);
                        lstProfiles.Items.Add(plr);
                    }
                }
            }

            // IndexOf gives -1 when the saved default is not listed, which leaves no selection;
            // the name must match exactly, case included.
            cboProfiles.SelectedIndex = cboProfiles.Items.IndexOf(Settings.Default.DefaultProfile);
            ReadProfileSettings();
        }

        /// <summary>
        /// The default profile's PLR file, "" when no default profile is listed.
        /// </summary>
        private string DefaultProfileFile()
        {
            // Relies on lstProfiles holding the PLR path at the same index as the name in
            // cboProfiles. The saved name is looked up, not the current selection, so picking a
            // name without Set Default changes nothing.
            int index = cboProfiles.Items.IndexOf(Settings.Default.DefaultProfile);
            return index < 0 ? "" : lstProfiles.Items[index].ToString();
        }

        /// <summary>
        /// Puts the default profile's Race Distance and Endurance Race Length into the scroll bars.
        /// </summary>
        private void ReadProfileSettings()
        {
            string plr = DefaultProfileFile();
            if (plr == "")
            {
                return;
            }

            // A missing key, a number that does not parse, or a value outside a scroll bar's range
            // throws; the error is logged and the scroll bars keep what they had (the first may
            // already be set when the second fails).
            try
            {
                Dictionary<string, string> keys = ReadKeys(plr);
                // Setting Value by code raises ValueChanged, which updates the labels, but not
                // Scroll, so reading the file does not write back to it.
                hPLRRacerDistance.Value = int.Parse(keys["Race Distance"]);
                hPLRRaceLength.Value = int.Parse(keys["Endurance Race Length"]);
            }
            catch (Exception ex)
            {
                CreateLogEntry("Profile " + plr + " could not be read: " + ex.Message);
            }
        }

        /// <summary>
        /// Writes Key="value" into the default profile's PLR file; every other line stays.
        /// </summary>
        private void WriteProfileSetting(string key, int value)
        {
            string plr = DefaultProfileFile();
            if (plr == "")
            {
                ShowMessage("Please set a default profile first.");
                return;
            }

            // The key is the text before the first '=', trimmed and compared case-sensitively.
            // Each matching line is replaced, e.g. Race Distance="1" becomes Race Distance="0" for
            // value 0. When no line matches, the same lines are written back and the key is not
            // added.
            string[] lines = File.ReadAllLines(plr);
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Split('=')[0].Trim() == key)
                {
                    lines[i] = key + "=\"" + value + "\"";
                }
            }
            File.WriteAllLines(plr, lines);
        }

        private void btnSetDefaultProfile_Click(object sender, EventArgs e)
        {
            if (cboProfiles.SelectedIndex < 0)
            {
                ShowMessage("Please select a profile.");
                return;
            }

            // The name is saved by its text, then the scroll bars are reread from the new
            // default's file.
            Settings.Default.DefaultProfile = cboProfiles.Text;
            Settings.Default.Save();
            ReadProfileSettings();
            ShowMessage(cboProfiles.Text + " is now the default profile.");
        }

        private void hPLRRacerDistance_Scroll(object sender, ScrollEventArgs e)
        {
            // Scroll fires only for moves made by the user, so each such move writes the new value
            // at once.
            WriteProfileSetting("Race Distance", e.NewValue);
        }

        private void hPLRRaceLength_Scroll(object sender, ScrollEventArgs e)
        {
            WriteProfileSetting("Endurance Race Length", e.NewValue);
        }

        private void hPLRRacerDistance_ValueChanged(object sender, EventArgs e)
        {
            // 0 is a race by time, 1 by laps; only a timed race has a length.
            bool time = hPLRRacerDistance.Value == 0;
            lblPLRRaceDistance.Text = time ? "Time" : "Laps";
            lblRaceLen.Visible = time;
            hPLRRaceLength.Visible = time;
            lblPLRRaceLength.Visible = time;
        }

        private void hPLRRaceLength_ValueChanged(object sender, EventArgs e)
        {
            lblPLRRaceLength.Text = RaceLengthNames[hPLRRaceLength.Value];
        }

        private void btnChangeGTR2Path_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current folder; Cancel leaves everything as it was.
            folderBrowserDialog1.SelectedPath = Settings.Default.GTR2Path;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                ChangeGTR2Path(folderBrowserDialog1.SelectedPath);
            }
        }

        /// <summary>
        /// Takes a new GTR2 folder when it holds GameData, and reads everything from it.
        /// </summary>
        private void ChangeGTR2Path(string folder)
        {
            // A folder without GameData is refused and the saved folder stays.
            if (!IsGameFolder(folder))
            {
                ShowMessage(folder + " is not the GTR2 folder: it holds no GameData folder.");
                return;
            }

            Settings.Default.GTR2Path = folder;
            Settings.Default.Save();
            CreateLogEntry("GTR2 path changed to " + folder);
            ReloadGame();
            // The Options page is already visible, so VisibleChanged does not fire; calling the
            // handler refreshes the path box, profiles and log. When the page is hidden the
            // handler returns at once.
            pnlOptions_VisibleChanged(this, EventArgs.Empty);
            ShowMessage("GTR2 path set to " + folder);
        }

        #endregion

        #region About

        private void tbtnAbout_Click(object sender, EventArgs e)
        {
            // The version shown is the executing assembly's version number.
            AssemblyName program = Assembly.GetExecutingAssembly().GetName();
            lblAbout1.Text = "GTR2 Championship Manager, version " + program.Version;
            lblAbout2.Text = "Creates, edits and deletes the championships of the GTR2 racing game.";
            lblAbout3.Text = "Choose the GTR2 folder in Options, then use New, Edit or Delete on the main page.";
            txtAbout.Text = string.Join(Environment.NewLine, new string[] {
                "Main page: the installed championships; select one to see its details,",
                "  a round to see its track. New, Edit and Delete work on the selection.",
                "Options: the GTR2 folder, the default profile and its race distance.",
                "Page 1 (defaults): picture, default session times, rules and points system.",
                "Page 2 (tracks): add, remove and order the rounds; double-click a round",
                "  to give it its own race settings and session times.",
                "Page 3 (vehicles): classes to include and exclude, special classes with",
                "  their own points and weight penalties, and the vehicles' classes.",
                "Next on page 3 saves the championship." });
            ShowPage(pnlAbout);
        }

        private void btnCloseAboutPanel_Click(object sender, EventArgs e)
        {
            ShowPage(pnlMain);
        }

        #endregion
    }
}

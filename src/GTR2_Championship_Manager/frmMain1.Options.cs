using System;
using System.IO;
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
            if (!IsGameFolder(Settings.Default.GTR2Path))
            {
                ShowPage(pnlOptions);
                lblMsg.Text = "Please choose the GTR2 folder (the one holding GameData) with \"Change\".";
                return;
            }
            ReloadGame();
        }

        /// <summary>
        /// True for a folder that holds the game's GameData folder.
        /// </summary>
        private static bool IsGameFolder(string path)
        {
            return !string.IsNullOrEmpty(path) && Directory.Exists(Path.Combine(path, "GameData"));
        }

        /// <summary>
        /// Reads everything the program shows from the GTR2 folder.
        /// </summary>
        private void ReloadGame()
        {
            LoadPointsSystems();
            LoadTracks();
            LoadVehicles();
            LoadChampionships();
        }

        #endregion

        #region Options

        private void pnlOptions_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void btnCloseOptionsPanel_Click(object sender, EventArgs e)
        {
        }

        private void hPLRRaceLength_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPLRRaceLength_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void hPLRRacerDistance_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPLRRacerDistance_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void btnSetDefaultProfile_Click(object sender, EventArgs e)
        {
        }

        private void btnChangeGTR2Path_Click(object sender, EventArgs e)
        {
        }

        private void btnCloseAboutPanel_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAbout_Click(object sender, EventArgs e)
        {
        }

        private void tbtnOptions_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

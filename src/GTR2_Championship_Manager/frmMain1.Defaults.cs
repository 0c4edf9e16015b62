using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        /// <summary>Reads PointsSystems.txt into lstTmpPoints and both points combos.</summary>
        private void LoadPointsSystems()
        {
        }

        /// <summary>The points of a system in comma form ("1:10,2:8"), "" when unknown.</summary>
        private string PointsOf(string name)
        {
            return "";
        }

        /// <summary>Lists a system's points in a list, one "position  points" row each.</summary>
        private void ListPoints(string name, ListBox list)
        {
        }

        /// <summary>Opens the points editor for a system ("" for a new one); a save selects it in opener.</summary>
        private void OpenPointsEditor(string name, ComboBox opener)
        {
        }

        /// <summary>Removes a system from the library and PointsSystems.txt (after the caller's confirmation).</summary>
        private void DeletePointsSystem(string name)
        {
        }

        #region Defaults

        private void chkSkipDefWarmup_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tDefWarmupStart_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefWarmupDur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefWarmupDay_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefRaceDay_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefRaceStart_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefRaceDur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefRaceLaps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual1Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipDefQual1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual1Laps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefQual1Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual1Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipDefQual2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual2Laps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual2Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefQual2Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefQual2Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipDefPractice1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tDefPractice1Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefPractice1Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefPractice1Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipDefPractice2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tDefPractice2Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hDefPractice2Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tDefPractice2Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void lblSelectImage_DoubleClick(object sender, EventArgs e)
        {
        }

        private void picSSeason_DoubleClick(object sender, EventArgs e)
        {
        }

        private void trkAIStrength_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbtnAddDefPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnEditDefPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnDeleteDefPoints_Click(object sender, EventArgs e)
        {
        }

        private void cboDefaultPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void hMinPlacement_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tOpponents_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hAIRealism_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hTimeScaleFactor_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hScrollFuelUse_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hTireWear_ValueChanged(object sender, EventArgs e)
        {
        }

        private void pnlNewPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAddNewPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnDeletenewPoints_Click(object sender, EventArgs e)
        {
        }

        private void lstNewPoints_Click(object sender, EventArgs e)
        {
        }

        private void btnNPCancel_Click(object sender, EventArgs e)
        {
        }

        private void btnNPSave_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

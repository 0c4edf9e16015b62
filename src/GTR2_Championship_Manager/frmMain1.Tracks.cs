using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        /// <summary>Fills treeAllTracks from GameData\Locations.</summary>
        private void LoadTracks()
        {
        }

        #region Tracks

        private void btnCTrackDetCancel_Click(object sender, EventArgs e)
        {
        }

        private void btnCTrackDetSave_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAddTrack_Click(object sender, EventArgs e)
        {
        }

        private void tbtnEditTrackDet_Click(object sender, EventArgs e)
        {
        }

        private void tbtnRemoveAllTracks_Click(object sender, EventArgs e)
        {
        }

        private void tbtnRemoveTrack_Click(object sender, EventArgs e)
        {
        }

        private void tbtnMoveTrackUp_Click(object sender, EventArgs e)
        {
        }

        private void tbtnMoveTrackDown_Click(object sender, EventArgs e)
        {
        }

        private void treeSuggest_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeSuggest_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void treeSTracks_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeSTracks_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void treeSTracks_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void treeSTracks_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void treeSTracks_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        private void treeSTracks_DragOver(object sender, DragEventArgs e)
        {
        }

        private void treeAllTracks_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeAllTracks_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void treeAllTracks_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void treeAllTracks_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void treeAllTracks_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        private void chkTrackTimes_Click(object sender, EventArgs e)
        {
        }

        private void chkTrackTimes_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tMaxVehicles_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hStartMode_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hTrackWeather_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipWarmup_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void hWarmupDay_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tWarmupDur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tWarmupStart_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tRaceLaps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tRaceDur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tRaceStart_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hRaceDay_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tQual1Laps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipQual1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tQual1Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tQual1Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hQual1Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipQual2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tQual2Laps_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tQual2Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tQual2Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hQual2Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipPractice1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tPractice1Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tPractice1Start_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPractice1Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void chkSkipPractice2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tPractice2Dur_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPractice2Day_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tPractice2Start_ValueChanged(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

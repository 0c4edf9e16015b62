using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        #region Help

        private void panel6_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnAddVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnEditVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnDeleteVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnApplyVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void cboPointSystem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lstTPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnApplyWP_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPMax_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPFourth_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPDefault_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPThird_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPFifth_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPFirst_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWPSecond_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeVClasses_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeVehicles_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSVInclude_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSVExclude_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSVehicles_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSpecClasses_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void addCategoryToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void editCategoryToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void addPointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void editPointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void removePointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void addWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void editWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void removeWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void addSpecialClassToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void removeSpecialClassToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipDefWarmup_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefWarmupDayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefWarmupStart_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefWarmupDur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefRaceDayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefRaceStart_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefRaceDur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefRaceLaps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tabDefQualify_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual1Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefQual1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipDefQual1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual1Laps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual1Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefQual2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual2Laps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual2Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefQual2Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefChampName_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefPractice1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipDefPractice1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefPractice1Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefPractice1Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipDefPractice2_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblDefPractice2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefPractice2Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tDefPractice2Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblSelectImage_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void picSSeason_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void trkAIStrength_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnAddDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnEditDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnDeleteDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lstPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void cboDefaultPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblMinPlacementVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tOpponents_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblAIRealismVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkFlagRules_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblTimeScaleFactorVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblTireWearVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkFullCourseYellow_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkTimeScaledWeather_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblFuelUseVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lstNewPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnNPCancel_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnNPSave_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void txtPointsName_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblPointsVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblPositionVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnNextPage_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnPrevPage_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void panel5_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnCTrackDetCancel_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnCTrackDetSave_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void picMainSeason_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void picMainTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeChampionships_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void txtSeasonInfo_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblMsg_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnNewChampionship_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnEditChampionship_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnDeleteChampionship_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnExpCollChampionship_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnAbout_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnOptions_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tcboRandomTracks_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnAddRandom_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnAddTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnEditTrackDet_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnRemoveAllTracks_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnRemoveTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnMoveTrackUp_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tbtnMoveTrackDown_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnFindNextTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnFindPrevTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lstCTrackDet_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSuggest_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeSTracks_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void picSTrack_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeAllTracks_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkTrackTimes_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkEndurance_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkLapsAdded_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkDiscardDamaged_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkDoublePoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkNoPoints_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tMaxVehicles_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblStartModeVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblTrackWeatherVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSpecialEventCont_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipWarmup_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblWarmupDayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tWarmupDur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tWarmupStart_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tRaceLaps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tRaceDur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblRaceDayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tRaceStart_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual1Laps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipQual1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual1Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual1Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblQual1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipQual2_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual2Laps_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual2Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tQual2Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblQual2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblPractice1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipPractice1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tPractice1Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tPractice1Start_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void chkSkipPractice2_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tPractice2Dur_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblPractice2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tPractice2Start_MouseMove(object sender, MouseEventArgs e)
        {
        }
        #endregion
    }
}

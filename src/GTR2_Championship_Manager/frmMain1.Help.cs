/*
 * Supplies the one-line help for the main form's controls: every handler is a MouseMove that
 * passes a fixed sentence to ShowHelp. The handlers for lblMsg and the background panels pass an
 * empty string. The regions follow the form's screens: the championship list, options and about,
 * page-1 defaults, the points editor, page-2 tracks, the per-round settings and page-3 vehicles.
 * No handler reads the control's value or the mouse position, so the text shown never depends on
 * the control's state.
 */
using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // Every control's MouseMove puts a one-line help for it into lblMsg; the background
        // panels and lblMsg itself clear it. ShowHelp leaves a fresh message in place.

        #region Help: Main page

        private void treeChampionships_MouseMove(object sender, MouseEventArgs e)
        {
            // The sentence only describes what clicking does; nothing here reacts to a click. A
            // change to the tree's click or double-click behaviour means rewording this string by
            // hand.
            ShowHelp("Installed championships: click one to see its details, double-click it to edit it.");
        }

        private void txtSeasonInfo_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Description of the selected championship.");
        }

        private void picMainSeason_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Picture of the selected championship.");
        }

        private void picMainTrack_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Picture of the selected round's track.");
        }

        private void tbtnNewChampionship_MouseMove(object sender, MouseEventArgs e)
        {
            // "Three pages" matches the page flow that btnPrevPage and btnNextPage step through,
            // as their own help texts state.
            ShowHelp("Create a new championship: enter its name, then fill in the three pages.");
        }

        private void tbtnEditChampionship_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Edit the selected championship (or double-click it).");
        }

        private void tbtnDeleteChampionship_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Delete the selected championship from the game.");
        }

        private void tbtnExpCollChampionship_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Expand or collapse all championships to show or hide their rounds.");
        }

        private void btnPrevPage_MouseMove(object sender, MouseEventArgs e)
        {
            // OpenPointsEditor disables both page buttons and ClosePointsEditor enables them
            // again, so these texts apply while no points editor is open.
            ShowHelp("Back to the previous page (from page 1 back to the championships).");
        }

        private void btnNextPage_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("On to the next page (on page 3: save the championship).");
        }

        private void lblMsg_MouseMove(object sender, MouseEventArgs e)
        {
            // An empty text clears the help line, so moving onto the help label itself blanks it
            // instead of leaving the last control's sentence.
            ShowHelp("");
        }

        #endregion

        #region Help: Options and About

        private void tbtnOptions_MouseMove(object sender, MouseEventArgs e)
        {
            // Options and About have one sentence each; neither text reads the current folder or
            // profile.
            ShowHelp("Set the GTR2 folder, the default player profile and its race length.");
        }

        private void tbtnAbout_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("About this program and how to use it.");
        }

        #endregion

        #region Help: Page 1: Defaults

        private void lblDefChampName_MouseMove(object sender, MouseEventArgs e)
        {
            // The name shown in lblDefChampName is not included; the text stays the same for every
            // championship.
            ShowHelp("Name of the championship you are editing.");
        }

        private void picSSeason_MouseMove(object sender, MouseEventArgs e)
        {
            // picSSeason_DoubleClick forwards to lblSelectImage_DoubleClick, so the picture and
            // the label open the same .tga dialog and their texts describe the same action.
            ShowHelp("Picture of the championship: double-click to choose a .tga image.");
        }

        private void lblSelectImage_MouseMove(object sender, MouseEventArgs e)
        {
            // SetSeasonImage hides lblSelectImage once a picture is chosen, so from then on only
            // the picture's text can appear for that spot.
            ShowHelp("Double-click to choose a .tga image for the championship.");
        }

        private void tabDefQualify_MouseMove(object sender, MouseEventArgs e)
        {
            // Each session tab holds its day, start and length controls and a skip box;
            // SkipSession treats all of the box's siblings on that tab as the session's controls.
            ShowHelp("Default sessions of every round: pick a tab to set that session.");
        }

        private void lblDefPractice1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            // The text sits on the value label, which hDefPractice1Day_ValueChanged fills with the
            // DayNames entry for the scroll bar's position.
            ShowHelp("Default day of Practice 1; use the scroll bar to change it.");
        }

        private void tDefPractice1Start_MouseMove(object sender, MouseEventArgs e)
        {
            // tDefPractice1Start_ValueChanged shows the chosen time in lblDefPractice1StartVal
            // through StartTime.
            ShowHelp("Default start time of Practice 1; drag to change it.");
        }

        private void tDefPractice1Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of Practice 1 in minutes; drag to change it.");
        }

        private void chkSkipDefPractice1_MouseMove(object sender, MouseEventArgs e)
        {
            // Checking runs SkipSession, which disables the other controls of the tab but keeps
            // this check box enabled, so this sentence stays reachable while the session is
            // skipped.
            ShowHelp("Check to leave Practice 1 out of the rounds.");
        }

        private void lblDefPractice2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default day of Practice 2; use the scroll bar to change it.");
        }

        private void tDefPractice2Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default start time of Practice 2; drag to change it.");
        }

        private void tDefPractice2Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of Practice 2 in minutes; drag to change it.");
        }

        private void chkSkipDefPractice2_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Practice 2 out of the rounds.");
        }

        private void lblDefQual1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default day of Qualify 1; use the scroll bar to change it.");
        }

        private void tDefQual1Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default start time of Qualify 1; drag to change it.");
        }

        private void tDefQual1Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of Qualify 1 in minutes; drag to change it.");
        }

        private void tDefQual1Laps_MouseMove(object sender, MouseEventArgs e)
        {
            // Only the qualifying sessions and the race have a laps text; the practice and warmup
            // texts cover day, start, length and skip.
            ShowHelp("Default laps of Qualify 1; drag to change it.");
        }

        private void chkSkipDefQual1_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Qualify 1 out of the rounds.");
        }

        private void lblDefQual2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default day of Qualify 2; use the scroll bar to change it.");
        }

        private void tDefQual2Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default start time of Qualify 2; drag to change it.");
        }

        private void tDefQual2Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of Qualify 2 in minutes; drag to change it.");
        }

        private void tDefQual2Laps_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default laps of Qualify 2; drag to change it.");
        }

        private void lblDefWarmupDayVal_MouseMove(object sender, MouseEventArgs e)
        {
            // The Warmup texts follow the same pattern as the practice ones, and chkSkipDefWarmup
            // runs SkipSession like the other skip boxes.
            ShowHelp("Default day of Warmup; use the scroll bar to change it.");
        }

        private void tDefWarmupStart_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default start time of Warmup; drag to change it.");
        }

        private void tDefWarmupDur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of Warmup in minutes; drag to change it.");
        }

        private void chkSkipDefWarmup_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Warmup out of the rounds.");
        }

        private void lblDefRaceDayVal_MouseMove(object sender, MouseEventArgs e)
        {
            // The race texts cover day, start, length and laps but no skip box, matching the
            // Defaults handlers, which have no race skip box either.
            ShowHelp("Default day of the race; use the scroll bar to change it.");
        }

        private void tDefRaceStart_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default start time of the race; drag to change it.");
        }

        private void tDefRaceDur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default length of the race in minutes; drag to change it.");
        }

        private void tDefRaceLaps_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Default laps of the race; drag to change it.");
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Heading picture for the default options block; the sentence applies to the whole
            // block rather than to one setting.
            ShowHelp("Default options: the rules of every round of the championship.");
        }

        private void tOpponents_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Number of AI opponents; drag to change it.");
        }

        private void trkAIStrength_MouseMove(object sender, MouseEventArgs e)
        {
            // The 80% to 120% range is written into the string, not read from trkAIStrength, so a
            // change to the bar's limits needs this text updated. trkAIStrength_ValueChanged shows
            // the current value with a "%" suffix.
            ShowHelp("Opponent strength (80% to 120%): how fast the AI drives; drag to change it.");
        }

        private void lblAIRealismVal_MouseMove(object sender, MouseEventArgs e)
        {
            // The label is filled from AIRealismNames by hAIRealism_ValueChanged, so if that
            // array's words change, the range named here needs checking too.
            ShowHelp("Opponent aggression (Low to Very High); use the scroll bar to change it.");
        }

        private void chkFlagRules_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to enforce the flag rules.");
        }

        private void chkFullCourseYellow_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to allow full course yellows.");
        }

        private void chkTimeScaledWeather_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check so the weather changes at the daylight acceleration's pace.");
        }

        private void lblTimeScaleFactorVal_MouseMove(object sender, MouseEventArgs e)
        {
            // hTimeScaleFactor_ValueChanged fills this label from TimeScaleNames;
            // chkTimeScaledWeather's text above refers to the same setting.
            ShowHelp("Daylight acceleration: how fast the time of day passes; use the scroll bar.");
        }

        private void lblTireWearVal_MouseMove(object sender, MouseEventArgs e)
        {
            // hTireWear_ValueChanged and hScrollFuelUse_ValueChanged both format through UseRate,
            // so the tire and fuel texts name the same range and should change together.
            ShowHelp("Tire wear rate (Off, Normal, 2x to 7x); use the scroll bar to change it.");
        }

        private void lblFuelUseVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Fuel use rate (Off, Normal, 2x to 7x); use the scroll bar to change it.");
        }

        private void lblMinPlacementVal_MouseMove(object sender, MouseEventArgs e)
        {
            // hMinPlacement_ValueChanged shows the bar's number unchanged in lblMinPlacementVal.
            ShowHelp("Placement needed to complete the championship; use the scroll bar to change it.");
        }

        private void cboDefaultPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // FillPointsCombo fills this combo with names from lstTmpPoints, and choosing one
            // lists its rows in lstPoints through cboDefaultPoints_SelectedIndexChanged.
            ShowHelp("Choose the points system of the championship.");
        }

        private void lstPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // Each row comes from PointsRow, with the position padded to three digits, for example
            // "001  10".
            ShowHelp("Points given for each finishing position in the chosen system.");
        }

        private void tbtnAddDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // tbtnAddDefPoints_Click opens the editor with an empty name and cboDefaultPoints as
            // the combo that receives the saved system.
            ShowHelp("Create a new points system.");
        }

        private void tbtnEditDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // EditPointsOf shows a message and stops if nothing is selected in cboDefaultPoints.
            ShowHelp("Edit the chosen points system.");
        }

        private void tbtnDeleteDefPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // DeletePointsOf asks for Yes/No confirmation, and the delete then rewrites
            // PointsSystems.txt and refills both points combos.
            ShowHelp("Delete the chosen points system.");
        }

        #endregion

        #region Help: Points System Editor

        private void txtPointsName_MouseMove(object sender, MouseEventArgs e)
        {
            // Save refuses an empty or all-space name, and a name matching another system,
            // ignoring case, overwrites that system.
            ShowHelp("Name of the points system.");
        }

        private void lblPositionVal_MouseMove(object sender, MouseEventArgs e)
        {
            // Add replaces any listed row with the same position, so adding an existing position
            // changes its points instead of adding a second row.
            ShowHelp("Finishing position: set it and its points, then press Add.");
        }

        private void lblPointsVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Points for that position: set them, then press Add.");
        }

        private void lstNewPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // lstNewPoints_Click copies the clicked row's position and points into the inputs and
            // enables Delete; a click on the panel background clears the selection again.
            ShowHelp("Points per position: click a row to change or delete it.");
        }

        private void btnNPSave_MouseMove(object sender, MouseEventArgs e)
        {
            // Save also refuses an empty row list, writes the library, and selects the saved
            // system in the combo that opened the editor.
            ShowHelp("Save the points system and close the editor.");
        }

        private void btnNPCancel_MouseMove(object sender, MouseEventArgs e)
        {
            // Cancel runs ClosePointsEditor alone, so lstNewPoints edits are dropped; the next
            // open lists the stored points again.
            ShowHelp("Close the editor without saving.");
        }

        #endregion

        #region Help: Page 2: Tracks

        private void treeAllTracks_MouseMove(object sender, MouseEventArgs e)
        {
            // As on the main page, the text describes what clicking, double-clicking and dragging
            // do; none of those actions is performed here.
            ShowHelp("Installed tracks: click one to see it, double-click or drag it onto the rounds to add it.");
        }

        private void treeSTracks_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Rounds of the championship: drag to reorder, double-click one to edit its settings.");
        }

        private void picSTrack_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Picture of the selected track.");
        }

        private void lstCTrackDet_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Details of the selected track or round.");
        }

        private void treeSuggest_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Installed tracks like the missing one: double-click one to use it for this round.");
        }

        private void btnFindPrevTrack_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Select the previous track matching the search text.");
        }

        private void btnFindNextTrack_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Select the next track matching the search text.");
        }

        private void tcboRandomTracks_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Number of random tracks to add.");
        }

        private void tbtnAddRandom_MouseMove(object sender, MouseEventArgs e)
        {
            // The text states that the random tracks replace the current rounds, not that they are
            // added; rewording is needed if that behaviour changes.
            ShowHelp("Replace the rounds with that number of randomly selected tracks.");
        }

        private void tbtnAddTrack_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Add the selected track to the championship (or double-click it).");
        }

        private void tbtnEditTrackDet_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Edit the race settings of the selected round (or double-click it).");
        }

        private void tbtnRemoveAllTracks_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Remove all tracks from the championship.");
        }

        private void tbtnRemoveTrack_MouseMove(object sender, MouseEventArgs e)
        {
            // Dragging a round back to the track list is offered here as a second way to remove
            // it, alongside this button.
            ShowHelp("Remove the selected round (or drag it back to the track list).");
        }

        private void tbtnMoveTrackUp_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Move the selected round up.");
        }

        private void tbtnMoveTrackDown_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Move the selected round down.");
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // The page-2 background clears the help line the same way lblMsg does.
            ShowHelp("");
        }

        #endregion

        #region Help: Round Settings

        private void chkTrackTimes_MouseMove(object sender, MouseEventArgs e)
        {
            // Unchecked, the round falls back to the page-1 defaults; the per-round texts below
            // use "This round's" where the page-1 texts say "Default".
            ShowHelp("Check to give this round its own sessions; unchecked it uses the defaults of page 1.");
        }

        private void chkEndurance_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check for endurance timing and rules at this round.");
        }

        private void chkSpecialEventCont_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to start this race in the finishing order of the previous race.");
        }

        private void chkNoPoints_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to give no points at the end of this race.");
        }

        private void chkDoublePoints_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check for double points and penalties at this round.");
        }

        private void chkDiscardDamaged_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check so cars that did not finish the previous race may not start this one.");
        }

        private void chkLapsAdded_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to count the laps completed in the previous race in this race.");
        }

        private void lblTrackWeatherVal_MouseMove(object sender, MouseEventArgs e)
        {
            // The four weather names are written into the string and are not read from the scroll
            // bar's label.
            ShowHelp("Weather at this round (Random, Dry, Overcast, Wet); use the scroll bar to change it.");
        }

        private void lblStartModeVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Standing or rolling start; use the scroll bar to change it.");
        }

        private void tMaxVehicles_MouseMove(object sender, MouseEventArgs e)
        {
            // Like the other round settings, this is a per-round value, unlike tOpponents on page
            // 1.
            ShowHelp("Most cars on track at this round; drag to change it.");
        }

        private void lblPractice1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of Practice 1; use the scroll bar to change it.");
        }

        private void tPractice1Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of Practice 1; drag to change it.");
        }

        private void tPractice1Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of Practice 1 in minutes; drag to change it.");
        }

        private void chkSkipPractice1_MouseMove(object sender, MouseEventArgs e)
        {
            // The per-round skip texts mirror the page-1 ones, with "this round" in place of "the
            // rounds".
            ShowHelp("Check to leave Practice 1 out of this round.");
        }

        private void lblPractice2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of Practice 2; use the scroll bar to change it.");
        }

        private void tPractice2Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of Practice 2; drag to change it.");
        }

        private void tPractice2Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of Practice 2 in minutes; drag to change it.");
        }

        private void chkSkipPractice2_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Practice 2 out of this round.");
        }

        private void lblQual1DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of Qualify 1; use the scroll bar to change it.");
        }

        private void tQual1Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of Qualify 1; drag to change it.");
        }

        private void tQual1Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of Qualify 1 in minutes; drag to change it.");
        }

        private void tQual1Laps_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's laps of Qualify 1; drag to change it.");
        }

        private void chkSkipQual1_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Qualify 1 out of this round.");
        }

        private void lblQual2DayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of Qualify 2; use the scroll bar to change it.");
        }

        private void tQual2Start_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of Qualify 2; drag to change it.");
        }

        private void tQual2Dur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of Qualify 2 in minutes; drag to change it.");
        }

        private void tQual2Laps_MouseMove(object sender, MouseEventArgs e)
        {
            // As on page 1, laps texts exist only for the qualifying sessions and the race.
            ShowHelp("This round's laps of Qualify 2; drag to change it.");
        }

        private void chkSkipQual2_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Qualify 2 out of this round.");
        }

        private void lblWarmupDayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of Warmup; use the scroll bar to change it.");
        }

        private void tWarmupStart_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of Warmup; drag to change it.");
        }

        private void tWarmupDur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of Warmup in minutes; drag to change it.");
        }

        private void chkSkipWarmup_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check to leave Warmup out of this round.");
        }

        private void lblRaceDayVal_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's day of the race; use the scroll bar to change it.");
        }

        private void tRaceStart_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's start time of the race; drag to change it.");
        }

        private void tRaceDur_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("This round's length of the race in minutes; drag to change it.");
        }

        private void tRaceLaps_MouseMove(object sender, MouseEventArgs e)
        {
            // The race again has laps but no skip text, as in the page-1 defaults.
            ShowHelp("This round's laps of the race; drag to change it.");
        }

        private void btnCTrackDetSave_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Keep these settings for the round and go back to the tracks.");
        }

        private void btnCTrackDetCancel_MouseMove(object sender, MouseEventArgs e)
        {
            // Cancel's text promises that the round's changes are dropped, while Save's text says
            // they are kept.
            ShowHelp("Drop the changes and go back to the tracks.");
        }

        private void panel5_MouseMove(object sender, MouseEventArgs e)
        {
            // The round-settings background clears the help line.
            ShowHelp("");
        }

        #endregion

        #region Help: Page 3: Vehicles

        private void treeSVInclude_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Check the classes whose vehicles race in the championship.");
        }

        private void treeSVExclude_MouseMove(object sender, MouseEventArgs e)
        {
            // The text states that exclusion wins over inclusion for a class checked in both
            // trees.
            ShowHelp("Check the classes whose vehicles are left out, even when included.");
        }

        private void treeSVehicles_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Vehicles of the championship, by model.");
        }

        private void treeSpecClasses_MouseMove(object sender, MouseEventArgs e)
        {
            // The context-menu items below have their own texts, shown while the pointer moves
            // over the menu.
            ShowHelp("Special classes: right-click to add categories, their classes, points and weight penalties.");
        }

        private void addCategoryToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Add a category of special classes.");
        }

        private void editCategoryToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Rename the selected category.");
        }

        private void addSpecialClassToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Add a class to the selected category: double-click it in the class list.");
        }

        private void removeSpecialClassToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            // Removing a category also removes everything it holds, as the text warns.
            ShowHelp("Remove the selected class, or the selected category with all it holds.");
        }

        private void addPointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Give the selected category its own points system.");
        }

        private void editPointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Change the points system of the selected category.");
        }

        private void removePointsSystemToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Remove the points system of the selected category.");
        }

        private void addWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Give the selected category weight penalties.");
        }

        private void editWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Change the weight penalties of the selected category.");
        }

        private void removeWeightPenaltiesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Remove the weight penalties of the selected category.");
        }

        private void treeVClasses_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Vehicle classes: double-click one to add it to the category, or drag it onto a vehicle group.");
        }

        private void treeVehicles_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Vehicle groups and their classes: double-click a class to take it off the group.");
        }

        private void cboPointSystem_MouseMove(object sender, MouseEventArgs e)
        {
            // FillPointsCombo fills this combo from the same lstTmpPoints library as
            // cboDefaultPoints, so a system created on either page appears in both.
            ShowHelp("Choose the points system of the selected category.");
        }

        private void lstTPoints_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Points given for each finishing position in the chosen system.");
        }

        private void tbtnAddVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // Same text as page 1's Add button; both Add buttons edit the one shared library, and
            // EditPointsOf serves the Edit buttons of page 1 and page 3.
            ShowHelp("Create a new points system.");
        }

        private void tbtnEditVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Edit the chosen points system.");
        }

        private void tbtnDeleteVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Delete the chosen points system.");
        }

        private void tbtnApplyVCPoints_MouseMove(object sender, MouseEventArgs e)
        {
            // Apply differs from choosing in the combo: the text says that only Apply stores the
            // system on the selected category.
            ShowHelp("Save the chosen points system to the selected category.");
        }

        private void lblWPFirst_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Weight penalty for finishing first.");
        }

        private void lblWPSecond_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Weight penalty for finishing second.");
        }

        private void lblWPThird_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Weight penalty for finishing third.");
        }

        private void lblWPFourth_MouseMove(object sender, MouseEventArgs e)
        {
            // From fourth place on, and for the default, the texts allow negative values that take
            // weight off; the first three places have no such note.
            ShowHelp("Weight penalty for finishing fourth (negative takes weight off).");
        }

        private void lblWPFifth_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Weight penalty for finishing fifth (negative takes weight off).");
        }

        private void lblWPDefault_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Weight penalty for every other position (negative takes weight off).");
        }

        private void lblWPMax_MouseMove(object sender, MouseEventArgs e)
        {
            // The maximum caps the total weight a car can carry, as opposed to the per-position
            // values above.
            ShowHelp("Most weight penalty a car can carry.");
        }

        private void tbtnApplyWP_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("Save the weight penalties to the selected category.");
        }

        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            // Both page-3 background panels clear the help line, like panel1 and panel5.
            ShowHelp("");
        }

        private void panel6_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHelp("");
        }

        #endregion
    }
}

/*
 * Keeps the library of points systems, edits systems in an overlay panel, and updates the value
 * labels of the page-1 default options. Each system is one "Name=pos:pts,..." string in
 * lstTmpPoints, which acts as the in-memory copy of PointsSystems.txt. LoadPointsSystems fills it
 * from the file, the editor and DeletePointsSystem change it, and SavePointsSystems writes it back
 * and refills cboDefaultPoints and cboPointSystem by name. The editor stores in EditedPoints and
 * PointsOpener which system and which combo opened it, so btnNPSave_Click relies on
 * OpenPointsEditor having run first. The slider and scroll-bar handlers write their labels through
 * ShowValue, which also sets chkChanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // The points systems library beside the program, one "Name=1:10,2:8" line each.
        private string PointsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PointsSystems.txt");
        // The system open in the editor ("" for a new one) and the combo that opened it.
        private string EditedPoints = "";
        /// <summary>
        /// Set only by OpenPointsEditor; btnNPSave_Click selects the saved name in it, so Save must
        /// not run before an editor has been opened.
        /// </summary>
        private ComboBox PointsOpener;

        #region Points Library

        /// <summary>Reads PointsSystems.txt into lstTmpPoints and both points combos.</summary>
        private void LoadPointsSystems()
        {
            // Cleared first so that a reload replaces the library instead of appending to it; a
            // missing file leaves it empty, and both combos then end up with no items.
            lstTmpPoints.Items.Clear();
            if (File.Exists(PointsFile))
            {
                foreach (string line in File.ReadAllLines(PointsFile))
                {
                    // Lines with no '=', or with '=' as the first character, are skipped, because
                    // the name is cut at the first '='. For example, "=1:10" gives IndexOf 0 and
                    // is dropped.
                    if (line.IndexOf('=') > 0)
                    {
                        lstTmpPoints.Items.Add(line.Trim());
                    }
                }
            }
            FillPointsCombo(cboDefaultPoints);
            FillPointsCombo(cboPointSystem);
        }

        /// <summary>The names of the library in a combo; the selection stays if still there, else the first.</summary>
        private void FillPointsCombo(ComboBox cbo)
        {
            // The current name is kept so that a refill after a load, save or delete can select
            // the same system again.
            string selected = cbo.Text;
            // Unselecting first lets the combo's handler clear its list when no system is left.
            cbo.SelectedIndex = -1;
            cbo.Items.Clear();
            foreach (string line in lstTmpPoints.Items)
            {
                // The name is everything before the first '='. Every library line has one, because
                // both LoadPointsSystems and btnNPSave_Click ensure it.
                cbo.Items.Add(line.Substring(0, line.IndexOf('=')));
            }
            if (cbo.Items.Count > 0)
            {
                // IndexOf gives -1 when the old name is gone or the combo was empty, and Math.Max
                // turns that into 0, the first system. For example, "F1" at index 2 stays 2, but a
                // deleted "F1" gives -1 and the combo falls back to index 0.
                cbo.SelectedIndex = Math.Max(0, cbo.Items.IndexOf(selected));
            }
        }

        /// <summary>Index of a system in lstTmpPoints, -1 when unknown.</summary>
        private int PointsIndex(string name)
        {
            for (int i = 0; i < lstTmpPoints.Items.Count; i++)
            {
                // The "=" suffix stops "GT" from matching a line for "GT2". Case is ignored, so
                // "gt" and "GT" find the same system, which also applies to the replace-on-save
                // rule.
                if (lstTmpPoints.Items[i].ToString().StartsWith(name + "=", StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>The points of a system in comma form ("1:10,2:8"), "" when unknown.</summary>
        private string PointsOf(string name)
        {
            int index = PointsIndex(name);
            if (index < 0)
            {
                return "";
            }
            string line = lstTmpPoints.Items[index].ToString();
            // Everything after the first '='. For example, "F1=1:10,2:8" gives "1:10,2:8".
            return line.Substring(line.IndexOf('=') + 1);
        }

        /// <summary>A list row; the position is zero-padded so that string order is position order.</summary>
        private static string PointsRow(int position, int points)
        {
            // tbtnAddNewPoints_Click compares the first three characters, and the click and save
            // handlers split on spaces, so this layout must stay the same. For example, position 7
            // with 4 points gives "007  4".
            return position.ToString("000") + "  " + points;
        }

        /// <summary>Lists a system's points in a list, one "position  points" row each.</summary>
        private void ListPoints(string name, ListBox list)
        {
            list.Items.Clear();
            // RemoveEmptyEntries makes an unknown system (PointsOf returns "") produce no rows at
            // all. Each pair must be "n:m" with integers, or int.Parse throws.
            foreach (string pair in PointsOf(name).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] values = pair.Split(':');
                list.Items.Add(PointsRow(int.Parse(values[0]), int.Parse(values[1])));
            }
        }

        /// <summary>Writes the library to PointsSystems.txt and refreshes both combos.</summary>
        private void SavePointsSystems()
        {
            // Copied into a List<string> because File.WriteAllLines takes an IEnumerable<string>,
            // and the list box's item collection is not a generic one.
            List<string> lines = new List<string>();
            foreach (string line in lstTmpPoints.Items)
            {
                lines.Add(line);
            }
            // WriteAllLines overwrites the whole file, so lstTmpPoints must hold the complete
            // library at this point.
            File.WriteAllLines(PointsFile, lines);
            // Refilling after the write lets each combo keep its name if it still exists, or fall
            // back to the first system.
            FillPointsCombo(cboDefaultPoints);
            FillPointsCombo(cboPointSystem);
        }

        /// <summary>Removes a system from the library and PointsSystems.txt (after the caller's confirmation).</summary>
        private void DeletePointsSystem(string name)
        {
            int index = PointsIndex(name);
            // An unknown name changes nothing, and the file is not rewritten.
            if (index >= 0)
            {
                lstTmpPoints.Items.RemoveAt(index);
                SavePointsSystems();
            }
        }

        #endregion

        #region Points Editor

        /// <summary>Opens the points editor for a system ("" for a new one); a save selects it in opener.</summary>
        private void OpenPointsEditor(string name, ComboBox opener)
        {
            // The original name is kept so that a rename typed in txtPointsName still replaces
            // this system's line when saved, instead of adding a new one.
            EditedPoints = name;
            PointsOpener = opener;
            txtPointsName.Text = name;
            ListPoints(name, lstNewPoints);
            // Delete stays off until a row is clicked in lstNewPoints_Click.
            tbtnDeletenewPoints.Enabled = false;
            pnlNewPoints.Visible = true;
            pnlNewPoints.BringToFront();
            // The page buttons stay disabled while the panel covers the page; ClosePointsEditor
            // enables them again.
            btnPrevPage.Enabled = false;
            btnNextPage.Enabled = false;
        }

        private void ClosePointsEditor()
        {
            // Only hides the panel; edits in lstNewPoints reach the library solely through
            // btnNPSave_Click, so Cancel drops them.
            pnlNewPoints.Visible = false;
            btnPrevPage.Enabled = true;
            btnNextPage.Enabled = true;
        }

        private void pnlNewPoints_Click(object sender, EventArgs e)
        {
            // Clicking the panel background drops the row selection, and Delete has nothing to act
            // on until a row is clicked again.
            lstNewPoints.ClearSelected();
            tbtnDeletenewPoints.Enabled = false;
        }

        private void tbtnAddNewPoints_Click(object sender, EventArgs e)
        {
            // A row of the same position is replaced.
            string row = PointsRow((int)nudNewPosition.Value, (int)nudNewPoints.Value);
            // Compares the three-digit position prefix and walks backwards so that removing an
            // item does not shift rows still to be checked. For example, with "003  6" listed,
            // adding position 3 with 5 points removes that row and adds "003  5".
            for (int i = lstNewPoints.Items.Count - 1; i >= 0; i--)
            {
                if (lstNewPoints.Items[i].ToString().Substring(0, 3) == row.Substring(0, 3))
                {
                    lstNewPoints.Items.RemoveAt(i);
                }
            }
            lstNewPoints.Items.Add(row);
        }

        private void tbtnDeletenewPoints_Click(object sender, EventArgs e)
        {
            if (lstNewPoints.SelectedIndex >= 0)
            {
                lstNewPoints.Items.RemoveAt(lstNewPoints.SelectedIndex);
            }
            tbtnDeletenewPoints.Enabled = false;
        }

        private void lstNewPoints_Click(object sender, EventArgs e)
        {
            if (lstNewPoints.SelectedIndex < 0)
            {
                return;
            }
            // Splitting on spaces with RemoveEmptyEntries turns "007  4" into "007" and "4", and
            // int.Parse reads "007" as 7.
            string[] values = lstNewPoints.SelectedItem.ToString().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // NumericUpDown.Value throws if the number lies outside the control's Minimum and
            // Maximum.
            nudNewPosition.Value = int.Parse(values[0]);
            nudNewPoints.Value = int.Parse(values[1]);
            tbtnDeletenewPoints.Enabled = true;
        }

        private void btnNPCancel_Click(object sender, EventArgs e)
        {
            ClosePointsEditor();
        }

        private void btnNPSave_Click(object sender, EventArgs e)
        {
            // Trimmed so that a name of only spaces counts as empty and is refused.
            string name = txtPointsName.Text.Trim();
            if (name == "")
            {
                ShowMessage("Please give the points system a name.");
                return;
            }
            if (lstNewPoints.Items.Count == 0)
            {
                ShowMessage("Please add at least one position with its points.");
                return;
            }
            // The edited system is replaced; a new one replaces a system of the same name.
            int index = PointsIndex(EditedPoints);
            // If the edited system is no longer in the library, or the system is new, the typed
            // name is looked up instead. Saving "Sprint" while "sprint" exists therefore
            // overwrites it instead of adding a duplicate.
            if (index < 0)
            {
                index = PointsIndex(name);
            }

            List<string> pairs = new List<string>();
            foreach (string row in lstNewPoints.Items)
            {
                string[] values = row.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // int.Parse drops the zero padding while the points text is kept as listed. For
                // example, "007  4" becomes "7:4".
                pairs.Add(int.Parse(values[0]) + ":" + values[1]);
            }
            // For example, name "Sprint" with rows "001  10" and "002  8" gives "Sprint=1:10,2:8".
            string line = name + "=" + string.Join(",", pairs);
            if (index < 0)
            {
                lstTmpPoints.Items.Add(line);
            }
            else
            {
                // Replacing in place keeps the system's position in the file and in the combos.
                lstTmpPoints.Items[index] = line;
            }
            SavePointsSystems();
            // Runs after SavePointsSystems has refilled the combo, so the name is present. If the
            // selection changes, the combo's handler runs; for cboDefaultPoints this lists the
            // saved points in lstPoints.
            PointsOpener.SelectedItem = name;
            ClosePointsEditor();
        }

        #endregion

        #region Defaults

        /// <summary>Shows a control's value in its label; any change counts as an edit.</summary>
        private void ShowValue(Label lbl, string text)
        {
            lbl.Text = text;
            chkChanged.Checked = true;
        }

        /// <summary>A skipped session's bars and labels (everything on its tab but the check box) are disabled.</summary>
        private void SkipSession(CheckBox chk)
        {
            // Checking disables the check box's siblings and unchecking enables them again. The
            // check box itself is left enabled so that the session can be turned back on.
            foreach (Control c in chk.Parent.Controls)
            {
                if (c != chk)
                {
                    c.Enabled = !chk.Checked;
                }
            }
            chkChanged.Checked = true;
        }

        /// <summary>Shows a .tga as the championship's picture and remembers it for the save.</summary>
        private void SetSeasonImage(string file)
        {
            // The image is loaded before anything else changes, so if loading throws, the label,
            // SeasonImageFile and chkChanged keep their old state.
            picSSeason.Image = TargaImage.Targa.Load(file);
            lblSelectImage.Visible = false;
            SeasonImageFile = file;
            chkChanged.Checked = true;
        }

        private void chkSkipDefWarmup_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(chkSkipDefWarmup);
        }

        private void tDefWarmupStart_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefWarmupStartVal, StartTime(tDefWarmupStart.Value));
        }

        private void tDefWarmupDur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefWarmupDurVal, tDefWarmupDur.Value.ToString());
        }

        private void hDefWarmupDay_ValueChanged(object sender, EventArgs e)
        {
            // The scroll bar's Value is used as an index into DayNames, so every day bar's range
            // must stay inside that array's bounds.
            ShowValue(lblDefWarmupDayVal, DayNames[hDefWarmupDay.Value]);
        }

        private void hDefRaceDay_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefRaceDayVal, DayNames[hDefRaceDay.Value]);
        }

        private void tDefRaceStart_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefRaceStartVal, StartTime(tDefRaceStart.Value));
        }

        private void tDefRaceDur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefRaceDurVal, tDefRaceDur.Value.ToString());
        }

        private void tDefRaceLaps_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefRaceLapsVal, tDefRaceLaps.Value.ToString());
        }

        private void tDefQual1Start_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual1StartVal, StartTime(tDefQual1Start.Value));
        }

        private void chkSkipDefQual1_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(chkSkipDefQual1);
        }

        private void tDefQual1Laps_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual1LapsVal, tDefQual1Laps.Value.ToString());
        }

        private void hDefQual1Day_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual1DayVal, DayNames[hDefQual1Day.Value]);
        }

        private void tDefQual1Dur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual1DurVal, tDefQual1Dur.Value.ToString());
        }

        private void chkSkipDefQual2_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(chkSkipDefQual2);
        }

        private void tDefQual2Laps_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual2LapsVal, tDefQual2Laps.Value.ToString());
        }

        private void tDefQual2Dur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual2DurVal, tDefQual2Dur.Value.ToString());
        }

        private void hDefQual2Day_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual2DayVal, DayNames[hDefQual2Day.Value]);
        }

        private void tDefQual2Start_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefQual2StartVal, StartTime(tDefQual2Start.Value));
        }

        private void chkSkipDefPractice1_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(chkSkipDefPractice1);
        }

        private void tDefPractice1Dur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice1DurVal, tDefPractice1Dur.Value.ToString());
        }

        private void hDefPractice1Day_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice1DayVal, DayNames[hDefPractice1Day.Value]);
        }

        private void tDefPractice1Start_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice1StartVal, StartTime(tDefPractice1Start.Value));
        }

        private void chkSkipDefPractice2_CheckedChanged(object sender, EventArgs e)
        {
            SkipSession(chkSkipDefPractice2);
        }

        private void tDefPractice2Dur_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice2DurVal, tDefPractice2Dur.Value.ToString());
        }

        private void hDefPractice2Day_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice2DayVal, DayNames[hDefPractice2Day.Value]);
        }

        private void tDefPractice2Start_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblDefPractice2StartVal, StartTime(tDefPractice2Start.Value));
        }

        private void lblSelectImage_DoubleClick(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // Only .tga files are offered because SetSeasonImage loads the file through the
                // Targa reader.
                dlg.Filter = "Targa images (*.tga)|*.tga";
                dlg.Title = "Championship picture";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    SetSeasonImage(dlg.FileName);
                }
            }
        }

        private void picSSeason_DoubleClick(object sender, EventArgs e)
        {
            // Forwards to the label's handler so that both controls open the same dialog.
            lblSelectImage_DoubleClick(sender, e);
        }

        private void trkAIStrength_ValueChanged(object sender, EventArgs e)
        {
            // For example, a value of 95 shows as "95%".
            ShowValue(lblAIStrengthVal, trkAIStrength.Value + "%");
        }

        private void tbtnAddDefPoints_Click(object sender, EventArgs e)
        {
            // An empty name opens a new system, and a successful save selects it in
            // cboDefaultPoints.
            OpenPointsEditor("", cboDefaultPoints);
        }

        private void tbtnEditDefPoints_Click(object sender, EventArgs e)
        {
            EditPointsOf(cboDefaultPoints);
        }

        private void tbtnDeleteDefPoints_Click(object sender, EventArgs e)
        {
            DeletePointsOf(cboDefaultPoints);
        }

        /// <summary>Opens the editor with the system chosen in a points combo (page 1 or page 3).</summary>
        private void EditPointsOf(ComboBox combo)
        {
            if (combo.SelectedIndex < 0)
            {
                ShowMessage("Please select a points system first.");
                return;
            }
            // The combo's items are system names, so its Text is the key that PointsIndex looks
            // up.
            OpenPointsEditor(combo.Text, combo);
        }

        /// <summary>Deletes the system chosen in a points combo after confirmation.</summary>
        private void DeletePointsOf(ComboBox combo)
        {
            if (combo.SelectedIndex < 0)
            {
                ShowMessage("Please select a points system first.");
                return;
            }
            string name = combo.Text;
            // Only Yes deletes. DeletePointsSystem then saves and refills both combos, so the
            // system also disappears from the other page's combo and each combo falls back to its
            // first system.
            if (MessageBox.Show("Delete the points system \"" + name + "\"?", "Delete Points System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeletePointsSystem(name);
            }
        }

        private void cboDefaultPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs during FillPointsCombo's unselect and refill, so a library reload or save
            // marks the championship as changed even without a user edit.
            ListPoints(cboDefaultPoints.Text, lstPoints);
            chkChanged.Checked = true;
        }

        private void hMinPlacement_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblMinPlacementVal, hMinPlacement.Value.ToString());
        }

        private void tOpponents_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblOpponentsVal, tOpponents.Value.ToString());
        }

        private void hAIRealism_ValueChanged(object sender, EventArgs e)
        {
            // hAIRealism's Value indexes AIRealismNames, so the bar's range must fit that array;
            // the same holds for TimeScaleNames below.
            ShowValue(lblAIRealismVal, AIRealismNames[hAIRealism.Value]);
        }

        private void hTimeScaleFactor_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblTimeScaleFactorVal, TimeScaleNames[hTimeScaleFactor.Value]);
        }

        private void hScrollFuelUse_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblFuelUseVal, UseRate(hScrollFuelUse.Value));
        }

        private void hTireWear_ValueChanged(object sender, EventArgs e)
        {
            ShowValue(lblTireWearVal, UseRate(hTireWear.Value));
        }
        #endregion
    }
}

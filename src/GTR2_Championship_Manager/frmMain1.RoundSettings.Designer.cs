using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain1));
            pnlSTrackDet.Controls.Add(this.lblCTrackDetTrackName);
            pnlSTrackDet.Controls.Add(this.btnCTrackDetCancel);
            pnlSTrackDet.Controls.Add(this.btnCTrackDetSave);
            pnlSTrackDet.Controls.Add(this.grpCRace);
            pnlSTrackDet.Controls.Add(this.grpCWarmup);
            pnlSTrackDet.Controls.Add(this.grpCQual2);
            pnlSTrackDet.Controls.Add(this.grpCQual1);
            pnlSTrackDet.Controls.Add(this.grpCPractice2);
            pnlSTrackDet.Controls.Add(this.grpCPractice1);
            pnlSTrackDet.Controls.Add(this.grpRaceSettings);
            pnlSTrackDet.Controls.Add(this.chkTrackTimes);
            // 
            // pnlSTrackDet
            // 
            this.pnlSTrackDet.Location = new System.Drawing.Point(3, 28);
            this.pnlSTrackDet.Name = "pnlSTrackDet";
            this.pnlSTrackDet.Size = new System.Drawing.Size(784, 475);
            this.pnlSTrackDet.TabIndex = 93;

            picSTrackDet.BorderStyle = BorderStyle.FixedSingle;
            picSTrackDet.Location = new System.Drawing.Point(7, 274);
            picSTrackDet.Name = "picSTrackDet";
            picSTrackDet.Size = new System.Drawing.Size(257, 192);
            picSTrackDet.SizeMode = PictureBoxSizeMode.StretchImage;
            picSTrackDet.TabIndex = 139;
            picSTrackDet.TabStop = false;
            
            this.panel5.BackColor = System.Drawing.SystemColors.Info;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.lblRaceDistanceVal);
            this.panel5.Controls.Add(this.lblRaceDistance);
            this.panel5.Location = new System.Drawing.Point(270, 442);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(341, 24);
            this.panel5.TabIndex = 147;
            this.panel5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel5_MouseMove);
            // 
            // lblRaceDistanceVal
            // 
            this.lblRaceDistanceVal.AutoSize = true;
            this.lblRaceDistanceVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRaceDistanceVal.Location = new System.Drawing.Point(92, 6);
            this.lblRaceDistanceVal.Name = "lblRaceDistanceVal";
            this.lblRaceDistanceVal.Size = new System.Drawing.Size(68, 13);
            this.lblRaceDistanceVal.TabIndex = 146;
            this.lblRaceDistanceVal.Text = "0 m / 0 km";
            // 
            // lblRaceDistance
            // 
            this.lblRaceDistance.AutoSize = true;
            this.lblRaceDistance.Location = new System.Drawing.Point(5, 6);
            this.lblRaceDistance.Name = "lblRaceDistance";
            this.lblRaceDistance.Size = new System.Drawing.Size(81, 13);
            this.lblRaceDistance.TabIndex = 145;
            this.lblRaceDistance.Text = "Race Distance:";
            // 
            // lblCTrackDetChampName
            // 
            this.lblCTrackDetChampName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCTrackDetChampName.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblCTrackDetChampName.Location = new System.Drawing.Point(438, 9);
            this.lblCTrackDetChampName.Name = "lblCTrackDetChampName";
            this.lblCTrackDetChampName.Size = new System.Drawing.Size(338, 25);
            this.lblCTrackDetChampName.TabIndex = 144;
            this.lblCTrackDetChampName.Text = "My New Championship";
            this.lblCTrackDetChampName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCTrackDetTrackName
            // 
            this.lblCTrackDetTrackName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCTrackDetTrackName.Location = new System.Drawing.Point(3, 9);
            this.lblCTrackDetTrackName.Name = "lblCTrackDetTrackName";
            this.lblCTrackDetTrackName.Size = new System.Drawing.Size(431, 25);
            this.lblCTrackDetTrackName.TabIndex = 143;
            this.lblCTrackDetTrackName.Text = "Monza National 2004 (Somewhere, Italy)";
            // 
            // btnCTrackDetCancel
            // 
            this.btnCTrackDetCancel.Location = new System.Drawing.Point(701, 444);
            this.btnCTrackDetCancel.Name = "btnCTrackDetCancel";
            this.btnCTrackDetCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCTrackDetCancel.TabIndex = 141;
            this.btnCTrackDetCancel.Text = "Cancel";
            this.btnCTrackDetCancel.UseVisualStyleBackColor = true;
            this.btnCTrackDetCancel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnCTrackDetCancel_MouseMove);
            this.btnCTrackDetCancel.Click += new System.EventHandler(this.btnCTrackDetCancel_Click);
            // 
            // btnCTrackDetSave
            // 
            this.btnCTrackDetSave.Location = new System.Drawing.Point(620, 444);
            this.btnCTrackDetSave.Name = "btnCTrackDetSave";
            this.btnCTrackDetSave.Size = new System.Drawing.Size(75, 23);
            this.btnCTrackDetSave.TabIndex = 140;
            this.btnCTrackDetSave.Text = "Save";
            this.btnCTrackDetSave.UseVisualStyleBackColor = true;
            this.btnCTrackDetSave.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnCTrackDetSave_MouseMove);
            this.btnCTrackDetSave.Click += new System.EventHandler(this.btnCTrackDetSave_Click);
            // 
            // grpCRace
            // 
            this.grpCRace.Controls.Add(this.lblRaceDayVal);
            this.grpCRace.Controls.Add(this.hRaceDay);
            this.grpCRace.Controls.Add(this.tRaceStart);
            this.grpCRace.Controls.Add(this.tRaceDur);
            this.grpCRace.Controls.Add(this.lblRaceLaps);
            this.grpCRace.Controls.Add(this.lblRaceDur);
            this.grpCRace.Controls.Add(this.lblRaceDurVal);
            this.grpCRace.Controls.Add(this.tRaceLaps);
            this.grpCRace.Controls.Add(this.lblRaceLapsVal);
            this.grpCRace.Controls.Add(this.lblRaceStart);
            this.grpCRace.Controls.Add(this.lblRaceDay);
            this.grpCRace.Controls.Add(this.lblRaceStartVal);
            this.grpCRace.Location = new System.Drawing.Point(526, 323);
            this.grpCRace.Name = "grpCRace";
            this.grpCRace.Size = new System.Drawing.Size(250, 110);
            this.grpCRace.TabIndex = 138;
            this.grpCRace.TabStop = false;
            this.grpCRace.Text = "Race";
            // 
            // grpCWarmup
            // 
            this.grpCWarmup.Controls.Add(this.tWarmupDur);
            this.grpCWarmup.Controls.Add(this.tWarmupStart);
            this.grpCWarmup.Controls.Add(this.hWarmupDay);
            this.grpCWarmup.Controls.Add(this.lblWarmupDur);
            this.grpCWarmup.Controls.Add(this.lblWarmupStart);
            this.grpCWarmup.Controls.Add(this.lblWarmupStartVal);
            this.grpCWarmup.Controls.Add(this.chkSkipWarmup);
            this.grpCWarmup.Controls.Add(this.lblWarmupDay);
            this.grpCWarmup.Controls.Add(this.lblWarmupDurVal);
            this.grpCWarmup.Controls.Add(this.lblWarmupDayVal);
            this.grpCWarmup.Location = new System.Drawing.Point(270, 323);
            this.grpCWarmup.Name = "grpCWarmup";
            this.grpCWarmup.Size = new System.Drawing.Size(250, 110);
            this.grpCWarmup.TabIndex = 137;
            this.grpCWarmup.TabStop = false;
            this.grpCWarmup.Text = "Warmup";
            // 
            // grpCQual2
            // 
            this.grpCQual2.Controls.Add(this.tQual2Laps);
            this.grpCQual2.Controls.Add(this.hQual2Day);
            this.grpCQual2.Controls.Add(this.lblQual2Laps);
            this.grpCQual2.Controls.Add(this.lblQual2DayVal);
            this.grpCQual2.Controls.Add(this.tQual2Dur);
            this.grpCQual2.Controls.Add(this.tQual2Start);
            this.grpCQual2.Controls.Add(this.lblQual2Dur);
            this.grpCQual2.Controls.Add(this.lblQual2StartVal);
            this.grpCQual2.Controls.Add(this.lblQual2Start);
            this.grpCQual2.Controls.Add(this.chkSkipQual2);
            this.grpCQual2.Controls.Add(this.lblQual2LapsVal);
            this.grpCQual2.Controls.Add(this.lblQual2Day);
            this.grpCQual2.Controls.Add(this.lblQual2DurVal);
            this.grpCQual2.Location = new System.Drawing.Point(526, 185);
            this.grpCQual2.Name = "grpCQual2";
            this.grpCQual2.Size = new System.Drawing.Size(250, 132);
            this.grpCQual2.TabIndex = 136;
            this.grpCQual2.TabStop = false;
            this.grpCQual2.Text = "Second Qualifying Session";
            // 
            // grpCQual1
            // 
            this.grpCQual1.Controls.Add(this.tQual1Laps);
            this.grpCQual1.Controls.Add(this.hQual1Day);
            this.grpCQual1.Controls.Add(this.lblQual1Laps);
            this.grpCQual1.Controls.Add(this.lblQual1DayVal);
            this.grpCQual1.Controls.Add(this.tQual1Start);
            this.grpCQual1.Controls.Add(this.tQual1Dur);
            this.grpCQual1.Controls.Add(this.lblQual1StartVal);
            this.grpCQual1.Controls.Add(this.lblQual1Dur);
            this.grpCQual1.Controls.Add(this.lblQual1LapsVal);
            this.grpCQual1.Controls.Add(this.lblQual1Start);
            this.grpCQual1.Controls.Add(this.lblQual1DurVal);
            this.grpCQual1.Controls.Add(this.lblQual1Day);
            this.grpCQual1.Controls.Add(this.chkSkipQual1);
            this.grpCQual1.Location = new System.Drawing.Point(270, 185);
            this.grpCQual1.Name = "grpCQual1";
            this.grpCQual1.Size = new System.Drawing.Size(250, 132);
            this.grpCQual1.TabIndex = 135;
            this.grpCQual1.TabStop = false;
            this.grpCQual1.Text = "First Qualifying Session";
            // 
            // grpCPractice2
            // 
            this.grpCPractice2.Controls.Add(this.lblPractice2Day);
            this.grpCPractice2.Controls.Add(this.tPractice2Start);
            this.grpCPractice2.Controls.Add(this.hPractice2Day);
            this.grpCPractice2.Controls.Add(this.lblPractice2Dur);
            this.grpCPractice2.Controls.Add(this.lblPractice2DayVal);
            this.grpCPractice2.Controls.Add(this.lblPractice2Start);
            this.grpCPractice2.Controls.Add(this.lblPractice2StartVal);
            this.grpCPractice2.Controls.Add(this.lblPractice2DurVal);
            this.grpCPractice2.Controls.Add(this.tPractice2Dur);
            this.grpCPractice2.Controls.Add(this.chkSkipPractice2);
            this.grpCPractice2.Location = new System.Drawing.Point(526, 69);
            this.grpCPractice2.Name = "grpCPractice2";
            this.grpCPractice2.Size = new System.Drawing.Size(250, 110);
            this.grpCPractice2.TabIndex = 1;
            this.grpCPractice2.TabStop = false;
            this.grpCPractice2.Text = "Second Practice Session";
            // 
            // grpCPractice1
            // 
            this.grpCPractice1.Controls.Add(this.lblPractice1DayVal);
            this.grpCPractice1.Controls.Add(this.lblPractice1Dur);
            this.grpCPractice1.Controls.Add(this.tPractice1Dur);
            this.grpCPractice1.Controls.Add(this.lblPractice1StartVal);
            this.grpCPractice1.Controls.Add(this.tPractice1Start);
            this.grpCPractice1.Controls.Add(this.lblPractice1Start);
            this.grpCPractice1.Controls.Add(this.hPractice1Day);
            this.grpCPractice1.Controls.Add(this.lblPractice1DurVal);
            this.grpCPractice1.Controls.Add(this.lblPractice1Day);
            this.grpCPractice1.Controls.Add(this.chkSkipPractice1);
            this.grpCPractice1.Location = new System.Drawing.Point(270, 69);
            this.grpCPractice1.Name = "grpCPractice1";
            this.grpCPractice1.Size = new System.Drawing.Size(250, 110);
            this.grpCPractice1.TabIndex = 0;
            this.grpCPractice1.TabStop = false;
            this.grpCPractice1.Text = "First Practice Session";

            // 
            // lstProfiles
            // 
            this.lstProfiles.FormattingEnabled = true;
            this.lstProfiles.Location = new System.Drawing.Point(303, 509);
            this.lstProfiles.Name = "lstProfiles";
            this.lstProfiles.Size = new System.Drawing.Size(120, 17);
            this.lstProfiles.TabIndex = 94;
            this.lstProfiles.Visible = false;
            // 
            // cboSpecClasses
            // 
            this.cboSpecClasses.FormattingEnabled = true;
            this.cboSpecClasses.Location = new System.Drawing.Point(303, 524);
            this.cboSpecClasses.Name = "cboSpecClasses";
            this.cboSpecClasses.Size = new System.Drawing.Size(121, 21);
            this.cboSpecClasses.Sorted = true;
            this.cboSpecClasses.TabIndex = 95;
            this.cboSpecClasses.Visible = false;
            // 
            // btnDummy
            // 
            this.btnDummy.FlatAppearance.BorderSize = 0;
            this.btnDummy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDummy.Image = ((System.Drawing.Image)(resources.GetObject("btnDummy.Image")));
            this.btnDummy.Location = new System.Drawing.Point(717, 505);
            this.btnDummy.Name = "btnDummy";
            this.btnDummy.Size = new System.Drawing.Size(32, 32);
            this.btnDummy.TabIndex = 96;
            this.btnDummy.UseVisualStyleBackColor = true;
            this.btnDummy.Visible = false;
            // 
            // lstTmpTrackIndex
            // 
            this.lstTmpTrackIndex.FormattingEnabled = true;
            this.lstTmpTrackIndex.Location = new System.Drawing.Point(208, 509);
            this.lstTmpTrackIndex.Name = "lstTmpTrackIndex";
            this.lstTmpTrackIndex.Size = new System.Drawing.Size(93, 17);
            this.lstTmpTrackIndex.TabIndex = 97;
            this.lstTmpTrackIndex.Visible = false;
            // 
            // frmMain1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(792,544);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.pnlChampDefaults);
            this.Controls.Add(this.pnlSTrackDet);
            this.Controls.Add(this.lstTmpTrackIndex);
            this.Controls.Add(this.pnlTracks);
            this.Controls.Add(this.btnDummy);
            this.Controls.Add(this.cboSpecClasses);
            this.Controls.Add(this.lstProfiles);
            this.Controls.Add(this.lstTmpClassPoints);
            this.Controls.Add(this.lstTmpClassWP);
            this.Controls.Add(this.lblDummy);
            this.Controls.Add(this.lstTmpPoints);
            this.Controls.Add(this.lstDuplicates);
            this.Controls.Add(this.lstTemp);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btnNextPage);
            this.Controls.Add(this.btnPrevPage);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlVehicles);
            this.Controls.Add(this.pnlAbout);
            this.Controls.Add(this.pnlNewPoints);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GTR2 Championship Manager";
            this.Load += new System.EventHandler(this.frmMain1_Load);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMainSeason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMainTrack)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pnlOptions.ResumeLayout(false);
            this.pnlOptions.PerformLayout();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            this.pnlAbout.ResumeLayout(false);
            this.pnlAbout.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlTracks.ResumeLayout(false);
            this.pnlTracks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSTrack)).EndInit();
            this.grpRaceSettings.ResumeLayout(false);
            this.grpRaceSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tMaxVehicles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tWarmupDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tWarmupStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tRaceLaps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tRaceDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tRaceStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual1Laps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual1Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual1Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual2Laps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual2Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tQual2Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPractice1Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPractice1Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPractice2Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPractice2Start)).EndInit();
            this.pnlVehicles.ResumeLayout(false);
            this.pnlVehicles.PerformLayout();
            this.tabSC.ResumeLayout(false);
            this.tSCPoints.ResumeLayout(false);
            this.pnlSCPoints.ResumeLayout(false);
            this.pnlSCPoints.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.tSCWP.ResumeLayout(false);
            this.pnlSCWP.ResumeLayout(false);
            this.pnlSCWP.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPFourth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPThird)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPFifth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWPSecond)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlEditClasses.ResumeLayout(false);
            this.pnlEditClasses.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.pnlChampDefaults.ResumeLayout(false);
            this.tabDefRace.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefWarmupStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefWarmupDur)).EndInit();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefRaceStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefRaceDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefRaceLaps)).EndInit();
            this.tabDefQualify.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual1Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual1Laps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual1Dur)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual2Laps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual2Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefQual2Start)).EndInit();
            this.tabDefPractice.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefPractice1Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefPractice1Start)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tDefPractice2Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tDefPractice2Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSSeason)).EndInit();
            this.grpRules.ResumeLayout(false);
            this.grpRules.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkAIStrength)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tOpponents)).EndInit();
            this.pnlNewPoints.ResumeLayout(false);
            this.pnlNewPoints.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.nudNewPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNewPoints)).EndInit();
            this.pnlSTrackDet.ResumeLayout(false);
            this.pnlSTrackDet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSTrackDet)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.grpCRace.ResumeLayout(false);
            this.grpCRace.PerformLayout();
            this.grpCWarmup.ResumeLayout(false);
            this.grpCWarmup.PerformLayout();
            this.grpCQual2.ResumeLayout(false);
            this.grpCQual2.PerformLayout();
            this.grpCQual1.ResumeLayout(false);
            this.grpCQual1.PerformLayout();
            this.grpCPractice2.ResumeLayout(false);
            this.grpCPractice2.PerformLayout();
            this.grpCPractice1.ResumeLayout(false);
            this.grpCPractice1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

       
    }
}

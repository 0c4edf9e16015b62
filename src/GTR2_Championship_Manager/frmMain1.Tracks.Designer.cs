using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{	
	public partial class frmMain1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Start-time trackbars count quarter hours: 40 shows 10:00, 60 shows 15:00.
        /// </summary>
        private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain1));
			this.tbtnAddTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnAddTrack_MouseMove);
			this.tbtnAddTrack.Click += new System.EventHandler(this.tbtnAddTrack_Click);
			this.toolStripLabel2.AutoSize = false;
			this.toolStripLabel2.Name = "toolStripLabel2";
			this.toolStripLabel2.Size = new System.Drawing.Size(90, 22);
			this.toolStripLabel4.AutoSize = false;
			this.toolStripLabel4.Name = "toolStripLabel4";
			this.toolStripLabel4.Size = new System.Drawing.Size(57, 22);
			this.tbtnEditTrackDet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tbtnEditTrackDet.Image = ((System.Drawing.Image)(resources.GetObject("tbtnEditTrackDet.Image")));
			this.tbtnEditTrackDet.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tbtnEditTrackDet.Name = "tbtnEditTrackDet";
			this.tbtnEditTrackDet.Size = new System.Drawing.Size(23, 22);
			this.tbtnEditTrackDet.Text = "Edit track-specific race settings";
			this.tbtnEditTrackDet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnEditTrackDet_MouseMove);
			this.tbtnEditTrackDet.Click += new System.EventHandler(this.tbtnEditTrackDet_Click);
			this.tbtnRemoveAllTracks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tbtnRemoveAllTracks.Image = ((System.Drawing.Image)(resources.GetObject("tbtnRemoveAllTracks.Image")));
			this.tbtnRemoveAllTracks.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tbtnRemoveAllTracks.Name = "tbtnRemoveAllTracks";
			this.tbtnRemoveAllTracks.Size = new System.Drawing.Size(23, 22);
			this.tbtnRemoveAllTracks.Text = "Remove all tracks from championship";
			this.tbtnRemoveAllTracks.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnRemoveAllTracks_MouseMove);
			this.tbtnRemoveAllTracks.Click += new System.EventHandler(this.tbtnRemoveAllTracks_Click);
			this.tbtnRemoveTrack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tbtnRemoveTrack.Image = ((System.Drawing.Image)(resources.GetObject("tbtnRemoveTrack.Image")));
			this.tbtnRemoveTrack.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tbtnRemoveTrack.Name = "tbtnRemoveTrack";
			this.tbtnRemoveTrack.Size = new System.Drawing.Size(23, 22);
			this.tbtnRemoveTrack.Text = "Remove selected track from championship";
			this.tbtnRemoveTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnRemoveTrack_MouseMove);
			this.tbtnRemoveTrack.Click += new System.EventHandler(this.tbtnRemoveTrack_Click);
			this.tbtnMoveTrackUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tbtnMoveTrackUp.Image = ((System.Drawing.Image)(resources.GetObject("tbtnMoveTrackUp.Image")));
			this.tbtnMoveTrackUp.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tbtnMoveTrackUp.Name = "tbtnMoveTrackUp";
			this.tbtnMoveTrackUp.Size = new System.Drawing.Size(23, 22);
			this.tbtnMoveTrackUp.Text = "Move selected track up";
			this.tbtnMoveTrackUp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnMoveTrackUp_MouseMove);
			this.tbtnMoveTrackUp.Click += new System.EventHandler(this.tbtnMoveTrackUp_Click);
			this.tbtnMoveTrackDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tbtnMoveTrackDown.Image = ((System.Drawing.Image)(resources.GetObject("tbtnMoveTrackDown.Image")));
			this.tbtnMoveTrackDown.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tbtnMoveTrackDown.Name = "tbtnMoveTrackDown";
			this.tbtnMoveTrackDown.Size = new System.Drawing.Size(23, 22);
			this.tbtnMoveTrackDown.Text = "Move selected track down";
			this.tbtnMoveTrackDown.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnMoveTrackDown_MouseMove);
			this.tbtnMoveTrackDown.Click += new System.EventHandler(this.tbtnMoveTrackDown_Click);
			this.btnCollapseImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnCollapseImage.Image = ((System.Drawing.Image)(resources.GetObject("btnCollapseImage.Image")));
			this.btnCollapseImage.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnCollapseImage.Name = "btnCollapseImage";
			this.btnCollapseImage.Size = new System.Drawing.Size(23, 22);
			this.btnCollapseImage.Text = "toolStripButton2";
			this.btnCollapseImage.Visible = false;
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton1.Text = "New Championship";			
			
			// 
			// pnlTracks
			// 
			this.pnlTracks.Controls.Add(this.btnFindNextTrack);
			this.pnlTracks.Controls.Add(this.btnFindPrevTrack);
			this.pnlTracks.Controls.Add(this.lblFindTracksCount);
			this.pnlTracks.Controls.Add(this.lblFindTracks);
			this.pnlTracks.Controls.Add(this.txtFindTracks);
			this.pnlTracks.Controls.Add(this.lstCTrackDet);
			this.pnlTracks.Controls.Add(this.treeSuggest);
			this.pnlTracks.Controls.Add(this.chkChanged);
			this.pnlTracks.Controls.Add(this.treeSTracks);
			this.pnlTracks.Controls.Add(this.lblSelectedTracks);
			this.pnlTracks.Controls.Add(this.lblNoSTrackImage);
			this.pnlTracks.Controls.Add(this.picSTrack);
			this.pnlTracks.Controls.Add(this.lblAllTracksCount);
			this.pnlTracks.Controls.Add(this.lblCurrTracks);
			this.pnlTracks.Controls.Add(this.treeAllTracks);
			this.pnlTracks.Controls.Add(this.panel1);
			this.pnlTracks.Location = new System.Drawing.Point(3, 28);
			this.pnlTracks.Name = "pnlTracks";
			this.pnlTracks.Size = new System.Drawing.Size(784, 475);
			this.pnlTracks.TabIndex = 51;
            //
			// btnFindNextTrack
			// 
			this.btnFindNextTrack.Enabled = false;
			this.btnFindNextTrack.FlatAppearance.BorderSize = 0;
			this.btnFindNextTrack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFindNextTrack.Image = ((System.Drawing.Image)(resources.GetObject("btnFindNextTrack.Image")));
			this.btnFindNextTrack.Location = new System.Drawing.Point(233, 22);
			this.btnFindNextTrack.Name = "btnFindNextTrack";
			this.btnFindNextTrack.Size = new System.Drawing.Size(20, 20);
			this.btnFindNextTrack.TabIndex = 81;
			this.btnFindNextTrack.UseVisualStyleBackColor = true;
			this.btnFindNextTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnFindNextTrack_MouseMove);
			this.btnFindNextTrack.Click += new System.EventHandler(this.btnFindNextTrack_Click);
			// 
			// btnFindPrevTrack
			// 
			this.btnFindPrevTrack.Enabled = false;
			this.btnFindPrevTrack.FlatAppearance.BorderSize = 0;
			this.btnFindPrevTrack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFindPrevTrack.Image = ((System.Drawing.Image)(resources.GetObject("btnFindPrevTrack.Image")));
			this.btnFindPrevTrack.Location = new System.Drawing.Point(212, 22);
			this.btnFindPrevTrack.Name = "btnFindPrevTrack";
			this.btnFindPrevTrack.Size = new System.Drawing.Size(20, 20);
			this.btnFindPrevTrack.TabIndex = 80;
			this.btnFindPrevTrack.UseVisualStyleBackColor = true;
			this.btnFindPrevTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnFindPrevTrack_MouseMove);
			this.btnFindPrevTrack.Click += new System.EventHandler(this.btnFindPrevTrack_Click);
			// 
			// lblFindTracksCount
			// 
			this.lblFindTracksCount.Location = new System.Drawing.Point(155, 27);
			this.lblFindTracksCount.Name = "lblFindTracksCount";
			this.lblFindTracksCount.Size = new System.Drawing.Size(58, 17);
			this.lblFindTracksCount.TabIndex = 79;
			this.lblFindTracksCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblFindTracks
			// 
			this.lblFindTracks.AutoSize = true;
			this.lblFindTracks.Location = new System.Drawing.Point(-2, 27);
			this.lblFindTracks.Name = "lblFindTracks";
			this.lblFindTracks.Size = new System.Drawing.Size(30, 13);
			this.lblFindTracks.TabIndex = 78;
			this.lblFindTracks.Text = "Find:";
			// 
			// txtFindTracks
			// 
			this.txtFindTracks.Location = new System.Drawing.Point(34, 24);
			this.txtFindTracks.Name = "txtFindTracks";
			this.txtFindTracks.Size = new System.Drawing.Size(119, 20);
			this.txtFindTracks.TabIndex = 77;
			this.txtFindTracks.TextChanged += new System.EventHandler(this.txtFindTracks_TextChanged);
			// 
			// lstCTrackDet
			// 
			this.lstCTrackDet.BackColor = System.Drawing.SystemColors.Info;
			this.lstCTrackDet.FormattingEnabled = true;
			this.lstCTrackDet.HorizontalScrollbar = true;
			this.lstCTrackDet.Location = new System.Drawing.Point(523, 0);
			this.lstCTrackDet.Name = "lstCTrackDet";
			this.lstCTrackDet.Size = new System.Drawing.Size(261, 277);
			this.lstCTrackDet.TabIndex = 76;
			this.lstCTrackDet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstCTrackDet_MouseMove);
			// 
			// treeSuggest
			// 
			this.treeSuggest.Location = new System.Drawing.Point(440, 3);
			this.treeSuggest.Name = "treeSuggest";
			this.treeSuggest.Size = new System.Drawing.Size(78, 17);
			this.treeSuggest.TabIndex = 73;
			this.treeSuggest.Visible = false;
			this.treeSuggest.DoubleClick += new System.EventHandler(this.treeSuggest_DoubleClick);
			this.treeSuggest.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSuggest_MouseMove);
			this.treeSuggest.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeSuggest_MouseDown);
			//
			// chkChanged
			// 
			this.chkChanged.AutoSize = true;
			this.chkChanged.Location = new System.Drawing.Point(422, 4);
			this.chkChanged.Name = "chkChanged";
			this.chkChanged.Size = new System.Drawing.Size(69, 17);
			this.chkChanged.TabIndex = 75;
			this.chkChanged.Text = "Changed";
			this.chkChanged.UseVisualStyleBackColor = true;
			this.chkChanged.Visible = false;
			//
			// treeSTracks
			// 
            this.treeSTracks.AllowDrop = true;
			this.treeSTracks.FullRowSelect = true;
			this.treeSTracks.HideSelection = false;
			this.treeSTracks.Location = new System.Drawing.Point(260, 24);
			this.treeSTracks.Name = "treeSTracks";
			this.treeSTracks.Size = new System.Drawing.Size(258, 451);
			this.treeSTracks.TabIndex = 68;
			this.treeSTracks.DoubleClick += new System.EventHandler(this.treeSTracks_DoubleClick);
			this.treeSTracks.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeSTracks_DragDrop);
			this.treeSTracks.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSTracks_MouseMove);
			this.treeSTracks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeSTracks_MouseDown);
			this.treeSTracks.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeSTracks_DragEnter);
			this.treeSTracks.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeSTracks_ItemDrag);
			this.treeSTracks.DragOver += new System.Windows.Forms.DragEventHandler(this.treeSTracks_DragOver);
			//
			// lblSelectedTracks
			// 
			this.lblSelectedTracks.AutoSize = true;
			this.lblSelectedTracks.Location = new System.Drawing.Point(257, 5);
			this.lblSelectedTracks.Name = "lblSelectedTracks";
			this.lblSelectedTracks.Size = new System.Drawing.Size(111, 13);
			this.lblSelectedTracks.TabIndex = 67;
			this.lblSelectedTracks.Text = "Championship Details:";
			// 
			// lblNoSTrackImage
			// 
			this.lblNoSTrackImage.BackColor = System.Drawing.SystemColors.Info;
			this.lblNoSTrackImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNoSTrackImage.ForeColor = System.Drawing.Color.Red;
			this.lblNoSTrackImage.Location = new System.Drawing.Point(566, 356);
			this.lblNoSTrackImage.Name = "lblNoSTrackImage";
			this.lblNoSTrackImage.Size = new System.Drawing.Size(178, 32);
			this.lblNoSTrackImage.TabIndex = 66;
			this.lblNoSTrackImage.Text = "Track does not exist";
			this.lblNoSTrackImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblNoSTrackImage.Visible = false;
			// 
			// picSTrack
			// 
			this.picSTrack.BackColor = System.Drawing.SystemColors.Info;
			this.picSTrack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSTrack.Location = new System.Drawing.Point(523, 280);
			this.picSTrack.Name = "picSTrack";
			this.picSTrack.Size = new System.Drawing.Size(261, 195);
			this.picSTrack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picSTrack.TabIndex = 65;
			this.picSTrack.TabStop = false;
			this.picSTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picSTrack_MouseMove);
			// 
			// lblAllTracksCount
			// 
			this.lblAllTracksCount.AutoSize = true;
			this.lblAllTracksCount.BackColor = System.Drawing.SystemColors.Info;
			this.lblAllTracksCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAllTracksCount.Location = new System.Drawing.Point(119, 5);
			this.lblAllTracksCount.Name = "lblAllTracksCount";
			this.lblAllTracksCount.Size = new System.Drawing.Size(14, 13);
			this.lblAllTracksCount.TabIndex = 64;
			this.lblAllTracksCount.Text = "0";
			// 
			// lblCurrTracks
			// 
			this.lblCurrTracks.AutoSize = true;
			this.lblCurrTracks.BackColor = System.Drawing.SystemColors.Info;
			this.lblCurrTracks.Location = new System.Drawing.Point(-3, 5);
			this.lblCurrTracks.Name = "lblCurrTracks";
			this.lblCurrTracks.Size = new System.Drawing.Size(116, 13);
			this.lblCurrTracks.TabIndex = 63;
			this.lblCurrTracks.Text = "Total Available Tracks:";
			// 
			// treeAllTracks
			// 
			this.treeAllTracks.AllowDrop = true;
			this.treeAllTracks.FullRowSelect = true;
			this.treeAllTracks.HideSelection = false;
			this.treeAllTracks.Location = new System.Drawing.Point(0, 47);
			this.treeAllTracks.Name = "treeAllTracks";
			this.treeAllTracks.Size = new System.Drawing.Size(254, 428);
			this.treeAllTracks.TabIndex = 8;
			this.treeAllTracks.DoubleClick += new System.EventHandler(this.treeAllTracks_DoubleClick);
			this.treeAllTracks.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeAllTracks_DragDrop);
			this.treeAllTracks.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeAllTracks_MouseMove);
			this.treeAllTracks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeAllTracks_MouseDown);
			this.treeAllTracks.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeAllTracks_DragEnter);
			this.treeAllTracks.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeAllTracks_ItemDrag);
			//
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Info;
			this.panel1.Location = new System.Drawing.Point(1, 1);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(253, 20);
			this.panel1.TabIndex = 74;
			this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
			// 
			// chkTrackTimes
			// 
			this.chkTrackTimes.AutoCheck = false;
			this.chkTrackTimes.AutoSize = true;
			this.chkTrackTimes.Location = new System.Drawing.Point(270, 51);
			this.chkTrackTimes.Name = "chkTrackTimes";
			this.chkTrackTimes.Size = new System.Drawing.Size(217, 17);
			this.chkTrackTimes.TabIndex = 93;
			this.chkTrackTimes.Text = "Define track specific times and durations";
			this.chkTrackTimes.UseVisualStyleBackColor = true;
			this.chkTrackTimes.Click += new System.EventHandler(this.chkTrackTimes_Click);
			this.chkTrackTimes.CheckedChanged += new System.EventHandler(this.chkTrackTimes_CheckedChanged);
			this.chkTrackTimes.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkTrackTimes_MouseMove);
			// 
			// grpRaceSettings
			// 
			this.grpRaceSettings.Controls.Add(this.chkEndurance);
			this.grpRaceSettings.Controls.Add(this.chkLapsAdded);
			this.grpRaceSettings.Controls.Add(this.chkDiscardDamaged);
			this.grpRaceSettings.Controls.Add(this.chkDoublePoints);
			this.grpRaceSettings.Controls.Add(this.chkNoPoints);
			this.grpRaceSettings.Controls.Add(this.lblMaxVehiclesVal);
			this.grpRaceSettings.Controls.Add(this.tMaxVehicles);
			this.grpRaceSettings.Controls.Add(this.lblMaxVehicles);
			this.grpRaceSettings.Controls.Add(this.lblStartMode);
			this.grpRaceSettings.Controls.Add(this.lblStartModeVal);
			this.grpRaceSettings.Controls.Add(this.hStartMode);
			this.grpRaceSettings.Controls.Add(this.lblWeather);
			this.grpRaceSettings.Controls.Add(this.lblTrackWeatherVal);
			this.grpRaceSettings.Controls.Add(this.hTrackWeather);
			this.grpRaceSettings.Controls.Add(this.chkSpecialEventCont);
			this.grpRaceSettings.Location = new System.Drawing.Point(7, 46);
			this.grpRaceSettings.Name = "grpRaceSettings";
			this.grpRaceSettings.Size = new System.Drawing.Size(257, 222);
			this.grpRaceSettings.TabIndex = 72;
			this.grpRaceSettings.TabStop = false;
			this.grpRaceSettings.Text = "Track Specific Race Settings";
			// 
			// chkEndurance
			// 
			this.chkEndurance.AutoSize = true;
			this.chkEndurance.Location = new System.Drawing.Point(6, 16);
			this.chkEndurance.Name = "chkEndurance";
			this.chkEndurance.Size = new System.Drawing.Size(154, 17);
			this.chkEndurance.TabIndex = 94;
			this.chkEndurance.Text = "Endurance timing and rules";
			this.chkEndurance.UseVisualStyleBackColor = true;
			this.chkEndurance.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkEndurance_MouseMove);
			// 
			// chkLapsAdded
			// 
			this.chkLapsAdded.AutoSize = true;
			this.chkLapsAdded.Location = new System.Drawing.Point(6, 126);
			this.chkLapsAdded.Name = "chkLapsAdded";
			this.chkLapsAdded.Size = new System.Drawing.Size(240, 17);
			this.chkLapsAdded.TabIndex = 91;
			this.chkLapsAdded.Text = "Last race completed laps counted in this race";
			this.chkLapsAdded.UseVisualStyleBackColor = true;
			this.chkLapsAdded.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkLapsAdded_MouseMove);
			// 
			// chkDiscardDamaged
			// 
			this.chkDiscardDamaged.AutoSize = true;
			this.chkDiscardDamaged.Location = new System.Drawing.Point(6, 104);
			this.chkDiscardDamaged.Name = "chkDiscardDamaged";
			this.chkDiscardDamaged.Size = new System.Drawing.Size(229, 17);
			this.chkDiscardDamaged.TabIndex = 90;
			this.chkDiscardDamaged.Text = "Last race DNF cars not allowed in this race";
			this.chkDiscardDamaged.UseVisualStyleBackColor = true;
			this.chkDiscardDamaged.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkDiscardDamaged_MouseMove);
			// 
			// chkDoublePoints
			// 
			this.chkDoublePoints.AutoSize = true;
			this.chkDoublePoints.Location = new System.Drawing.Point(6, 82);
			this.chkDoublePoints.Name = "chkDoublePoints";
			this.chkDoublePoints.Size = new System.Drawing.Size(157, 17);
			this.chkDoublePoints.TabIndex = 89;
			this.chkDoublePoints.Text = "Double points and penalties";
			this.chkDoublePoints.UseVisualStyleBackColor = true;
			this.chkDoublePoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkDoublePoints_MouseMove);
			// 
			// chkNoPoints
			// 
			this.chkNoPoints.AutoSize = true;
			this.chkNoPoints.Location = new System.Drawing.Point(6, 60);
			this.chkNoPoints.Name = "chkNoPoints";
			this.chkNoPoints.Size = new System.Drawing.Size(140, 17);
			this.chkNoPoints.TabIndex = 88;
			this.chkNoPoints.Text = "No points at end of race";
			this.chkNoPoints.UseVisualStyleBackColor = true;
			this.chkNoPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkNoPoints_MouseMove);
			// 
			// lblMaxVehiclesVal
			// 
			this.lblMaxVehiclesVal.AutoSize = true;
			this.lblMaxVehiclesVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMaxVehiclesVal.Location = new System.Drawing.Point(92, 199);
			this.lblMaxVehiclesVal.Name = "lblMaxVehiclesVal";
			this.lblMaxVehiclesVal.Size = new System.Drawing.Size(21, 13);
			this.lblMaxVehiclesVal.TabIndex = 87;
			this.lblMaxVehiclesVal.Text = "60";
			this.lblMaxVehiclesVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tMaxVehicles
			// 
			this.tMaxVehicles.AutoSize = false;
			this.tMaxVehicles.LargeChange = 1;
			this.tMaxVehicles.Location = new System.Drawing.Point(111, 194);
			this.tMaxVehicles.Maximum = 60;
			this.tMaxVehicles.Minimum = 1;
			this.tMaxVehicles.Name = "tMaxVehicles";
			this.tMaxVehicles.Size = new System.Drawing.Size(141, 20);
			this.tMaxVehicles.TabIndex = 84;
			this.tMaxVehicles.TickFrequency = 15;
			this.tMaxVehicles.Value = 60;
			this.tMaxVehicles.ValueChanged += new System.EventHandler(this.tMaxVehicles_ValueChanged);
			this.tMaxVehicles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tMaxVehicles_MouseMove);
			// 
			// lblMaxVehicles
			// 
			this.lblMaxVehicles.AutoSize = true;
			this.lblMaxVehicles.Location = new System.Drawing.Point(6, 199);
			this.lblMaxVehicles.Name = "lblMaxVehicles";
			this.lblMaxVehicles.Size = new System.Drawing.Size(70, 13);
			this.lblMaxVehicles.TabIndex = 83;
			this.lblMaxVehicles.Text = "Max Vehicles";
			// 
			// lblStartMode
			// 
			this.lblStartMode.AutoSize = true;
			this.lblStartMode.Location = new System.Drawing.Point(6, 174);
			this.lblStartMode.Name = "lblStartMode";
			this.lblStartMode.Size = new System.Drawing.Size(59, 13);
			this.lblStartMode.TabIndex = 82;
			this.lblStartMode.Text = "Start Mode";
			// 
			// lblStartModeVal
			// 
			this.lblStartModeVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStartModeVal.Location = new System.Drawing.Point(134, 171);
			this.lblStartModeVal.Name = "lblStartModeVal";
			this.lblStartModeVal.Size = new System.Drawing.Size(92, 18);
			this.lblStartModeVal.TabIndex = 81;
			this.lblStartModeVal.Text = "Standing";
			this.lblStartModeVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblStartModeVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblStartModeVal_MouseMove);
			// 
			// hStartMode
			// 
			this.hStartMode.LargeChange = 1;
			this.hStartMode.Location = new System.Drawing.Point(117, 171);
			this.hStartMode.Maximum = 1;
			this.hStartMode.Name = "hStartMode";
			this.hStartMode.Size = new System.Drawing.Size(127, 18);
			this.hStartMode.TabIndex = 80;
			this.hStartMode.ValueChanged += new System.EventHandler(this.hStartMode_ValueChanged);
			// 
			// lblWeather
			// 
			this.lblWeather.AutoSize = true;
			this.lblWeather.Location = new System.Drawing.Point(6, 149);
			this.lblWeather.Name = "lblWeather";
			this.lblWeather.Size = new System.Drawing.Size(48, 13);
			this.lblWeather.TabIndex = 79;
			this.lblWeather.Text = "Weather";
			// 
			// lblTrackWeatherVal
			// 
			this.lblTrackWeatherVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTrackWeatherVal.Location = new System.Drawing.Point(134, 148);
			this.lblTrackWeatherVal.Name = "lblTrackWeatherVal";
			this.lblTrackWeatherVal.Size = new System.Drawing.Size(92, 18);
			this.lblTrackWeatherVal.TabIndex = 78;
			this.lblTrackWeatherVal.Text = "Dry";
			this.lblTrackWeatherVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTrackWeatherVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblTrackWeatherVal_MouseMove);
			// 
			// hTrackWeather
			// 
			this.hTrackWeather.LargeChange = 1;
			this.hTrackWeather.Location = new System.Drawing.Point(117, 148);
			this.hTrackWeather.Maximum = 3;
			this.hTrackWeather.Name = "hTrackWeather";
			this.hTrackWeather.Size = new System.Drawing.Size(127, 18);
			this.hTrackWeather.TabIndex = 77;
			this.hTrackWeather.Value = 1;
			this.hTrackWeather.ValueChanged += new System.EventHandler(this.hTrackWeather_ValueChanged);
			// 
			// chkSpecialEventCont
			// 
			this.chkSpecialEventCont.AutoSize = true;
			this.chkSpecialEventCont.Location = new System.Drawing.Point(6, 38);
			this.chkSpecialEventCont.Name = "chkSpecialEventCont";
			this.chkSpecialEventCont.Size = new System.Drawing.Size(227, 17);
			this.chkSpecialEventCont.TabIndex = 0;
			this.chkSpecialEventCont.Text = "Start position from previous race finish pos.";
			this.chkSpecialEventCont.UseVisualStyleBackColor = true;
			this.chkSpecialEventCont.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSpecialEventCont_MouseMove);
			// 
			// chkSkipWarmup
			// 
			this.chkSkipWarmup.AutoSize = true;
			this.chkSkipWarmup.Location = new System.Drawing.Point(6, 16);
			this.chkSkipWarmup.Name = "chkSkipWarmup";
			this.chkSkipWarmup.Size = new System.Drawing.Size(87, 17);
			this.chkSkipWarmup.TabIndex = 133;
			this.chkSkipWarmup.Text = "Skip Session";
			this.chkSkipWarmup.UseVisualStyleBackColor = true;
			this.chkSkipWarmup.CheckedChanged += new System.EventHandler(this.chkSkipWarmup_CheckedChanged);
			this.chkSkipWarmup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipWarmup_MouseMove);
			// 
			// lblWarmupDayVal
			// 
			this.lblWarmupDayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarmupDayVal.Location = new System.Drawing.Point(132, 39);
			this.lblWarmupDayVal.Name = "lblWarmupDayVal";
			this.lblWarmupDayVal.Size = new System.Drawing.Size(93, 18);
			this.lblWarmupDayVal.TabIndex = 94;
			this.lblWarmupDayVal.Text = "Sunday";
			this.lblWarmupDayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblWarmupDayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWarmupDayVal_MouseMove);
			// 
			// lblWarmupDurVal
			// 
			this.lblWarmupDurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarmupDurVal.Location = new System.Drawing.Point(72, 86);
			this.lblWarmupDurVal.Name = "lblWarmupDurVal";
			this.lblWarmupDurVal.Size = new System.Drawing.Size(40, 13);
			this.lblWarmupDurVal.TabIndex = 127;
			this.lblWarmupDurVal.Text = "15";
			this.lblWarmupDurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblWarmupDay
			// 
			this.lblWarmupDay.AutoSize = true;
			this.lblWarmupDay.Location = new System.Drawing.Point(6, 42);
			this.lblWarmupDay.Name = "lblWarmupDay";
			this.lblWarmupDay.Size = new System.Drawing.Size(26, 13);
			this.lblWarmupDay.TabIndex = 88;
			this.lblWarmupDay.Text = "Day";
			// 
			// lblWarmupStartVal
			// 
			this.lblWarmupStartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarmupStartVal.Location = new System.Drawing.Point(72, 64);
			this.lblWarmupStartVal.Name = "lblWarmupStartVal";
			this.lblWarmupStartVal.Size = new System.Drawing.Size(40, 13);
			this.lblWarmupStartVal.TabIndex = 125;
			this.lblWarmupStartVal.Text = "13:00";
			this.lblWarmupStartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblWarmupStart
			// 
			this.lblWarmupStart.AutoSize = true;
			this.lblWarmupStart.Location = new System.Drawing.Point(6, 64);
			this.lblWarmupStart.Name = "lblWarmupStart";
			this.lblWarmupStart.Size = new System.Drawing.Size(55, 13);
			this.lblWarmupStart.TabIndex = 89;
			this.lblWarmupStart.Text = "Start Time";
			// 
			// lblWarmupDur
			// 
			this.lblWarmupDur.AutoSize = true;
			this.lblWarmupDur.Location = new System.Drawing.Point(6, 86);
			this.lblWarmupDur.Name = "lblWarmupDur";
			this.lblWarmupDur.Size = new System.Drawing.Size(47, 13);
			this.lblWarmupDur.TabIndex = 90;
			this.lblWarmupDur.Text = "Duration";
			// 
			// hWarmupDay
			// 
			this.hWarmupDay.LargeChange = 1;
			this.hWarmupDay.Location = new System.Drawing.Point(115, 39);
			this.hWarmupDay.Maximum = 6;
			this.hWarmupDay.Name = "hWarmupDay";
			this.hWarmupDay.Size = new System.Drawing.Size(127, 18);
			this.hWarmupDay.TabIndex = 93;
			this.hWarmupDay.Value = 6;
			this.hWarmupDay.ValueChanged += new System.EventHandler(this.hWarmupDay_ValueChanged);
			// 
			// tWarmupDur
			// 
			this.tWarmupDur.AutoSize = false;
			this.tWarmupDur.BackColor = System.Drawing.Color.White;
			this.tWarmupDur.LargeChange = 1;
			this.tWarmupDur.Location = new System.Drawing.Point(115, 83);
			this.tWarmupDur.Maximum = 60;
			this.tWarmupDur.Minimum = 1;
			this.tWarmupDur.Name = "tWarmupDur";
			this.tWarmupDur.Size = new System.Drawing.Size(127, 20);
			this.tWarmupDur.TabIndex = 92;
			this.tWarmupDur.TickFrequency = 15;
			this.tWarmupDur.Value = 15;
			this.tWarmupDur.ValueChanged += new System.EventHandler(this.tWarmupDur_ValueChanged);
			this.tWarmupDur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tWarmupDur_MouseMove);
			// 
			// tWarmupStart
			// 
			this.tWarmupStart.AutoSize = false;
			this.tWarmupStart.BackColor = System.Drawing.Color.White;
			this.tWarmupStart.LargeChange = 1;
			this.tWarmupStart.Location = new System.Drawing.Point(115, 61);
			this.tWarmupStart.Maximum = 96;
			this.tWarmupStart.Minimum = 1;
			this.tWarmupStart.Name = "tWarmupStart";
			this.tWarmupStart.Size = new System.Drawing.Size(127, 20);
			this.tWarmupStart.TabIndex = 91;
			this.tWarmupStart.TickFrequency = 24;
			this.tWarmupStart.Value = 52;
			this.tWarmupStart.ValueChanged += new System.EventHandler(this.tWarmupStart_ValueChanged);
			this.tWarmupStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tWarmupStart_MouseMove);
			// 
			// lblRaceDurVal
			// 
			this.lblRaceDurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRaceDurVal.Location = new System.Drawing.Point(73, 64);
			this.lblRaceDurVal.Name = "lblRaceDurVal";
			this.lblRaceDurVal.Size = new System.Drawing.Size(40, 13);
			this.lblRaceDurVal.TabIndex = 124;
			this.lblRaceDurVal.Text = "90";
			this.lblRaceDurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblRaceLapsVal
			// 
			this.lblRaceLapsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRaceLapsVal.Location = new System.Drawing.Point(73, 86);
			this.lblRaceLapsVal.Name = "lblRaceLapsVal";
			this.lblRaceLapsVal.Size = new System.Drawing.Size(40, 13);
			this.lblRaceLapsVal.TabIndex = 123;
			this.lblRaceLapsVal.Text = "50";
			this.lblRaceLapsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblRaceDay
			// 
			this.lblRaceDay.AutoSize = true;
			this.lblRaceDay.Location = new System.Drawing.Point(7, 20);
			this.lblRaceDay.Name = "lblRaceDay";
			this.lblRaceDay.Size = new System.Drawing.Size(26, 13);
			this.lblRaceDay.TabIndex = 113;
			this.lblRaceDay.Text = "Day";
			// 
			// lblRaceStartVal
			// 
			this.lblRaceStartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRaceStartVal.Location = new System.Drawing.Point(73, 42);
			this.lblRaceStartVal.Name = "lblRaceStartVal";
			this.lblRaceStartVal.Size = new System.Drawing.Size(40, 13);
			this.lblRaceStartVal.TabIndex = 122;
			this.lblRaceStartVal.Text = "15:00";
			this.lblRaceStartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblRaceStart
			// 
			this.lblRaceStart.AutoSize = true;
			this.lblRaceStart.Location = new System.Drawing.Point(7, 42);
			this.lblRaceStart.Name = "lblRaceStart";
			this.lblRaceStart.Size = new System.Drawing.Size(55, 13);
			this.lblRaceStart.TabIndex = 114;
			this.lblRaceStart.Text = "Start Time";
			// 
			// tRaceLaps
			// 
			this.tRaceLaps.AutoSize = false;
			this.tRaceLaps.BackColor = System.Drawing.Color.White;
			this.tRaceLaps.LargeChange = 1;
			this.tRaceLaps.Location = new System.Drawing.Point(116, 83);
			this.tRaceLaps.Maximum = 200;
			this.tRaceLaps.Minimum = 1;
			this.tRaceLaps.Name = "tRaceLaps";
			this.tRaceLaps.Size = new System.Drawing.Size(127, 20);
			this.tRaceLaps.TabIndex = 121;
			this.tRaceLaps.TickFrequency = 50;
			this.tRaceLaps.Value = 50;
			this.tRaceLaps.ValueChanged += new System.EventHandler(this.tRaceLaps_ValueChanged);
			this.tRaceLaps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tRaceLaps_MouseMove);
			// 
			// lblRaceDur
			// 
			this.lblRaceDur.AutoSize = true;
			this.lblRaceDur.Location = new System.Drawing.Point(7, 64);
			this.lblRaceDur.Name = "lblRaceDur";
			this.lblRaceDur.Size = new System.Drawing.Size(47, 13);
			this.lblRaceDur.TabIndex = 115;
			this.lblRaceDur.Text = "Duration";
			// 
			// lblRaceLaps
			// 
			this.lblRaceLaps.AutoSize = true;
			this.lblRaceLaps.Location = new System.Drawing.Point(7, 86);
			this.lblRaceLaps.Name = "lblRaceLaps";
			this.lblRaceLaps.Size = new System.Drawing.Size(30, 13);
			this.lblRaceLaps.TabIndex = 120;
			this.lblRaceLaps.Text = "Laps";
			// 
			// tRaceDur
			// 
			this.tRaceDur.AutoSize = false;
			this.tRaceDur.BackColor = System.Drawing.Color.White;
			this.tRaceDur.LargeChange = 1;
			this.tRaceDur.Location = new System.Drawing.Point(116, 61);
			this.tRaceDur.Maximum = 180;
			this.tRaceDur.Minimum = 1;
			this.tRaceDur.Name = "tRaceDur";
			this.tRaceDur.Size = new System.Drawing.Size(127, 20);
			this.tRaceDur.TabIndex = 117;
			this.tRaceDur.TickFrequency = 45;
			this.tRaceDur.Value = 90;
			this.tRaceDur.ValueChanged += new System.EventHandler(this.tRaceDur_ValueChanged);
			this.tRaceDur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tRaceDur_MouseMove);
			// 
			// lblRaceDayVal
			// 
			this.lblRaceDayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRaceDayVal.Location = new System.Drawing.Point(132, 17);
			this.lblRaceDayVal.Name = "lblRaceDayVal";
			this.lblRaceDayVal.Size = new System.Drawing.Size(93, 18);
			this.lblRaceDayVal.TabIndex = 119;
			this.lblRaceDayVal.Text = "Sunday";
			this.lblRaceDayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRaceDayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblRaceDayVal_MouseMove);
			// 
			// tRaceStart
			// 
			this.tRaceStart.AutoSize = false;
			this.tRaceStart.BackColor = System.Drawing.Color.White;
			this.tRaceStart.LargeChange = 1;
			this.tRaceStart.Location = new System.Drawing.Point(116, 39);
			this.tRaceStart.Maximum = 96;
			this.tRaceStart.Minimum = 1;
			this.tRaceStart.Name = "tRaceStart";
			this.tRaceStart.Size = new System.Drawing.Size(127, 20);
			this.tRaceStart.TabIndex = 116;
			this.tRaceStart.TickFrequency = 24;
			this.tRaceStart.Value = 60;
			this.tRaceStart.ValueChanged += new System.EventHandler(this.tRaceStart_ValueChanged);
			this.tRaceStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tRaceStart_MouseMove);
			// 
			// hRaceDay
			// 
			this.hRaceDay.LargeChange = 1;
			this.hRaceDay.Location = new System.Drawing.Point(116, 17);
			this.hRaceDay.Maximum = 6;
			this.hRaceDay.Name = "hRaceDay";
			this.hRaceDay.Size = new System.Drawing.Size(127, 18);
			this.hRaceDay.TabIndex = 118;
			this.hRaceDay.Value = 6;
			this.hRaceDay.ValueChanged += new System.EventHandler(this.hRaceDay_ValueChanged);
			// 
			// tQual1Laps
			// 
			this.tQual1Laps.AutoSize = false;
			this.tQual1Laps.BackColor = System.Drawing.Color.White;
			this.tQual1Laps.LargeChange = 1;
			this.tQual1Laps.Location = new System.Drawing.Point(115, 105);
			this.tQual1Laps.Maximum = 60;
			this.tQual1Laps.Minimum = 1;
			this.tQual1Laps.Name = "tQual1Laps";
			this.tQual1Laps.Size = new System.Drawing.Size(127, 20);
			this.tQual1Laps.TabIndex = 112;
			this.tQual1Laps.TickFrequency = 15;
			this.tQual1Laps.Value = 30;
			this.tQual1Laps.ValueChanged += new System.EventHandler(this.tQual1Laps_ValueChanged);
			this.tQual1Laps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual1Laps_MouseMove);
			// 
			// chkSkipQual1
			// 
			this.chkSkipQual1.AutoSize = true;
			this.chkSkipQual1.Location = new System.Drawing.Point(6, 16);
			this.chkSkipQual1.Name = "chkSkipQual1";
			this.chkSkipQual1.Size = new System.Drawing.Size(87, 17);
			this.chkSkipQual1.TabIndex = 133;
			this.chkSkipQual1.Text = "Skip Session";
			this.chkSkipQual1.UseVisualStyleBackColor = true;
			this.chkSkipQual1.CheckedChanged += new System.EventHandler(this.chkSkipQual1_CheckedChanged);
			this.chkSkipQual1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipQual1_MouseMove);
			// 
			// lblQual1Day
			// 
			this.lblQual1Day.AutoSize = true;
			this.lblQual1Day.Location = new System.Drawing.Point(6, 42);
			this.lblQual1Day.Name = "lblQual1Day";
			this.lblQual1Day.Size = new System.Drawing.Size(26, 13);
			this.lblQual1Day.TabIndex = 95;
			this.lblQual1Day.Text = "Day";
			// 
			// lblQual1DurVal
			// 
			this.lblQual1DurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual1DurVal.Location = new System.Drawing.Point(72, 86);
			this.lblQual1DurVal.Name = "lblQual1DurVal";
			this.lblQual1DurVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual1DurVal.TabIndex = 130;
			this.lblQual1DurVal.Text = "45";
			this.lblQual1DurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQual1Start
			// 
			this.lblQual1Start.AutoSize = true;
			this.lblQual1Start.Location = new System.Drawing.Point(6, 64);
			this.lblQual1Start.Name = "lblQual1Start";
			this.lblQual1Start.Size = new System.Drawing.Size(55, 13);
			this.lblQual1Start.TabIndex = 96;
			this.lblQual1Start.Text = "Start Time";
			// 
			// lblQual1LapsVal
			// 
			this.lblQual1LapsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual1LapsVal.Location = new System.Drawing.Point(72, 108);
			this.lblQual1LapsVal.Name = "lblQual1LapsVal";
			this.lblQual1LapsVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual1LapsVal.TabIndex = 129;
			this.lblQual1LapsVal.Text = "30";
			this.lblQual1LapsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQual1Dur
			// 
			this.lblQual1Dur.AutoSize = true;
			this.lblQual1Dur.Location = new System.Drawing.Point(6, 86);
			this.lblQual1Dur.Name = "lblQual1Dur";
			this.lblQual1Dur.Size = new System.Drawing.Size(47, 13);
			this.lblQual1Dur.TabIndex = 97;
			this.lblQual1Dur.Text = "Duration";
			// 
			// lblQual1StartVal
			// 
			this.lblQual1StartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual1StartVal.Location = new System.Drawing.Point(72, 64);
			this.lblQual1StartVal.Name = "lblQual1StartVal";
			this.lblQual1StartVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual1StartVal.TabIndex = 128;
			this.lblQual1StartVal.Text = "10:00";
			this.lblQual1StartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tQual1Dur
			// 
			this.tQual1Dur.AutoSize = false;
			this.tQual1Dur.BackColor = System.Drawing.Color.White;
			this.tQual1Dur.LargeChange = 1;
			this.tQual1Dur.Location = new System.Drawing.Point(115, 83);
			this.tQual1Dur.Maximum = 60;
			this.tQual1Dur.Minimum = 1;
			this.tQual1Dur.Name = "tQual1Dur";
			this.tQual1Dur.Size = new System.Drawing.Size(127, 20);
			this.tQual1Dur.TabIndex = 99;
			this.tQual1Dur.TickFrequency = 15;
			this.tQual1Dur.Value = 45;
			this.tQual1Dur.ValueChanged += new System.EventHandler(this.tQual1Dur_ValueChanged);
			this.tQual1Dur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual1Dur_MouseMove);
			// 
			// tQual1Start
			// 
			this.tQual1Start.AutoSize = false;
			this.tQual1Start.BackColor = System.Drawing.Color.White;
			this.tQual1Start.LargeChange = 1;
			this.tQual1Start.Location = new System.Drawing.Point(115, 61);
			this.tQual1Start.Maximum = 96;
			this.tQual1Start.Minimum = 1;
			this.tQual1Start.Name = "tQual1Start";
			this.tQual1Start.Size = new System.Drawing.Size(127, 20);
			this.tQual1Start.TabIndex = 98;
			this.tQual1Start.TickFrequency = 24;
			this.tQual1Start.Value = 40;
			this.tQual1Start.ValueChanged += new System.EventHandler(this.tQual1Start_ValueChanged);
			this.tQual1Start.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual1Start_MouseMove);
			// 
			// lblQual1DayVal
			// 
			this.lblQual1DayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual1DayVal.Location = new System.Drawing.Point(132, 39);
			this.lblQual1DayVal.Name = "lblQual1DayVal";
			this.lblQual1DayVal.Size = new System.Drawing.Size(93, 18);
			this.lblQual1DayVal.TabIndex = 101;
			this.lblQual1DayVal.Text = "Saturday";
			this.lblQual1DayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQual1DayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblQual1DayVal_MouseMove);
			// 
			// lblQual1Laps
			// 
			this.lblQual1Laps.AutoSize = true;
			this.lblQual1Laps.Location = new System.Drawing.Point(6, 108);
			this.lblQual1Laps.Name = "lblQual1Laps";
			this.lblQual1Laps.Size = new System.Drawing.Size(30, 13);
			this.lblQual1Laps.TabIndex = 109;
			this.lblQual1Laps.Text = "Laps";
			// 
			// hQual1Day
			// 
			this.hQual1Day.LargeChange = 1;
			this.hQual1Day.Location = new System.Drawing.Point(115, 39);
			this.hQual1Day.Maximum = 6;
			this.hQual1Day.Name = "hQual1Day";
			this.hQual1Day.Size = new System.Drawing.Size(127, 18);
			this.hQual1Day.TabIndex = 100;
			this.hQual1Day.Value = 5;
			this.hQual1Day.ValueChanged += new System.EventHandler(this.hQual1Day_ValueChanged);
			// 
			// chkSkipQual2
			// 
			this.chkSkipQual2.AutoSize = true;
			this.chkSkipQual2.Location = new System.Drawing.Point(6, 16);
			this.chkSkipQual2.Name = "chkSkipQual2";
			this.chkSkipQual2.Size = new System.Drawing.Size(87, 17);
			this.chkSkipQual2.TabIndex = 134;
			this.chkSkipQual2.Text = "Skip Session";
			this.chkSkipQual2.UseVisualStyleBackColor = true;
			this.chkSkipQual2.CheckedChanged += new System.EventHandler(this.chkSkipQual2_CheckedChanged);
			this.chkSkipQual2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipQual2_MouseMove);
			// 
			// tQual2Laps
			// 
			this.tQual2Laps.AutoSize = false;
			this.tQual2Laps.BackColor = System.Drawing.Color.White;
			this.tQual2Laps.LargeChange = 1;
			this.tQual2Laps.Location = new System.Drawing.Point(115, 105);
			this.tQual2Laps.Maximum = 60;
			this.tQual2Laps.Minimum = 1;
			this.tQual2Laps.Name = "tQual2Laps";
			this.tQual2Laps.Size = new System.Drawing.Size(127, 20);
			this.tQual2Laps.TabIndex = 111;
			this.tQual2Laps.TickFrequency = 15;
			this.tQual2Laps.Value = 30;
			this.tQual2Laps.ValueChanged += new System.EventHandler(this.tQual2Laps_ValueChanged);
			this.tQual2Laps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual2Laps_MouseMove);
			// 
			// lblQual2DurVal
			// 
			this.lblQual2DurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual2DurVal.Location = new System.Drawing.Point(72, 86);
			this.lblQual2DurVal.Name = "lblQual2DurVal";
			this.lblQual2DurVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual2DurVal.TabIndex = 127;
			this.lblQual2DurVal.Text = "45";
			this.lblQual2DurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQual2Day
			// 
			this.lblQual2Day.AutoSize = true;
			this.lblQual2Day.Location = new System.Drawing.Point(6, 42);
			this.lblQual2Day.Name = "lblQual2Day";
			this.lblQual2Day.Size = new System.Drawing.Size(26, 13);
			this.lblQual2Day.TabIndex = 103;
			this.lblQual2Day.Text = "Day";
			// 
			// lblQual2LapsVal
			// 
			this.lblQual2LapsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual2LapsVal.Location = new System.Drawing.Point(72, 108);
			this.lblQual2LapsVal.Name = "lblQual2LapsVal";
			this.lblQual2LapsVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual2LapsVal.TabIndex = 126;
			this.lblQual2LapsVal.Text = "30";
			this.lblQual2LapsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQual2Start
			// 
			this.lblQual2Start.AutoSize = true;
			this.lblQual2Start.Location = new System.Drawing.Point(6, 64);
			this.lblQual2Start.Name = "lblQual2Start";
			this.lblQual2Start.Size = new System.Drawing.Size(55, 13);
			this.lblQual2Start.TabIndex = 104;
			this.lblQual2Start.Text = "Start Time";
			// 
			// lblQual2StartVal
			// 
			this.lblQual2StartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual2StartVal.Location = new System.Drawing.Point(72, 64);
			this.lblQual2StartVal.Name = "lblQual2StartVal";
			this.lblQual2StartVal.Size = new System.Drawing.Size(40, 13);
			this.lblQual2StartVal.TabIndex = 125;
			this.lblQual2StartVal.Text = "15:00";
			this.lblQual2StartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQual2Dur
			// 
			this.lblQual2Dur.AutoSize = true;
			this.lblQual2Dur.Location = new System.Drawing.Point(6, 86);
			this.lblQual2Dur.Name = "lblQual2Dur";
			this.lblQual2Dur.Size = new System.Drawing.Size(47, 13);
			this.lblQual2Dur.TabIndex = 105;
			this.lblQual2Dur.Text = "Duration";
			// 
			// tQual2Start
			// 
			this.tQual2Start.AutoSize = false;
			this.tQual2Start.BackColor = System.Drawing.Color.White;
			this.tQual2Start.LargeChange = 1;
			this.tQual2Start.Location = new System.Drawing.Point(115, 61);
			this.tQual2Start.Maximum = 96;
			this.tQual2Start.Minimum = 1;
			this.tQual2Start.Name = "tQual2Start";
			this.tQual2Start.Size = new System.Drawing.Size(127, 20);
			this.tQual2Start.TabIndex = 106;
			this.tQual2Start.TickFrequency = 24;
			this.tQual2Start.Value = 60;
			this.tQual2Start.ValueChanged += new System.EventHandler(this.tQual2Start_ValueChanged);
			this.tQual2Start.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual2Start_MouseMove);
			// 
			// tQual2Dur
			// 
			this.tQual2Dur.AutoSize = false;
			this.tQual2Dur.BackColor = System.Drawing.Color.White;
			this.tQual2Dur.LargeChange = 1;
			this.tQual2Dur.Location = new System.Drawing.Point(115, 83);
			this.tQual2Dur.Maximum = 60;
			this.tQual2Dur.Minimum = 1;
			this.tQual2Dur.Name = "tQual2Dur";
			this.tQual2Dur.Size = new System.Drawing.Size(127, 20);
			this.tQual2Dur.TabIndex = 102;
			this.tQual2Dur.TickFrequency = 15;
			this.tQual2Dur.Value = 45;
			this.tQual2Dur.ValueChanged += new System.EventHandler(this.tQual2Dur_ValueChanged);
			this.tQual2Dur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tQual2Dur_MouseMove);
			// 
			// lblQual2DayVal
			// 
			this.lblQual2DayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQual2DayVal.Location = new System.Drawing.Point(131, 39);
			this.lblQual2DayVal.Name = "lblQual2DayVal";
			this.lblQual2DayVal.Size = new System.Drawing.Size(93, 18);
			this.lblQual2DayVal.TabIndex = 108;
			this.lblQual2DayVal.Text = "Saturday";
			this.lblQual2DayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQual2DayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblQual2DayVal_MouseMove);
			// 
			// lblQual2Laps
			// 
			this.lblQual2Laps.AutoSize = true;
			this.lblQual2Laps.Location = new System.Drawing.Point(6, 108);
			this.lblQual2Laps.Name = "lblQual2Laps";
			this.lblQual2Laps.Size = new System.Drawing.Size(30, 13);
			this.lblQual2Laps.TabIndex = 110;
			this.lblQual2Laps.Text = "Laps";
			// 
			// hQual2Day
			// 
			this.hQual2Day.LargeChange = 1;
			this.hQual2Day.Location = new System.Drawing.Point(115, 39);
			this.hQual2Day.Maximum = 6;
			this.hQual2Day.Name = "hQual2Day";
			this.hQual2Day.Size = new System.Drawing.Size(127, 18);
			this.hQual2Day.TabIndex = 107;
			this.hQual2Day.Value = 5;
			this.hQual2Day.ValueChanged += new System.EventHandler(this.hQual2Day_ValueChanged);
			// 
			// lblPractice1DayVal
			// 
			this.lblPractice1DayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice1DayVal.Location = new System.Drawing.Point(131, 39);
			this.lblPractice1DayVal.Name = "lblPractice1DayVal";
			this.lblPractice1DayVal.Size = new System.Drawing.Size(93, 18);
			this.lblPractice1DayVal.TabIndex = 87;
			this.lblPractice1DayVal.Text = "Friday";
			this.lblPractice1DayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPractice1DayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblPractice1DayVal_MouseMove);
			// 
			// chkSkipPractice1
			// 
			this.chkSkipPractice1.AutoSize = true;
			this.chkSkipPractice1.Location = new System.Drawing.Point(6, 16);
			this.chkSkipPractice1.Name = "chkSkipPractice1";
			this.chkSkipPractice1.Size = new System.Drawing.Size(87, 17);
			this.chkSkipPractice1.TabIndex = 131;
			this.chkSkipPractice1.Text = "Skip Session";
			this.chkSkipPractice1.UseVisualStyleBackColor = true;
			this.chkSkipPractice1.CheckedChanged += new System.EventHandler(this.chkSkipPractice1_CheckedChanged);
			this.chkSkipPractice1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipPractice1_MouseMove);
			// 
			// lblPractice1Day
			// 
			this.lblPractice1Day.AutoSize = true;
			this.lblPractice1Day.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice1Day.Location = new System.Drawing.Point(6, 42);
			this.lblPractice1Day.Name = "lblPractice1Day";
			this.lblPractice1Day.Size = new System.Drawing.Size(26, 13);
			this.lblPractice1Day.TabIndex = 81;
			this.lblPractice1Day.Text = "Day";
			// 
			// lblPractice1DurVal
			// 
			this.lblPractice1DurVal.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice1DurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice1DurVal.Location = new System.Drawing.Point(72, 86);
			this.lblPractice1DurVal.Name = "lblPractice1DurVal";
			this.lblPractice1DurVal.Size = new System.Drawing.Size(40, 13);
			this.lblPractice1DurVal.TabIndex = 130;
			this.lblPractice1DurVal.Text = "90";
			this.lblPractice1DurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPractice1Start
			// 
			this.lblPractice1Start.AutoSize = true;
			this.lblPractice1Start.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice1Start.Location = new System.Drawing.Point(6, 64);
			this.lblPractice1Start.Name = "lblPractice1Start";
			this.lblPractice1Start.Size = new System.Drawing.Size(55, 13);
			this.lblPractice1Start.TabIndex = 82;
			this.lblPractice1Start.Text = "Start Time";
			// 
			// lblPractice1StartVal
			// 
			this.lblPractice1StartVal.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice1StartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice1StartVal.Location = new System.Drawing.Point(72, 64);
			this.lblPractice1StartVal.Name = "lblPractice1StartVal";
			this.lblPractice1StartVal.Size = new System.Drawing.Size(40, 13);
			this.lblPractice1StartVal.TabIndex = 128;
			this.lblPractice1StartVal.Text = "10:00";
			this.lblPractice1StartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPractice1Dur
			// 
			this.lblPractice1Dur.AutoSize = true;
			this.lblPractice1Dur.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice1Dur.Location = new System.Drawing.Point(6, 86);
			this.lblPractice1Dur.Name = "lblPractice1Dur";
			this.lblPractice1Dur.Size = new System.Drawing.Size(47, 13);
			this.lblPractice1Dur.TabIndex = 83;
			this.lblPractice1Dur.Text = "Duration";
			// 
			// tPractice1Dur
			// 
			this.tPractice1Dur.AutoSize = false;
			this.tPractice1Dur.BackColor = System.Drawing.Color.White;
			this.tPractice1Dur.LargeChange = 1;
			this.tPractice1Dur.Location = new System.Drawing.Point(115, 83);
			this.tPractice1Dur.Maximum = 120;
			this.tPractice1Dur.Minimum = 1;
			this.tPractice1Dur.Name = "tPractice1Dur";
			this.tPractice1Dur.Size = new System.Drawing.Size(127, 20);
			this.tPractice1Dur.TabIndex = 85;
			this.tPractice1Dur.TickFrequency = 30;
			this.tPractice1Dur.Value = 90;
			this.tPractice1Dur.ValueChanged += new System.EventHandler(this.tPractice1Dur_ValueChanged);
			this.tPractice1Dur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tPractice1Dur_MouseMove);
			// 
			// tPractice1Start
			// 
			this.tPractice1Start.AutoSize = false;
			this.tPractice1Start.LargeChange = 1;
			this.tPractice1Start.Location = new System.Drawing.Point(115, 61);
			this.tPractice1Start.Maximum = 96;
			this.tPractice1Start.Minimum = 1;
			this.tPractice1Start.Name = "tPractice1Start";
			this.tPractice1Start.Size = new System.Drawing.Size(127, 20);
			this.tPractice1Start.TabIndex = 84;
			this.tPractice1Start.TickFrequency = 24;
			this.tPractice1Start.Value = 40;
			this.tPractice1Start.ValueChanged += new System.EventHandler(this.tPractice1Start_ValueChanged);
			this.tPractice1Start.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tPractice1Start_MouseMove);
			// 
			// hPractice1Day
			// 
			this.hPractice1Day.LargeChange = 1;
			this.hPractice1Day.Location = new System.Drawing.Point(115, 39);
			this.hPractice1Day.Maximum = 6;
			this.hPractice1Day.Name = "hPractice1Day";
			this.hPractice1Day.Size = new System.Drawing.Size(127, 18);
			this.hPractice1Day.TabIndex = 86;
			this.hPractice1Day.Value = 4;
			this.hPractice1Day.ValueChanged += new System.EventHandler(this.hPractice1Day_ValueChanged);
			// 
			// chkSkipPractice2
			// 
			this.chkSkipPractice2.AutoSize = true;
			this.chkSkipPractice2.Location = new System.Drawing.Point(6, 16);
			this.chkSkipPractice2.Name = "chkSkipPractice2";
			this.chkSkipPractice2.Size = new System.Drawing.Size(87, 17);
			this.chkSkipPractice2.TabIndex = 132;
			this.chkSkipPractice2.Text = "Skip Session";
			this.chkSkipPractice2.UseVisualStyleBackColor = true;
			this.chkSkipPractice2.CheckedChanged += new System.EventHandler(this.chkSkipPractice2_CheckedChanged);
			this.chkSkipPractice2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipPractice2_MouseMove);
			// 
			// tPractice2Dur
			// 
			this.tPractice2Dur.AutoSize = false;
			this.tPractice2Dur.BackColor = System.Drawing.Color.White;
			this.tPractice2Dur.LargeChange = 1;
			this.tPractice2Dur.Location = new System.Drawing.Point(115, 83);
			this.tPractice2Dur.Maximum = 120;
			this.tPractice2Dur.Minimum = 1;
			this.tPractice2Dur.Name = "tPractice2Dur";
			this.tPractice2Dur.Size = new System.Drawing.Size(127, 20);
			this.tPractice2Dur.TabIndex = 88;
			this.tPractice2Dur.TickFrequency = 30;
			this.tPractice2Dur.Value = 90;
			this.tPractice2Dur.ValueChanged += new System.EventHandler(this.tPractice2Dur_ValueChanged);
			this.tPractice2Dur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tPractice2Dur_MouseMove);
			// 
			// lblPractice2DurVal
			// 
			this.lblPractice2DurVal.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice2DurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice2DurVal.Location = new System.Drawing.Point(72, 86);
			this.lblPractice2DurVal.Name = "lblPractice2DurVal";
			this.lblPractice2DurVal.Size = new System.Drawing.Size(40, 13);
			this.lblPractice2DurVal.TabIndex = 127;
			this.lblPractice2DurVal.Text = "90";
			this.lblPractice2DurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPractice2Day
			// 
			this.lblPractice2Day.AutoSize = true;
			this.lblPractice2Day.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice2Day.Location = new System.Drawing.Point(6, 42);
			this.lblPractice2Day.Name = "lblPractice2Day";
			this.lblPractice2Day.Size = new System.Drawing.Size(26, 13);
			this.lblPractice2Day.TabIndex = 89;
			this.lblPractice2Day.Text = "Day";
			// 
			// lblPractice2StartVal
			// 
			this.lblPractice2StartVal.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice2StartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice2StartVal.Location = new System.Drawing.Point(72, 64);
			this.lblPractice2StartVal.Name = "lblPractice2StartVal";
			this.lblPractice2StartVal.Size = new System.Drawing.Size(40, 13);
			this.lblPractice2StartVal.TabIndex = 125;
			this.lblPractice2StartVal.Text = "15:00";
			this.lblPractice2StartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPractice2Start
			// 
			this.lblPractice2Start.AutoSize = true;
			this.lblPractice2Start.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice2Start.Location = new System.Drawing.Point(6, 64);
			this.lblPractice2Start.Name = "lblPractice2Start";
			this.lblPractice2Start.Size = new System.Drawing.Size(55, 13);
			this.lblPractice2Start.TabIndex = 90;
			this.lblPractice2Start.Text = "Start Time";
			// 
			// lblPractice2DayVal
			// 
			this.lblPractice2DayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPractice2DayVal.Location = new System.Drawing.Point(132, 39);
			this.lblPractice2DayVal.Name = "lblPractice2DayVal";
			this.lblPractice2DayVal.Size = new System.Drawing.Size(93, 18);
			this.lblPractice2DayVal.TabIndex = 94;
			this.lblPractice2DayVal.Text = "Friday";
			this.lblPractice2DayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPractice2DayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblPractice2DayVal_MouseMove);
			// 
			// lblPractice2Dur
			// 
			this.lblPractice2Dur.AutoSize = true;
			this.lblPractice2Dur.BackColor = System.Drawing.Color.Transparent;
			this.lblPractice2Dur.Location = new System.Drawing.Point(6, 86);
			this.lblPractice2Dur.Name = "lblPractice2Dur";
			this.lblPractice2Dur.Size = new System.Drawing.Size(47, 13);
			this.lblPractice2Dur.TabIndex = 91;
			this.lblPractice2Dur.Text = "Duration";
			// 
			// hPractice2Day
			// 
			this.hPractice2Day.LargeChange = 1;
			this.hPractice2Day.Location = new System.Drawing.Point(115, 39);
			this.hPractice2Day.Maximum = 6;
			this.hPractice2Day.Name = "hPractice2Day";
			this.hPractice2Day.Size = new System.Drawing.Size(127, 18);
			this.hPractice2Day.TabIndex = 93;
			this.hPractice2Day.Value = 4;
			this.hPractice2Day.ValueChanged += new System.EventHandler(this.hPractice2Day_ValueChanged);
			// 
			// tPractice2Start
			// 
			this.tPractice2Start.AutoSize = false;
			this.tPractice2Start.BackColor = System.Drawing.Color.White;
			this.tPractice2Start.LargeChange = 1;
			this.tPractice2Start.Location = new System.Drawing.Point(115, 61);
			this.tPractice2Start.Maximum = 96;
			this.tPractice2Start.Minimum = 1;
			this.tPractice2Start.Name = "tPractice2Start";
			this.tPractice2Start.Size = new System.Drawing.Size(127, 20);
			this.tPractice2Start.TabIndex = 92;
			this.tPractice2Start.TickFrequency = 24;
			this.tPractice2Start.Value = 60;
			this.tPractice2Start.ValueChanged += new System.EventHandler(this.tPractice2Start_ValueChanged);
			this.tPractice2Start.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tPractice2Start_MouseMove);
			// 
			// pnlVehicles
			// 
			this.pnlVehicles.Controls.Add(this.panel6);
			this.pnlVehicles.Controls.Add(this.tabSC);
			this.pnlVehicles.Controls.Add(this.panel2);
			this.pnlVehicles.Controls.Add(this.pnlEditClasses);
			this.pnlVehicles.Controls.Add(this.treeSVInclude);
			this.pnlVehicles.Controls.Add(this.treeSVExclude);
			this.pnlVehicles.Controls.Add(this.treeSVehicles);
			this.pnlVehicles.Controls.Add(this.treeSpecClasses);
			this.pnlVehicles.Controls.Add(this.lblIncV);
			this.pnlVehicles.Controls.Add(this.lblExcV);
			this.pnlVehicles.Controls.Add(this.lblSpecialClasses);
			this.pnlVehicles.Location = new System.Drawing.Point(3, 28);
			this.pnlVehicles.Name = "pnlVehicles";
			this.pnlVehicles.Size = new System.Drawing.Size(784, 475);
			this.pnlVehicles.TabIndex = 63;
			//
			// panel6
			//
			this.panel6.BackColor = System.Drawing.SystemColors.Info;
		}
	}
}

namespace GTR2_Championship_Manager
{
  public partial class frmMain1
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private global::System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain1));
      this.components = new global::System.ComponentModel.Container();
      this.pnlMain = new global::System.Windows.Forms.Panel();
      this.picMainSeason = new global::System.Windows.Forms.PictureBox();
      this.lblMainNoTrackImage = new global::System.Windows.Forms.Label();
      this.picMainTrack = new global::System.Windows.Forms.PictureBox();
      this.treeChampionships = new global::System.Windows.Forms.TreeView();
      this.panel3 = new global::System.Windows.Forms.Panel();
      this.txtDifficulty = new global::System.Windows.Forms.TextBox();
      this.txtOpponents = new global::System.Windows.Forms.TextBox();
      this.txtRounds = new global::System.Windows.Forms.TextBox();
      this.txtSeasonInfo = new global::System.Windows.Forms.TextBox();
      this.imageList2 = new global::System.Windows.Forms.ImageList(this.components);
      this.imageList1 = new global::System.Windows.Forms.ImageList(this.components);
      this.lblMsg = new global::System.Windows.Forms.Label();
      this.folderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
      this.pnlOptions = new global::System.Windows.Forms.Panel();
      this.btnCloseOptionsPanel = new global::System.Windows.Forms.Button();
      this.grpOptions = new global::System.Windows.Forms.GroupBox();
      this.lblPLRRaceLength = new global::System.Windows.Forms.Label();
      this.hPLRRaceLength = new global::System.Windows.Forms.HScrollBar();
      this.lblPLRRaceDistance = new global::System.Windows.Forms.Label();
      this.hPLRRacerDistance = new global::System.Windows.Forms.HScrollBar();
      this.lblRaceLen = new global::System.Windows.Forms.Label();
      this.lblRaceDist = new global::System.Windows.Forms.Label();
      this.btnSetDefaultProfile = new global::System.Windows.Forms.Button();
      this.cboProfiles = new global::System.Windows.Forms.ComboBox();
      this.lblProfile = new global::System.Windows.Forms.Label();
      this.lblMainPath = new global::System.Windows.Forms.Label();
      this.txtGTR2Path = new global::System.Windows.Forms.TextBox();
      this.btnChangeGTR2Path = new global::System.Windows.Forms.Button();
      this.lblLog = new global::System.Windows.Forms.Label();
      this.txtLog = new global::System.Windows.Forms.TextBox();
      this.pnlAbout = new global::System.Windows.Forms.Panel();
      this.btnCloseAboutPanel = new global::System.Windows.Forms.Button();
      this.txtAbout = new global::System.Windows.Forms.TextBox();
      this.lblAbout3 = new global::System.Windows.Forms.Label();
      this.lblAbout2 = new global::System.Windows.Forms.Label();
      this.lblAbout1 = new global::System.Windows.Forms.Label();
      this.imageList3 = new global::System.Windows.Forms.ImageList(this.components);
      this.btnNewChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.btnEditChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.btnDelChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.btnExpandAll = new global::System.Windows.Forms.ToolStripButton();
      this.btnNewChamp = new global::System.Windows.Forms.ToolStripButton();
      this.btnEditChamp = new global::System.Windows.Forms.ToolStripButton();
      this.btnDelChamp = new global::System.Windows.Forms.ToolStripButton();
      this.toolStripButton4 = new global::System.Windows.Forms.ToolStripButton();
      this.toolStrip1 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnNewChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnEditChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnDeleteChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnExpCollChampionship = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnAbout = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnOptions = new global::System.Windows.Forms.ToolStripButton();
      this.tlblAddRandom1 = new global::System.Windows.Forms.ToolStripLabel();
      this.tcboRandomTracks = new global::System.Windows.Forms.ToolStripComboBox();
      this.tlblAddRandom2 = new global::System.Windows.Forms.ToolStripLabel();
      this.tbtnAddRandom = new global::System.Windows.Forms.ToolStripButton();
      this.toolStripLabel1 = new global::System.Windows.Forms.ToolStripLabel();
      this.tbtnAddTrack = new global::System.Windows.Forms.ToolStripButton();
      this.toolStripLabel2 = new global::System.Windows.Forms.ToolStripLabel();
      this.toolStripLabel4 = new global::System.Windows.Forms.ToolStripLabel();
      this.tbtnEditTrackDet = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnRemoveAllTracks = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnRemoveTrack = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnMoveTrackUp = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnMoveTrackDown = new global::System.Windows.Forms.ToolStripButton();
      this.btnCollapseImage = new global::System.Windows.Forms.ToolStripButton();
      this.toolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
      this.pnlTracks = new global::System.Windows.Forms.Panel();
      this.btnFindNextTrack = new global::System.Windows.Forms.Button();
      this.btnFindPrevTrack = new global::System.Windows.Forms.Button();
      this.lblFindTracksCount = new global::System.Windows.Forms.Label();
      this.lblFindTracks = new global::System.Windows.Forms.Label();
      this.txtFindTracks = new global::System.Windows.Forms.TextBox();
      this.lstCTrackDet = new global::System.Windows.Forms.ListBox();
      this.treeSuggest = new global::System.Windows.Forms.TreeView();
      this.chkChanged = new global::System.Windows.Forms.CheckBox();
      this.treeSTracks = new global::System.Windows.Forms.TreeView();
      this.lblSelectedTracks = new global::System.Windows.Forms.Label();
      this.lblNoSTrackImage = new global::System.Windows.Forms.Label();
      this.picSTrack = new global::System.Windows.Forms.PictureBox();
      this.lblAllTracksCount = new global::System.Windows.Forms.Label();
      this.lblCurrTracks = new global::System.Windows.Forms.Label();
      this.treeAllTracks = new global::System.Windows.Forms.TreeView();
      this.panel1 = new global::System.Windows.Forms.Panel();
      this.chkTrackTimes = new global::System.Windows.Forms.CheckBox();
      this.grpRaceSettings = new global::System.Windows.Forms.GroupBox();
      this.chkEndurance = new global::System.Windows.Forms.CheckBox();
      this.chkLapsAdded = new global::System.Windows.Forms.CheckBox();
      this.chkDiscardDamaged = new global::System.Windows.Forms.CheckBox();
      this.chkDoublePoints = new global::System.Windows.Forms.CheckBox();
      this.chkNoPoints = new global::System.Windows.Forms.CheckBox();
      this.lblMaxVehiclesVal = new global::System.Windows.Forms.Label();
      this.tMaxVehicles = new global::System.Windows.Forms.TrackBar();
      this.lblMaxVehicles = new global::System.Windows.Forms.Label();
      this.lblStartMode = new global::System.Windows.Forms.Label();
      this.lblStartModeVal = new global::System.Windows.Forms.Label();
      this.hStartMode = new global::System.Windows.Forms.HScrollBar();
      this.lblWeather = new global::System.Windows.Forms.Label();
      this.lblTrackWeatherVal = new global::System.Windows.Forms.Label();
      this.hTrackWeather = new global::System.Windows.Forms.HScrollBar();
      this.chkSpecialEventCont = new global::System.Windows.Forms.CheckBox();
      this.chkSkipWarmup = new global::System.Windows.Forms.CheckBox();
      this.lblWarmupDayVal = new global::System.Windows.Forms.Label();
      this.lblWarmupDurVal = new global::System.Windows.Forms.Label();
      this.lblWarmupDay = new global::System.Windows.Forms.Label();
      this.lblWarmupStartVal = new global::System.Windows.Forms.Label();
      this.lblWarmupStart = new global::System.Windows.Forms.Label();
      this.lblWarmupDur = new global::System.Windows.Forms.Label();
      this.hWarmupDay = new global::System.Windows.Forms.HScrollBar();
      this.tWarmupDur = new global::System.Windows.Forms.TrackBar();
      this.tWarmupStart = new global::System.Windows.Forms.TrackBar();
      this.lblRaceDurVal = new global::System.Windows.Forms.Label();
      this.lblRaceLapsVal = new global::System.Windows.Forms.Label();
      this.lblRaceDay = new global::System.Windows.Forms.Label();
      this.lblRaceStartVal = new global::System.Windows.Forms.Label();
      this.lblRaceStart = new global::System.Windows.Forms.Label();
      this.tRaceLaps = new global::System.Windows.Forms.TrackBar();
      this.lblRaceDur = new global::System.Windows.Forms.Label();
      this.lblRaceLaps = new global::System.Windows.Forms.Label();
      this.tRaceDur = new global::System.Windows.Forms.TrackBar();
      this.lblRaceDayVal = new global::System.Windows.Forms.Label();
      this.tRaceStart = new global::System.Windows.Forms.TrackBar();
      this.hRaceDay = new global::System.Windows.Forms.HScrollBar();
      this.tQual1Laps = new global::System.Windows.Forms.TrackBar();
      this.chkSkipQual1 = new global::System.Windows.Forms.CheckBox();
      this.lblQual1Day = new global::System.Windows.Forms.Label();
      this.lblQual1DurVal = new global::System.Windows.Forms.Label();
      this.lblQual1Start = new global::System.Windows.Forms.Label();
      this.lblQual1LapsVal = new global::System.Windows.Forms.Label();
      this.lblQual1Dur = new global::System.Windows.Forms.Label();
      this.lblQual1StartVal = new global::System.Windows.Forms.Label();
      this.tQual1Dur = new global::System.Windows.Forms.TrackBar();
      this.tQual1Start = new global::System.Windows.Forms.TrackBar();
      this.lblQual1DayVal = new global::System.Windows.Forms.Label();
      this.lblQual1Laps = new global::System.Windows.Forms.Label();
      this.hQual1Day = new global::System.Windows.Forms.HScrollBar();
      this.chkSkipQual2 = new global::System.Windows.Forms.CheckBox();
      this.tQual2Laps = new global::System.Windows.Forms.TrackBar();
      this.lblQual2DurVal = new global::System.Windows.Forms.Label();
      this.lblQual2Day = new global::System.Windows.Forms.Label();
      this.lblQual2LapsVal = new global::System.Windows.Forms.Label();
      this.lblQual2Start = new global::System.Windows.Forms.Label();
      this.lblQual2StartVal = new global::System.Windows.Forms.Label();
      this.lblQual2Dur = new global::System.Windows.Forms.Label();
      this.tQual2Start = new global::System.Windows.Forms.TrackBar();
      this.tQual2Dur = new global::System.Windows.Forms.TrackBar();
      this.lblQual2DayVal = new global::System.Windows.Forms.Label();
      this.lblQual2Laps = new global::System.Windows.Forms.Label();
      this.hQual2Day = new global::System.Windows.Forms.HScrollBar();
      this.lblPractice1DayVal = new global::System.Windows.Forms.Label();
      this.chkSkipPractice1 = new global::System.Windows.Forms.CheckBox();
      this.lblPractice1Day = new global::System.Windows.Forms.Label();
      this.lblPractice1DurVal = new global::System.Windows.Forms.Label();
      this.lblPractice1Start = new global::System.Windows.Forms.Label();
      this.lblPractice1StartVal = new global::System.Windows.Forms.Label();
      this.lblPractice1Dur = new global::System.Windows.Forms.Label();
      this.tPractice1Dur = new global::System.Windows.Forms.TrackBar();
      this.tPractice1Start = new global::System.Windows.Forms.TrackBar();
      this.hPractice1Day = new global::System.Windows.Forms.HScrollBar();
      this.chkSkipPractice2 = new global::System.Windows.Forms.CheckBox();
      this.tPractice2Dur = new global::System.Windows.Forms.TrackBar();
      this.lblPractice2DurVal = new global::System.Windows.Forms.Label();
      this.lblPractice2Day = new global::System.Windows.Forms.Label();
      this.lblPractice2StartVal = new global::System.Windows.Forms.Label();
      this.lblPractice2Start = new global::System.Windows.Forms.Label();
      this.lblPractice2DayVal = new global::System.Windows.Forms.Label();
      this.lblPractice2Dur = new global::System.Windows.Forms.Label();
      this.hPractice2Day = new global::System.Windows.Forms.HScrollBar();
      this.tPractice2Start = new global::System.Windows.Forms.TrackBar();
      this.pnlVehicles = new global::System.Windows.Forms.Panel();
      this.panel6 = new global::System.Windows.Forms.Panel();
      this.tabSC = new global::System.Windows.Forms.TabControl();
      this.tSCPoints = new global::System.Windows.Forms.TabPage();
      this.pnlSCPoints = new global::System.Windows.Forms.Panel();
      this.toolStrip5 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnAddVCPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnEditVCPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnDeleteVCPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnApplyVCPoints = new global::System.Windows.Forms.ToolStripButton();
      this.cboPointSystem = new global::System.Windows.Forms.ComboBox();
      this.lblTPosition = new global::System.Windows.Forms.Label();
      this.lblTPoints = new global::System.Windows.Forms.Label();
      this.lstTPoints = new global::System.Windows.Forms.ListBox();
      this.tSCWP = new global::System.Windows.Forms.TabPage();
      this.pnlSCWP = new global::System.Windows.Forms.Panel();
      this.toolStrip6 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnApplyWP = new global::System.Windows.Forms.ToolStripButton();
      this.nudWPMax = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPFourth = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPThird = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPDefault = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPFirst = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPFifth = new global::System.Windows.Forms.NumericUpDown();
      this.nudWPSecond = new global::System.Windows.Forms.NumericUpDown();
      this.lblWPMax = new global::System.Windows.Forms.Label();
      this.lblWPFourth = new global::System.Windows.Forms.Label();
      this.lblWPDefault = new global::System.Windows.Forms.Label();
      this.lblWPThird = new global::System.Windows.Forms.Label();
      this.lblWPFifth = new global::System.Windows.Forms.Label();
      this.lblWPFirst = new global::System.Windows.Forms.Label();
      this.lblWPSecond = new global::System.Windows.Forms.Label();
      this.panel2 = new global::System.Windows.Forms.Panel();
      this.lblVOpponentsVal = new global::System.Windows.Forms.Label();
      this.lblVOpponents = new global::System.Windows.Forms.Label();
      this.lblTotalVehicles = new global::System.Windows.Forms.Label();
      this.lblTotalVehiclesVal = new global::System.Windows.Forms.Label();
      this.pnlEditClasses = new global::System.Windows.Forms.Panel();
      this.toolStrip4 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnAddClass = new global::System.Windows.Forms.ToolStripButton();
      this.toolStripLabel5 = new global::System.Windows.Forms.ToolStripLabel();
      this.tbtnAllocateClass = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnExpCollClass = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnRemClassification = new global::System.Windows.Forms.ToolStripButton();
      this.lblClassification = new global::System.Windows.Forms.Label();
      this.treeVClasses = new global::System.Windows.Forms.TreeView();
      this.treeVehicles = new global::System.Windows.Forms.TreeView();
      this.lblClasses = new global::System.Windows.Forms.Label();
      this.treeSVInclude = new global::System.Windows.Forms.TreeView();
      this.treeSVExclude = new global::System.Windows.Forms.TreeView();
      this.treeSVehicles = new global::System.Windows.Forms.TreeView();
      this.treeSpecClasses = new global::System.Windows.Forms.TreeView();
      this.contextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
      this.addCategoryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.editCategoryToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.addPointsSystemToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.editPointsSystemToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.removePointsSystemToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.addWeightPenaltiesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.editWeightPenaltiesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.removeWeightPenaltiesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.addSpecialClassToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.removeSpecialClassToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
      this.lblIncV = new global::System.Windows.Forms.Label();
      this.lblExcV = new global::System.Windows.Forms.Label();
      this.lblSpecialClasses = new global::System.Windows.Forms.Label();
      this.pnlChampDefaults = new global::System.Windows.Forms.Panel();
      this.tabDefRace = new global::System.Windows.Forms.TabControl();
      this.tabPage9 = new global::System.Windows.Forms.TabPage();
      this.chkSkipDefWarmup = new global::System.Windows.Forms.CheckBox();
      this.lblDefWarmupDayVal = new global::System.Windows.Forms.Label();
      this.lblDefWarmupDurVal = new global::System.Windows.Forms.Label();
      this.tDefWarmupStart = new global::System.Windows.Forms.TrackBar();
      this.lblDefWarmupDay = new global::System.Windows.Forms.Label();
      this.tDefWarmupDur = new global::System.Windows.Forms.TrackBar();
      this.lblDefWarmupStartVal = new global::System.Windows.Forms.Label();
      this.hDefWarmupDay = new global::System.Windows.Forms.HScrollBar();
      this.lblDefWarmupStart = new global::System.Windows.Forms.Label();
      this.lblDefWarmupDur = new global::System.Windows.Forms.Label();
      this.tabPage10 = new global::System.Windows.Forms.TabPage();
      this.lblDefRaceDurVal = new global::System.Windows.Forms.Label();
      this.lblDefRaceDayVal = new global::System.Windows.Forms.Label();
      this.lblDefRaceStart = new global::System.Windows.Forms.Label();
      this.hDefRaceDay = new global::System.Windows.Forms.HScrollBar();
      this.lblDefRaceLapsVal = new global::System.Windows.Forms.Label();
      this.tDefRaceStart = new global::System.Windows.Forms.TrackBar();
      this.lblDefRaceDay = new global::System.Windows.Forms.Label();
      this.lblDefRaceLaps = new global::System.Windows.Forms.Label();
      this.lblDefRaceStartVal = new global::System.Windows.Forms.Label();
      this.tDefRaceDur = new global::System.Windows.Forms.TrackBar();
      this.lblDefRaceDur = new global::System.Windows.Forms.Label();
      this.tDefRaceLaps = new global::System.Windows.Forms.TrackBar();
      this.tabDefQualify = new global::System.Windows.Forms.TabControl();
      this.tabPage1 = new global::System.Windows.Forms.TabPage();
      this.tDefQual1Start = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual1DayVal = new global::System.Windows.Forms.Label();
      this.chkSkipDefQual1 = new global::System.Windows.Forms.CheckBox();
      this.tDefQual1Laps = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual1Day = new global::System.Windows.Forms.Label();
      this.lblDefQual1Laps = new global::System.Windows.Forms.Label();
      this.lblDefQual1DurVal = new global::System.Windows.Forms.Label();
      this.hDefQual1Day = new global::System.Windows.Forms.HScrollBar();
      this.lblDefQual1Start = new global::System.Windows.Forms.Label();
      this.lblDefQual1LapsVal = new global::System.Windows.Forms.Label();
      this.tDefQual1Dur = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual1Dur = new global::System.Windows.Forms.Label();
      this.lblDefQual1StartVal = new global::System.Windows.Forms.Label();
      this.tabPage2 = new global::System.Windows.Forms.TabPage();
      this.chkSkipDefQual2 = new global::System.Windows.Forms.CheckBox();
      this.lblDefQual2DayVal = new global::System.Windows.Forms.Label();
      this.tDefQual2Laps = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual2DurVal = new global::System.Windows.Forms.Label();
      this.lblDefQual2Laps = new global::System.Windows.Forms.Label();
      this.lblDefQual2Day = new global::System.Windows.Forms.Label();
      this.tDefQual2Dur = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual2LapsVal = new global::System.Windows.Forms.Label();
      this.hDefQual2Day = new global::System.Windows.Forms.HScrollBar();
      this.lblDefQual2Start = new global::System.Windows.Forms.Label();
      this.tDefQual2Start = new global::System.Windows.Forms.TrackBar();
      this.lblDefQual2StartVal = new global::System.Windows.Forms.Label();
      this.lblDefQual2Dur = new global::System.Windows.Forms.Label();
      this.lblDefChampName = new global::System.Windows.Forms.Label();
      this.tabDefPractice = new global::System.Windows.Forms.TabControl();
      this.tabPage7 = new global::System.Windows.Forms.TabPage();
      this.lblDefPractice1DayVal = new global::System.Windows.Forms.Label();
      this.chkSkipDefPractice1 = new global::System.Windows.Forms.CheckBox();
      this.tDefPractice1Dur = new global::System.Windows.Forms.TrackBar();
      this.hDefPractice1Day = new global::System.Windows.Forms.HScrollBar();
      this.lblDefPractice1DurVal = new global::System.Windows.Forms.Label();
      this.lblDefPractice1StartVal = new global::System.Windows.Forms.Label();
      this.lblDefPractice1Day = new global::System.Windows.Forms.Label();
      this.lblDefPractice1Start = new global::System.Windows.Forms.Label();
      this.lblDefPractice1Dur = new global::System.Windows.Forms.Label();
      this.tDefPractice1Start = new global::System.Windows.Forms.TrackBar();
      this.tabPage8 = new global::System.Windows.Forms.TabPage();
      this.chkSkipDefPractice2 = new global::System.Windows.Forms.CheckBox();
      this.lblDefPractice2DayVal = new global::System.Windows.Forms.Label();
      this.tDefPractice2Dur = new global::System.Windows.Forms.TrackBar();
      this.hDefPractice2Day = new global::System.Windows.Forms.HScrollBar();
      this.lblDefPractice2Dur = new global::System.Windows.Forms.Label();
      this.tDefPractice2Start = new global::System.Windows.Forms.TrackBar();
      this.lblDefPractice2DurVal = new global::System.Windows.Forms.Label();
      this.lblDefPractice2Day = new global::System.Windows.Forms.Label();
      this.lblDefPractice2Start = new global::System.Windows.Forms.Label();
      this.lblDefPractice2StartVal = new global::System.Windows.Forms.Label();
      this.lblSelectImage = new global::System.Windows.Forms.Label();
      this.picSSeason = new global::System.Windows.Forms.PictureBox();
      this.grpRules = new global::System.Windows.Forms.GroupBox();
      this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
      this.trkAIStrength = new global::System.Windows.Forms.TrackBar();
      this.panel4 = new global::System.Windows.Forms.Panel();
      this.toolStrip3 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnAddDefPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnEditDefPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnDeleteDefPoints = new global::System.Windows.Forms.ToolStripButton();
      this.lstPoints = new global::System.Windows.Forms.ListBox();
      this.cboDefaultPoints = new global::System.Windows.Forms.ComboBox();
      this.label43 = new global::System.Windows.Forms.Label();
      this.lblDefPoints = new global::System.Windows.Forms.Label();
      this.label44 = new global::System.Windows.Forms.Label();
      this.lblMinPlacementVal = new global::System.Windows.Forms.Label();
      this.hMinPlacement = new global::System.Windows.Forms.HScrollBar();
      this.lblAIStrengthVal = new global::System.Windows.Forms.Label();
      this.lblOpponentsVal = new global::System.Windows.Forms.Label();
      this.lblMinPlacement = new global::System.Windows.Forms.Label();
      this.tOpponents = new global::System.Windows.Forms.TrackBar();
      this.lblAIRealismVal = new global::System.Windows.Forms.Label();
      this.hAIRealism = new global::System.Windows.Forms.HScrollBar();
      this.chkFlagRules = new global::System.Windows.Forms.CheckBox();
      this.lblTimeScaleFactorVal = new global::System.Windows.Forms.Label();
      this.lblAIStrength = new global::System.Windows.Forms.Label();
      this.lblOpponents = new global::System.Windows.Forms.Label();
      this.hTimeScaleFactor = new global::System.Windows.Forms.HScrollBar();
      this.lblTireWearVal = new global::System.Windows.Forms.Label();
      this.chkFullCourseYellow = new global::System.Windows.Forms.CheckBox();
      this.lblAIRealism = new global::System.Windows.Forms.Label();
      this.lblFuelUse = new global::System.Windows.Forms.Label();
      this.chkTimeScaledWeather = new global::System.Windows.Forms.CheckBox();
      this.lblFuelUseVal = new global::System.Windows.Forms.Label();
      this.hScrollFuelUse = new global::System.Windows.Forms.HScrollBar();
      this.lblTimeScaleFactor = new global::System.Windows.Forms.Label();
      this.hTireWear = new global::System.Windows.Forms.HScrollBar();
      this.lblTireWear = new global::System.Windows.Forms.Label();
      this.lstDuplicates = new global::System.Windows.Forms.ListBox();
      this.lstTemp = new global::System.Windows.Forms.ListBox();
      this.pnlNewPoints = new global::System.Windows.Forms.Panel();
      this.toolStrip2 = new global::System.Windows.Forms.ToolStrip();
      this.tbtnAddNewPoints = new global::System.Windows.Forms.ToolStripButton();
      this.tbtnDeletenewPoints = new global::System.Windows.Forms.ToolStripButton();
      this.label45 = new global::System.Windows.Forms.Label();
      this.nudNewPosition = new global::System.Windows.Forms.NumericUpDown();
      this.lstNewPoints = new global::System.Windows.Forms.ListBox();
      this.nudNewPoints = new global::System.Windows.Forms.NumericUpDown();
      this.btnNPCancel = new global::System.Windows.Forms.Button();
      this.btnNPSave = new global::System.Windows.Forms.Button();
      this.label46 = new global::System.Windows.Forms.Label();
      this.label47 = new global::System.Windows.Forms.Label();
      this.label48 = new global::System.Windows.Forms.Label();
      this.txtPointsName = new global::System.Windows.Forms.TextBox();
      this.lblPointsVal = new global::System.Windows.Forms.Label();
      this.lblPositionVal = new global::System.Windows.Forms.Label();
      this.tabPage3 = new global::System.Windows.Forms.TabPage();
      this.tabPage4 = new global::System.Windows.Forms.TabPage();
      this.tabPage5 = new global::System.Windows.Forms.TabPage();
      this.tabPage6 = new global::System.Windows.Forms.TabPage();
      this.lstTmpPoints = new global::System.Windows.Forms.ListBox();
      this.lblDummy = new global::System.Windows.Forms.Label();
      this.lstTmpClassWP = new global::System.Windows.Forms.ListBox();
      this.lstTmpClassPoints = new global::System.Windows.Forms.ListBox();
      this.btnNextPage = new global::System.Windows.Forms.Button();
      this.btnPrevPage = new global::System.Windows.Forms.Button();
      this.pnlSTrackDet = new global::System.Windows.Forms.Panel();
      this.picSTrackDet = new global::System.Windows.Forms.PictureBox();
      this.panel5 = new global::System.Windows.Forms.Panel();
      this.lblRaceDistanceVal = new global::System.Windows.Forms.Label();
      this.lblRaceDistance = new global::System.Windows.Forms.Label();
      this.lblCTrackDetChampName = new global::System.Windows.Forms.Label();
      this.lblCTrackDetTrackName = new global::System.Windows.Forms.Label();
      this.btnCTrackDetCancel = new global::System.Windows.Forms.Button();
      this.btnCTrackDetSave = new global::System.Windows.Forms.Button();
      this.grpCRace = new global::System.Windows.Forms.GroupBox();
      this.grpCWarmup = new global::System.Windows.Forms.GroupBox();
      this.grpCQual2 = new global::System.Windows.Forms.GroupBox();
      this.grpCQual1 = new global::System.Windows.Forms.GroupBox();
      this.grpCPractice2 = new global::System.Windows.Forms.GroupBox();
      this.grpCPractice1 = new global::System.Windows.Forms.GroupBox();
      this.lstProfiles = new global::System.Windows.Forms.ListBox();
      this.cboSpecClasses = new global::System.Windows.Forms.ComboBox();
      this.btnDummy = new global::System.Windows.Forms.Button();
      this.lstTmpTrackIndex = new global::System.Windows.Forms.ListBox();
      this.pnlMain.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.picMainSeason)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.picMainTrack)).BeginInit();
      this.panel3.SuspendLayout();
      this.pnlOptions.SuspendLayout();
      this.grpOptions.SuspendLayout();
      this.pnlAbout.SuspendLayout();
      this.toolStrip1.SuspendLayout();
      this.pnlTracks.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.picSTrack)).BeginInit();
      this.grpRaceSettings.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tMaxVehicles)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tWarmupDur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tWarmupStart)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tRaceLaps)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tRaceDur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tRaceStart)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual1Laps)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual1Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual1Start)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual2Laps)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual2Start)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tQual2Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tPractice1Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tPractice1Start)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tPractice2Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tPractice2Start)).BeginInit();
      this.pnlVehicles.SuspendLayout();
      this.tabSC.SuspendLayout();
      this.tSCPoints.SuspendLayout();
      this.pnlSCPoints.SuspendLayout();
      this.toolStrip5.SuspendLayout();
      this.tSCWP.SuspendLayout();
      this.pnlSCWP.SuspendLayout();
      this.toolStrip6.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPMax)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPFourth)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPThird)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPDefault)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPFirst)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPFifth)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudWPSecond)).BeginInit();
      this.panel2.SuspendLayout();
      this.pnlEditClasses.SuspendLayout();
      this.toolStrip4.SuspendLayout();
      this.contextMenuStrip1.SuspendLayout();
      this.pnlChampDefaults.SuspendLayout();
      this.tabDefRace.SuspendLayout();
      this.tabPage9.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefWarmupStart)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefWarmupDur)).BeginInit();
      this.tabPage10.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefRaceStart)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefRaceDur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefRaceLaps)).BeginInit();
      this.tabDefQualify.SuspendLayout();
      this.tabPage1.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual1Start)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual1Laps)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual1Dur)).BeginInit();
      this.tabPage2.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual2Laps)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual2Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefQual2Start)).BeginInit();
      this.tabDefPractice.SuspendLayout();
      this.tabPage7.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefPractice1Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefPractice1Start)).BeginInit();
      this.tabPage8.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefPractice2Dur)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.tDefPractice2Start)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.picSSeason)).BeginInit();
      this.grpRules.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.trkAIStrength)).BeginInit();
      this.panel4.SuspendLayout();
      this.toolStrip3.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.tOpponents)).BeginInit();
      this.pnlNewPoints.SuspendLayout();
      this.toolStrip2.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudNewPosition)).BeginInit();
      ((global::System.ComponentModel.ISupportInitialize)(this.nudNewPoints)).BeginInit();
      this.pnlSTrackDet.SuspendLayout();
      ((global::System.ComponentModel.ISupportInitialize)(this.picSTrackDet)).BeginInit();
      this.panel5.SuspendLayout();
      this.grpCRace.SuspendLayout();
      this.grpCWarmup.SuspendLayout();
      this.grpCQual2.SuspendLayout();
      this.grpCQual1.SuspendLayout();
      this.grpCPractice2.SuspendLayout();
      this.grpCPractice1.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.picMainSeason);
      this.pnlMain.Controls.Add(this.lblMainNoTrackImage);
      this.pnlMain.Controls.Add(this.picMainTrack);
      this.pnlMain.Controls.Add(this.treeChampionships);
      this.pnlMain.Controls.Add(this.panel3);
      this.pnlMain.Location = new global::System.Drawing.Point(3, 28);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new global::System.Drawing.Size(784, 475);
      this.pnlMain.TabIndex = 0;
      // 
      // picMainSeason
      // 
      this.picMainSeason.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.picMainSeason.Location = new global::System.Drawing.Point(1, 0);
      this.picMainSeason.Name = "picMainSeason";
      this.picMainSeason.Size = new global::System.Drawing.Size(403, 63);
      this.picMainSeason.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picMainSeason.TabIndex = 45;
      this.picMainSeason.TabStop = false;
      this.picMainSeason.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.picMainSeason_MouseMove);
      // 
      // lblMainNoTrackImage
      // 
      this.lblMainNoTrackImage.BackColor = global::System.Drawing.SystemColors.Info;
      this.lblMainNoTrackImage.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainNoTrackImage.ForeColor = global::System.Drawing.Color.Red;
      this.lblMainNoTrackImage.Location = new global::System.Drawing.Point(508, 305);
      this.lblMainNoTrackImage.Name = "lblMainNoTrackImage";
      this.lblMainNoTrackImage.Size = new global::System.Drawing.Size(179, 38);
      this.lblMainNoTrackImage.TabIndex = 57;
      this.lblMainNoTrackImage.Text = "Track does not exist";
      this.lblMainNoTrackImage.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
      this.lblMainNoTrackImage.Visible = false;
      // 
      // picMainTrack
      // 
      this.picMainTrack.BackColor = global::System.Drawing.SystemColors.Info;
      this.picMainTrack.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.picMainTrack.Location = new global::System.Drawing.Point(411, 195);
      this.picMainTrack.Name = "picMainTrack";
      this.picMainTrack.Size = new global::System.Drawing.Size(373, 280);
      this.picMainTrack.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picMainTrack.TabIndex = 56;
      this.picMainTrack.TabStop = false;
      this.picMainTrack.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.picMainTrack_MouseMove);
      // 
      // treeChampionships
      // 
      this.treeChampionships.AllowDrop = true;
      this.treeChampionships.HideSelection = false;
      this.treeChampionships.Location = new global::System.Drawing.Point(0, 67);
      this.treeChampionships.Name = "treeChampionships";
      this.treeChampionships.Size = new global::System.Drawing.Size(404, 408);
      this.treeChampionships.TabIndex = 51;
      this.treeChampionships.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.treeChampionships_MouseClick);
      this.treeChampionships.DoubleClick += new global::System.EventHandler(this.treeChampionships_DoubleClick);
      this.treeChampionships.AfterSelect += new global::System.Windows.Forms.TreeViewEventHandler(this.treeChampionships_AfterSelect);
      this.treeChampionships.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.treeChampionships_MouseMove);
      this.treeChampionships.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.treeChampionships_MouseDown);
      // 
      // panel3
      // 
      this.panel3.BackColor = global::System.Drawing.SystemColors.Info;
      this.panel3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel3.Controls.Add(this.txtDifficulty);
      this.panel3.Controls.Add(this.txtOpponents);
      this.panel3.Controls.Add(this.txtRounds);
      this.panel3.Controls.Add(this.txtSeasonInfo);
      this.panel3.Location = new global::System.Drawing.Point(411, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new global::System.Drawing.Size(373, 189);
      this.panel3.TabIndex = 58;
      // 
      // txtDifficulty
      // 
      this.txtDifficulty.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtDifficulty.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtDifficulty.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtDifficulty.Location = new global::System.Drawing.Point(1, 5);
      this.txtDifficulty.Name = "txtDifficulty";
      this.txtDifficulty.Size = new global::System.Drawing.Size(161, 11);
      this.txtDifficulty.TabIndex = 53;
      this.txtDifficulty.Text = "Difficulty: Champion";
      // 
      // txtOpponents
      // 
      this.txtOpponents.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtOpponents.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtOpponents.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtOpponents.Location = new global::System.Drawing.Point(165, 5);
      this.txtOpponents.Name = "txtOpponents";
      this.txtOpponents.Size = new global::System.Drawing.Size(108, 11);
      this.txtOpponents.TabIndex = 54;
      this.txtOpponents.Text = "Opponents: 60";
      this.txtOpponents.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtRounds
      // 
      this.txtRounds.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtRounds.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtRounds.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRounds.Location = new global::System.Drawing.Point(280, 5);
      this.txtRounds.Name = "txtRounds";
      this.txtRounds.Size = new global::System.Drawing.Size(89, 11);
      this.txtRounds.TabIndex = 55;
      this.txtRounds.Text = "Rounds: 99";
      this.txtRounds.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // txtSeasonInfo
      // 
      this.txtSeasonInfo.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtSeasonInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
      this.txtSeasonInfo.Font = new global::System.Drawing.Font("Lucida Console", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtSeasonInfo.Location = new global::System.Drawing.Point(3, 20);
      this.txtSeasonInfo.Multiline = true;
      this.txtSeasonInfo.Name = "txtSeasonInfo";
      this.txtSeasonInfo.ReadOnly = true;
      this.txtSeasonInfo.Size = new global::System.Drawing.Size(365, 164);
      this.txtSeasonInfo.TabIndex = 52;
      this.txtSeasonInfo.Text = resources.GetString("txtSeasonInfo.Text");
      this.txtSeasonInfo.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.txtSeasonInfo_MouseMove);
      // 
      // imageList2
      // 
      this.imageList2.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
      this.imageList2.TransparentColor = global::System.Drawing.Color.Magenta;
      this.imageList2.Images.SetKeyName(0, "BuilderDialog_moveup.bmp");
      this.imageList2.Images.SetKeyName(1, "BuilderDialog_movedown.bmp");
      this.imageList2.Images.SetKeyName(2, "BuilderDialog_add.bmp");
      this.imageList2.Images.SetKeyName(3, "BuilderDialog_remove.bmp");
      this.imageList2.Images.SetKeyName(4, "BuilderDialog_RemoveAll.bmp");
      this.imageList2.Images.SetKeyName(5, "NewDocument.bmp");
      this.imageList2.Images.SetKeyName(6, "EditTable.bmp");
      this.imageList2.Images.SetKeyName(7, "BuilderDialog_delete.bmp");
      this.imageList2.Images.SetKeyName(8, "Expand_large.bmp");
      this.imageList2.Images.SetKeyName(9, "Collapse_large.bmp");
      this.imageList2.Images.SetKeyName(10, "Help.bmp");
      this.imageList2.Images.SetKeyName(11, "ClosePreviewHS.bmp");
      this.imageList2.Images.SetKeyName(12, "OK.bmp");
      // 
      // imageList1
      // 
      this.imageList1.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = global::System.Drawing.Color.Magenta;
      this.imageList1.Images.SetKeyName(0, "GreenRight32grey.bmp");
      this.imageList1.Images.SetKeyName(1, "GreenLeft32grey.bmp");
      this.imageList1.Images.SetKeyName(2, "Tools32grey.bmp");
      this.imageList1.Images.SetKeyName(3, "Help32grey.bmp");
      this.imageList1.Images.SetKeyName(4, "Start.bmp");
      // 
      // lblMsg
      // 
      this.lblMsg.BackColor = global::System.Drawing.SystemColors.Info;
      this.lblMsg.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblMsg.Location = new global::System.Drawing.Point(38, 509);
      this.lblMsg.Name = "lblMsg";
      this.lblMsg.Size = new global::System.Drawing.Size(711, 32);
      this.lblMsg.TabIndex = 25;
      this.lblMsg.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
      this.lblMsg.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.lblMsg_MouseMove);
      // 
      // pnlOptions
      // 
      this.pnlOptions.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlOptions.Controls.Add(this.btnCloseOptionsPanel);
      this.pnlOptions.Controls.Add(this.grpOptions);
      this.pnlOptions.Controls.Add(this.lblLog);
      this.pnlOptions.Controls.Add(this.txtLog);
      this.pnlOptions.Location = new global::System.Drawing.Point(3, 28);
      this.pnlOptions.Name = "pnlOptions";
      this.pnlOptions.Size = new global::System.Drawing.Size(784, 475);
      this.pnlOptions.TabIndex = 26;
      this.pnlOptions.VisibleChanged += new global::System.EventHandler(this.pnlOptions_VisibleChanged);
      // 
      // btnCloseOptionsPanel
      // 
      this.btnCloseOptionsPanel.FlatAppearance.BorderSize = 0;
      this.btnCloseOptionsPanel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btnCloseOptionsPanel.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCloseOptionsPanel.Image")));
      this.btnCloseOptionsPanel.Location = new global::System.Drawing.Point(766, -2);
      this.btnCloseOptionsPanel.Name = "btnCloseOptionsPanel";
      this.btnCloseOptionsPanel.Size = new global::System.Drawing.Size(17, 17);
      this.btnCloseOptionsPanel.TabIndex = 66;
      this.btnCloseOptionsPanel.UseVisualStyleBackColor = true;
      this.btnCloseOptionsPanel.Click += new global::System.EventHandler(this.btnCloseOptionsPanel_Click);
      // 
      // grpOptions
      // 
      this.grpOptions.Controls.Add(this.lblPLRRaceLength);
      this.grpOptions.Controls.Add(this.hPLRRaceLength);
      this.grpOptions.Controls.Add(this.lblPLRRaceDistance);
      this.grpOptions.Controls.Add(this.hPLRRacerDistance);
      this.grpOptions.Controls.Add(this.lblRaceLen);
      this.grpOptions.Controls.Add(this.lblRaceDist);
      this.grpOptions.Controls.Add(this.btnSetDefaultProfile);
      this.grpOptions.Controls.Add(this.cboProfiles);
      this.grpOptions.Controls.Add(this.lblProfile);
      this.grpOptions.Controls.Add(this.lblMainPath);
      this.grpOptions.Controls.Add(this.txtGTR2Path);
      this.grpOptions.Controls.Add(this.btnChangeGTR2Path);
      this.grpOptions.Location = new global::System.Drawing.Point(5, 3);
      this.grpOptions.Name = "grpOptions";
      this.grpOptions.Size = new global::System.Drawing.Size(755, 99);
      this.grpOptions.TabIndex = 41;
      this.grpOptions.TabStop = false;
      this.grpOptions.Text = "Options";
      // 
      // lblPLRRaceLength
      // 
      this.lblPLRRaceLength.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPLRRaceLength.Location = new global::System.Drawing.Point(622, 73);
      this.lblPLRRaceLength.Name = "lblPLRRaceLength";
      this.lblPLRRaceLength.Size = new global::System.Drawing.Size(107, 18);
      this.lblPLRRaceLength.TabIndex = 91;
      this.lblPLRRaceLength.Text = "24 Hours";
      this.lblPLRRaceLength.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
      this.lblPLRRaceLength.Visible = false;
      // 
      // hPLRRaceLength
      // 
      this.hPLRRaceLength.LargeChange = 1;
      this.hPLRRaceLength.Location = new global::System.Drawing.Point(605, 73);
      this.hPLRRaceLength.Maximum = 5;
      this.hPLRRaceLength.Name = "hPLRRaceLength";
      this.hPLRRaceLength.Size = new global::System.Drawing.Size(142, 18);
      this.hPLRRaceLength.TabIndex = 90;
      this.hPLRRaceLength.Value = 5;
      this.hPLRRaceLength.Visible = false;
      this.hPLRRaceLength.ValueChanged += new global::System.EventHandler(this.hPLRRaceLength_ValueChanged);
      this.hPLRRaceLength.Scroll += new global::System.Windows.Forms.ScrollEventHandler(this.hPLRRaceLength_Scroll);
      // 
      // lblPLRRaceDistance
      // 
      this.lblPLRRaceDistance.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPLRRaceDistance.Location = new global::System.Drawing.Point(153, 73);
      this.lblPLRRaceDistance.Name = "lblPLRRaceDistance";
      this.lblPLRRaceDistance.Size = new global::System.Drawing.Size(107, 18);
      this.lblPLRRaceDistance.TabIndex = 89;
      this.lblPLRRaceDistance.Text = "Laps";
      this.lblPLRRaceDistance.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // hPLRRacerDistance
      // 
      this.hPLRRacerDistance.LargeChange = 1;
      this.hPLRRacerDistance.Location = new global::System.Drawing.Point(136, 73);
      this.hPLRRacerDistance.Maximum = 1;
      this.hPLRRacerDistance.Name = "hPLRRacerDistance";
      this.hPLRRacerDistance.Size = new global::System.Drawing.Size(142, 18);
      this.hPLRRacerDistance.TabIndex = 88;
      this.hPLRRacerDistance.Value = 1;
      this.hPLRRacerDistance.ValueChanged += new global::System.EventHandler(this.hPLRRacerDistance_ValueChanged);
      this.hPLRRacerDistance.Scroll += new global::System.Windows.Forms.ScrollEventHandler(this.hPLRRacerDistance_Scroll);
      // 
      // lblRaceLen
      // 
      this.lblRaceLen.AutoSize = true;
      this.lblRaceLen.Location = new global::System.Drawing.Point(475, 76);
      this.lblRaceLen.Name = "lblRaceLen";
      this.lblRaceLen.Size = new global::System.Drawing.Size(124, 13);
      this.lblRaceLen.TabIndex = 38;
      this.lblRaceLen.Text = "Endurance Race Length";
      this.lblRaceLen.Visible = false;
      // 
      // lblRaceDist
      // 
      this.lblRaceDist.AutoSize = true;
      this.lblRaceDist.Location = new global::System.Drawing.Point(5, 76);
      this.lblRaceDist.Name = "lblRaceDist";
      this.lblRaceDist.Size = new global::System.Drawing.Size(78, 13);
      this.lblRaceDist.TabIndex = 37;
      this.lblRaceDist.Text = "Race Distance";
      // 
      // btnSetDefaultProfile
      // 
      this.btnSetDefaultProfile.Location = new global::System.Drawing.Point(284, 44);
      this.btnSetDefaultProfile.Name = "btnSetDefaultProfile";
      this.btnSetDefaultProfile.Size = new global::System.Drawing.Size(96, 23);
      this.btnSetDefaultProfile.TabIndex = 36;
      this.btnSetDefaultProfile.Text = "Set As Default";
      this.btnSetDefaultProfile.UseVisualStyleBackColor = true;
      this.btnSetDefaultProfile.Click += new global::System.EventHandler(this.btnSetDefaultProfile_Click);
      // 
      // cboProfiles
      // 
      this.cboProfiles.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboProfiles.FormattingEnabled = true;
      this.cboProfiles.Location = new global::System.Drawing.Point(75, 45);
      this.cboProfiles.Name = "cboProfiles";
      this.cboProfiles.Size = new global::System.Drawing.Size(203, 21);
      this.cboProfiles.TabIndex = 35;
      // 
      // lblProfile
      // 
      this.lblProfile.AutoSize = true;
      this.lblProfile.Location = new global::System.Drawing.Point(5, 48);
      this.lblProfile.Name = "lblProfile";
      this.lblProfile.Size = new global::System.Drawing.Size(42, 13);
      this.lblProfile.TabIndex = 34;
      this.lblProfile.Text = "Profile: ";
      // 
      // lblMainPath
      // 
      this.lblMainPath.AutoSize = true;
      this.lblMainPath.Location = new global::System.Drawing.Point(5, 22);
      this.lblMainPath.Name = "lblMainPath";
      this.lblMainPath.Size = new global::System.Drawing.Size(64, 13);
      this.lblMainPath.TabIndex = 31;
      this.lblMainPath.Text = "GTR2 Path:";
      // 
      // txtGTR2Path
      // 
      this.txtGTR2Path.Location = new global::System.Drawing.Point(75, 19);
      this.txtGTR2Path.Name = "txtGTR2Path";
      this.txtGTR2Path.Size = new global::System.Drawing.Size(600, 20);
      this.txtGTR2Path.TabIndex = 32;
      // 
      // btnChangeGTR2Path
      // 
      this.btnChangeGTR2Path.Location = new global::System.Drawing.Point(681, 17);
      this.btnChangeGTR2Path.Name = "btnChangeGTR2Path";
      this.btnChangeGTR2Path.Size = new global::System.Drawing.Size(68, 23);
      this.btnChangeGTR2Path.TabIndex = 33;
      this.btnChangeGTR2Path.Text = "Change";
      this.btnChangeGTR2Path.UseVisualStyleBackColor = true;
      this.btnChangeGTR2Path.Click += new global::System.EventHandler(this.btnChangeGTR2Path_Click);
      // 
      // lblLog
      // 
      this.lblLog.AutoSize = true;
      this.lblLog.Location = new global::System.Drawing.Point(1, 107);
      this.lblLog.Name = "lblLog";
      this.lblLog.Size = new global::System.Drawing.Size(69, 13);
      this.lblLog.TabIndex = 40;
      this.lblLog.Text = "Status / Log:";
      // 
      // txtLog
      // 
      this.txtLog.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtLog.Location = new global::System.Drawing.Point(5, 123);
      this.txtLog.Multiline = true;
      this.txtLog.Name = "txtLog";
      this.txtLog.ReadOnly = true;
      this.txtLog.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
      this.txtLog.Size = new global::System.Drawing.Size(772, 345);
      this.txtLog.TabIndex = 39;
      // 
      // pnlAbout
      // 
      this.pnlAbout.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlAbout.Controls.Add(this.btnCloseAboutPanel);
      this.pnlAbout.Controls.Add(this.txtAbout);
      this.pnlAbout.Controls.Add(this.lblAbout3);
      this.pnlAbout.Controls.Add(this.lblAbout2);
      this.pnlAbout.Controls.Add(this.lblAbout1);
      this.pnlAbout.Location = new global::System.Drawing.Point(3, 28);
      this.pnlAbout.Name = "pnlAbout";
      this.pnlAbout.Size = new global::System.Drawing.Size(784, 475);
      this.pnlAbout.TabIndex = 27;
      // 
      // btnCloseAboutPanel
      // 
      this.btnCloseAboutPanel.FlatAppearance.BorderSize = 0;
      this.btnCloseAboutPanel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btnCloseAboutPanel.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCloseAboutPanel.Image")));
      this.btnCloseAboutPanel.Location = new global::System.Drawing.Point(766, -2);
      this.btnCloseAboutPanel.Name = "btnCloseAboutPanel";
      this.btnCloseAboutPanel.Size = new global::System.Drawing.Size(17, 17);
      this.btnCloseAboutPanel.TabIndex = 65;
      this.btnCloseAboutPanel.UseVisualStyleBackColor = true;
      this.btnCloseAboutPanel.Click += new global::System.EventHandler(this.btnCloseAboutPanel_Click);
      // 
      // txtAbout
      // 
      this.txtAbout.BackColor = global::System.Drawing.SystemColors.Info;
      this.txtAbout.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtAbout.Font = new global::System.Drawing.Font("Courier New", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAbout.Location = new global::System.Drawing.Point(-1, 140);
      this.txtAbout.Multiline = true;
      this.txtAbout.Name = "txtAbout";
      this.txtAbout.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
      this.txtAbout.Size = new global::System.Drawing.Size(783, 334);
      this.txtAbout.TabIndex = 7;
      // 
      // lblAbout3
      // 
      this.lblAbout3.BackColor = global::System.Drawing.SystemColors.Info;
      this.lblAbout3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAbout3.Location = new global::System.Drawing.Point(2, 64);
      this.lblAbout3.Name = "lblAbout3";
      this.lblAbout3.Size = new global::System.Drawing.Size(776, 74);
      this.lblAbout3.TabIndex = 6;
      this.lblAbout3.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
      // 
      // lblAbout2
      // 
      this.lblAbout2.BackColor = global::System.Drawing.SystemColors.Info;
      this.lblAbout2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAbout2.Location = new global::System.Drawing.Point(391, 1);
      this.lblAbout2.Name = "lblAbout2";
      this.lblAbout2.Size = new global::System.Drawing.Size(387, 62);
      this.lblAbout2.TabIndex = 5;
      this.lblAbout2.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
      // 
      // lblAbout1
      // 
      this.lblAbout1.BackColor = global::System.Drawing.SystemColors.Info;
      this.lblAbout1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAbout1.Location = new global::System.Drawing.Point(1, 1);
      this.lblAbout1.Name = "lblAbout1";
      this.lblAbout1.Size = new global::System.Drawing.Size(392, 62);
      this.lblAbout1.TabIndex = 4;
      this.lblAbout1.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
      // 
      // imageList3
      // 
      this.imageList3.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
      this.imageList3.TransparentColor = global::System.Drawing.Color.Transparent;
      this.imageList3.Images.SetKeyName(0, "Create.png");
      // 
      // btnNewChampionship
      // 
      this.btnNewChampionship.Name = "btnNewChampionship";
      this.btnNewChampionship.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnEditChampionship
      // 
      this.btnEditChampionship.Name = "btnEditChampionship";
      this.btnEditChampionship.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnDelChampionship
      // 
      this.btnDelChampionship.Name = "btnDelChampionship";
      this.btnDelChampionship.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnExpandAll
      // 
      this.btnExpandAll.Name = "btnExpandAll";
      this.btnExpandAll.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnNewChamp
      // 
      this.btnNewChamp.Name = "btnNewChamp";
      this.btnNewChamp.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnEditChamp
      // 
      this.btnEditChamp.Name = "btnEditChamp";
      this.btnEditChamp.Size = new global::System.Drawing.Size(23, 23);
      // 
      // btnDelChamp
      // 
      this.btnDelChamp.Name = "btnDelChamp";
      this.btnDelChamp.Size = new global::System.Drawing.Size(23, 23);
      // 
      // toolStripButton4
      // 
      this.toolStripButton4.Name = "toolStripButton4";
      this.toolStripButton4.Size = new global::System.Drawing.Size(23, 23);
      // 
      // toolStrip1
      // 
      this.toolStrip1.AutoSize = false;
      this.toolStrip1.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.toolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.tbtnNewChampionship,
            this.tbtnEditChampionship,
            this.tbtnDeleteChampionship,
            this.tbtnExpCollChampionship,
            this.tbtnAbout,
            this.tbtnOptions,
            this.tlblAddRandom1,
            this.tcboRandomTracks,
            this.tlblAddRandom2,
            this.tbtnAddRandom,
            this.toolStripLabel1,
            this.tbtnAddTrack,
            this.toolStripLabel2,
            this.toolStripLabel4,
            this.tbtnEditTrackDet,
            this.tbtnRemoveAllTracks,
            this.tbtnRemoveTrack,
            this.tbtnMoveTrackUp,
            this.tbtnMoveTrackDown,
            this.btnCollapseImage});
      this.toolStrip1.Location = new global::System.Drawing.Point(0, 0);
      this.toolStrip1.Name = "toolStrip1";
      this.toolStrip1.Size = new global::System.Drawing.Size(792, 25);
      this.toolStrip1.TabIndex = 50;
      this.toolStrip1.Text = "toolStrip1";
      // 
      // tbtnNewChampionship
      // 
      this.tbtnNewChampionship.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnNewChampionship.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnNewChampionship.Image")));
      this.tbtnNewChampionship.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnNewChampionship.Name = "tbtnNewChampionship";
      this.tbtnNewChampionship.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnNewChampionship.Text = "New Championship";
      this.tbtnNewChampionship.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnNewChampionship_MouseMove);
      this.tbtnNewChampionship.Click += new global::System.EventHandler(this.tbtnNewChampionship_Click);
      // 
      // tbtnEditChampionship
      // 
      this.tbtnEditChampionship.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnEditChampionship.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnEditChampionship.Image")));
      this.tbtnEditChampionship.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnEditChampionship.Name = "tbtnEditChampionship";
      this.tbtnEditChampionship.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnEditChampionship.Text = "Edit Championship";
      this.tbtnEditChampionship.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnEditChampionship_MouseMove);
      this.tbtnEditChampionship.Click += new global::System.EventHandler(this.tbtnEditChampionship_Click);
      // 
      // tbtnDeleteChampionship
      // 
      this.tbtnDeleteChampionship.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnDeleteChampionship.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnDeleteChampionship.Image")));
      this.tbtnDeleteChampionship.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnDeleteChampionship.Name = "tbtnDeleteChampionship";
      this.tbtnDeleteChampionship.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnDeleteChampionship.Text = "Delete Championship";
      this.tbtnDeleteChampionship.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnDeleteChampionship_MouseMove);
      this.tbtnDeleteChampionship.Click += new global::System.EventHandler(this.tbtnDeleteChampionship_Click);
      // 
      // tbtnExpCollChampionship
      // 
      this.tbtnExpCollChampionship.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnExpCollChampionship.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnExpCollChampionship.Image")));
      this.tbtnExpCollChampionship.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnExpCollChampionship.Name = "tbtnExpCollChampionship";
      this.tbtnExpCollChampionship.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnExpCollChampionship.Text = "Expand All";
      this.tbtnExpCollChampionship.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnExpCollChampionship_MouseMove);
      this.tbtnExpCollChampionship.Click += new global::System.EventHandler(this.tbtnExpCollChampionship_Click);
      // 
      // tbtnAbout
      // 
      this.tbtnAbout.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
      this.tbtnAbout.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnAbout.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnAbout.Image")));
      this.tbtnAbout.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnAbout.Name = "tbtnAbout";
      this.tbtnAbout.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnAbout.Text = "About...";
      this.tbtnAbout.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnAbout_MouseMove);
      this.tbtnAbout.Click += new global::System.EventHandler(this.tbtnAbout_Click);
      // 
      // tbtnOptions
      // 
      this.tbtnOptions.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
      this.tbtnOptions.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnOptions.Image")));
      this.tbtnOptions.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnOptions.Name = "tbtnOptions";
      this.tbtnOptions.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnOptions.Text = "Options";
      this.tbtnOptions.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnOptions_MouseMove);
      this.tbtnOptions.Click += new global::System.EventHandler(this.tbtnOptions_Click);
      // 
      // tlblAddRandom1
      // 
      this.tlblAddRandom1.AutoSize = false;
      this.tlblAddRandom1.Name = "tlblAddRandom1";
      this.tlblAddRandom1.Size = new global::System.Drawing.Size(34, 22);
      this.tlblAddRandom1.Text = "Add";
      // 
      // tcboRandomTracks
      // 
      this.tcboRandomTracks.AutoSize = false;
      this.tcboRandomTracks.Name = "tcboRandomTracks";
      this.tcboRandomTracks.Size = new global::System.Drawing.Size(40, 21);
      this.tcboRandomTracks.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tcboRandomTracks_MouseMove);
      // 
      // tlblAddRandom2
      // 
      this.tlblAddRandom2.AutoSize = false;
      this.tlblAddRandom2.Name = "tlblAddRandom2";
      this.tlblAddRandom2.Size = new global::System.Drawing.Size(80, 22);
      this.tlblAddRandom2.Text = "random tracks";
      // 
      // tbtnAddRandom
      // 
      this.tbtnAddRandom.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnAddRandom.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnAddRandom.Image")));
      this.tbtnAddRandom.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnAddRandom.Name = "tbtnAddRandom";
      this.tbtnAddRandom.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnAddRandom.Text = "Add randomly selected tracks";
      this.tbtnAddRandom.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.tbtnAddRandom_MouseMove);
      this.tbtnAddRandom.Click += new global::System.EventHandler(this.tbtnAddRandom_Click);
      // 
      // toolStripLabel1
      // 
      this.toolStripLabel1.AutoSize = false;
      this.toolStripLabel1.Name = "toolStripLabel1";
      this.toolStripLabel1.Size = new global::System.Drawing.Size(55, 22);
      // 
      // tbtnAddTrack
      // 
      this.tbtnAddTrack.BackColor = global::System.Drawing.Color.White;
      this.tbtnAddTrack.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbtnAddTrack.Image = ((global::System.Drawing.Image)(resources.GetObject("tbtnAddTrack.Image")));
      this.tbtnAddTrack.ImageTransparentColor = global::System.Drawing.Color.Magenta;
      this.tbtnAddTrack.Name = "tbtnAddTrack";
      this.tbtnAddTrack.Size = new global::System.Drawing.Size(23, 22);
      this.tbtnAddTrack.Text = "Add selected track to championship";
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      this.InitializeComponentPart5();
    }
    #endregion
    private global::System.Windows.Forms.Panel pnlMain;
    private global::System.Windows.Forms.PictureBox picMainSeason;
    private global::System.Windows.Forms.Label lblMainNoTrackImage;
    private global::System.Windows.Forms.PictureBox picMainTrack;
    private global::System.Windows.Forms.TreeView treeChampionships;
    private global::System.Windows.Forms.Panel panel3;
    private global::System.Windows.Forms.TextBox txtDifficulty;
    private global::System.Windows.Forms.TextBox txtOpponents;
    private global::System.Windows.Forms.TextBox txtRounds;
    private global::System.Windows.Forms.TextBox txtSeasonInfo;
    private global::System.Windows.Forms.ImageList imageList2;
    private global::System.Windows.Forms.ImageList imageList1;
    private global::System.Windows.Forms.Label lblMsg;
    private global::System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    private global::System.Windows.Forms.Panel pnlOptions;
    private global::System.Windows.Forms.Button btnCloseOptionsPanel;
    private global::System.Windows.Forms.GroupBox grpOptions;
    private global::System.Windows.Forms.Label lblPLRRaceLength;
    private global::System.Windows.Forms.HScrollBar hPLRRaceLength;
    private global::System.Windows.Forms.Label lblPLRRaceDistance;
    private global::System.Windows.Forms.HScrollBar hPLRRacerDistance;
    private global::System.Windows.Forms.Label lblRaceLen;
    private global::System.Windows.Forms.Label lblRaceDist;
    private global::System.Windows.Forms.Button btnSetDefaultProfile;
    private global::System.Windows.Forms.ComboBox cboProfiles;
    private global::System.Windows.Forms.Label lblProfile;
    private global::System.Windows.Forms.Label lblMainPath;
    private global::System.Windows.Forms.TextBox txtGTR2Path;
    private global::System.Windows.Forms.Button btnChangeGTR2Path;
    private global::System.Windows.Forms.Label lblLog;
    private global::System.Windows.Forms.TextBox txtLog;
    private global::System.Windows.Forms.Panel pnlAbout;
    private global::System.Windows.Forms.Button btnCloseAboutPanel;
    private global::System.Windows.Forms.TextBox txtAbout;
    private global::System.Windows.Forms.Label lblAbout3;
    private global::System.Windows.Forms.Label lblAbout2;
    private global::System.Windows.Forms.Label lblAbout1;
    private global::System.Windows.Forms.ImageList imageList3;
    private global::System.Windows.Forms.ToolStripButton btnNewChampionship;
    private global::System.Windows.Forms.ToolStripButton btnEditChampionship;
    private global::System.Windows.Forms.ToolStripButton btnDelChampionship;
    private global::System.Windows.Forms.ToolStripButton btnExpandAll;
    private global::System.Windows.Forms.ToolStripButton btnNewChamp;
    private global::System.Windows.Forms.ToolStripButton btnEditChamp;
    private global::System.Windows.Forms.ToolStripButton btnDelChamp;
    private global::System.Windows.Forms.ToolStripButton toolStripButton4;
    private global::System.Windows.Forms.ToolStrip toolStrip1;
    private global::System.Windows.Forms.ToolStripButton tbtnNewChampionship;
    private global::System.Windows.Forms.ToolStripButton tbtnEditChampionship;
    private global::System.Windows.Forms.ToolStripButton tbtnDeleteChampionship;
    private global::System.Windows.Forms.ToolStripButton tbtnExpCollChampionship;
    private global::System.Windows.Forms.ToolStripButton tbtnAbout;
    private global::System.Windows.Forms.ToolStripButton tbtnOptions;
    private global::System.Windows.Forms.ToolStripLabel tlblAddRandom1;
    private global::System.Windows.Forms.ToolStripComboBox tcboRandomTracks;
    private global::System.Windows.Forms.ToolStripLabel tlblAddRandom2;
    private global::System.Windows.Forms.ToolStripButton tbtnAddRandom;
    private global::System.Windows.Forms.ToolStripLabel toolStripLabel1;
    private global::System.Windows.Forms.ToolStripButton tbtnAddTrack;
    private global::System.Windows.Forms.ToolStripLabel toolStripLabel2;
    private global::System.Windows.Forms.ToolStripLabel toolStripLabel4;
    private global::System.Windows.Forms.ToolStripButton tbtnEditTrackDet;
    private global::System.Windows.Forms.ToolStripButton tbtnRemoveAllTracks;
    private global::System.Windows.Forms.ToolStripButton tbtnRemoveTrack;
    private global::System.Windows.Forms.ToolStripButton tbtnMoveTrackUp;
    private global::System.Windows.Forms.ToolStripButton tbtnMoveTrackDown;
    private global::System.Windows.Forms.ToolStripButton btnCollapseImage;
    private global::System.Windows.Forms.ToolStripButton toolStripButton1;
    private global::System.Windows.Forms.Panel pnlTracks;
    private global::System.Windows.Forms.Button btnFindNextTrack;
    private global::System.Windows.Forms.Button btnFindPrevTrack;
    private global::System.Windows.Forms.Label lblFindTracksCount;
    private global::System.Windows.Forms.Label lblFindTracks;
    private global::System.Windows.Forms.TextBox txtFindTracks;
    private global::System.Windows.Forms.ListBox lstCTrackDet;
    private global::System.Windows.Forms.TreeView treeSuggest;
    private global::System.Windows.Forms.CheckBox chkChanged;
    private global::System.Windows.Forms.TreeView treeSTracks;
    private global::System.Windows.Forms.Label lblSelectedTracks;
    private global::System.Windows.Forms.Label lblNoSTrackImage;
    private global::System.Windows.Forms.PictureBox picSTrack;
    private global::System.Windows.Forms.Label lblAllTracksCount;
    private global::System.Windows.Forms.Label lblCurrTracks;
    private global::System.Windows.Forms.TreeView treeAllTracks;
    private global::System.Windows.Forms.Panel panel1;
    private global::System.Windows.Forms.CheckBox chkTrackTimes;
    private global::System.Windows.Forms.GroupBox grpRaceSettings;
    private global::System.Windows.Forms.CheckBox chkEndurance;
    private global::System.Windows.Forms.CheckBox chkLapsAdded;
    private global::System.Windows.Forms.CheckBox chkDiscardDamaged;
    private global::System.Windows.Forms.CheckBox chkDoublePoints;
    private global::System.Windows.Forms.CheckBox chkNoPoints;
    private global::System.Windows.Forms.Label lblMaxVehiclesVal;
    private global::System.Windows.Forms.TrackBar tMaxVehicles;
    private global::System.Windows.Forms.Label lblMaxVehicles;
    private global::System.Windows.Forms.Label lblStartMode;
    private global::System.Windows.Forms.Label lblStartModeVal;
    private global::System.Windows.Forms.HScrollBar hStartMode;
    private global::System.Windows.Forms.Label lblWeather;
    private global::System.Windows.Forms.Label lblTrackWeatherVal;
    private global::System.Windows.Forms.HScrollBar hTrackWeather;
    private global::System.Windows.Forms.CheckBox chkSpecialEventCont;
    private global::System.Windows.Forms.CheckBox chkSkipWarmup;
    private global::System.Windows.Forms.Label lblWarmupDayVal;
    private global::System.Windows.Forms.Label lblWarmupDurVal;
    private global::System.Windows.Forms.Label lblWarmupDay;
    private global::System.Windows.Forms.Label lblWarmupStartVal;
    private global::System.Windows.Forms.Label lblWarmupStart;
    private global::System.Windows.Forms.Label lblWarmupDur;
    private global::System.Windows.Forms.HScrollBar hWarmupDay;
    private global::System.Windows.Forms.TrackBar tWarmupDur;
    private global::System.Windows.Forms.TrackBar tWarmupStart;
    private global::System.Windows.Forms.Label lblRaceDurVal;
    private global::System.Windows.Forms.Label lblRaceLapsVal;
    private global::System.Windows.Forms.Label lblRaceDay;
    private global::System.Windows.Forms.Label lblRaceStartVal;
    private global::System.Windows.Forms.Label lblRaceStart;
    private global::System.Windows.Forms.TrackBar tRaceLaps;
    private global::System.Windows.Forms.Label lblRaceDur;
    private global::System.Windows.Forms.Label lblRaceLaps;
    private global::System.Windows.Forms.TrackBar tRaceDur;
    private global::System.Windows.Forms.Label lblRaceDayVal;
    private global::System.Windows.Forms.TrackBar tRaceStart;
    private global::System.Windows.Forms.HScrollBar hRaceDay;
    private global::System.Windows.Forms.TrackBar tQual1Laps;
    private global::System.Windows.Forms.CheckBox chkSkipQual1;
    private global::System.Windows.Forms.Label lblQual1Day;
    private global::System.Windows.Forms.Label lblQual1DurVal;
    private global::System.Windows.Forms.Label lblQual1Start;
    private global::System.Windows.Forms.Label lblQual1LapsVal;
    private global::System.Windows.Forms.Label lblQual1Dur;
    private global::System.Windows.Forms.Label lblQual1StartVal;
    private global::System.Windows.Forms.TrackBar tQual1Dur;
    private global::System.Windows.Forms.TrackBar tQual1Start;
    private global::System.Windows.Forms.Label lblQual1DayVal;
    private global::System.Windows.Forms.Label lblQual1Laps;
    private global::System.Windows.Forms.HScrollBar hQual1Day;
    private global::System.Windows.Forms.CheckBox chkSkipQual2;
    private global::System.Windows.Forms.TrackBar tQual2Laps;
    private global::System.Windows.Forms.Label lblQual2DurVal;
    private global::System.Windows.Forms.Label lblQual2Day;
    private global::System.Windows.Forms.Label lblQual2LapsVal;
    private global::System.Windows.Forms.Label lblQual2Start;
    private global::System.Windows.Forms.Label lblQual2StartVal;
    private global::System.Windows.Forms.Label lblQual2Dur;
    private global::System.Windows.Forms.TrackBar tQual2Start;
    private global::System.Windows.Forms.TrackBar tQual2Dur;
    private global::System.Windows.Forms.Label lblQual2DayVal;
    private global::System.Windows.Forms.Label lblQual2Laps;
    private global::System.Windows.Forms.HScrollBar hQual2Day;
    private global::System.Windows.Forms.Label lblPractice1DayVal;
    private global::System.Windows.Forms.CheckBox chkSkipPractice1;
    private global::System.Windows.Forms.Label lblPractice1Day;
    private global::System.Windows.Forms.Label lblPractice1DurVal;
    private global::System.Windows.Forms.Label lblPractice1Start;
    private global::System.Windows.Forms.Label lblPractice1StartVal;
    private global::System.Windows.Forms.Label lblPractice1Dur;
    private global::System.Windows.Forms.TrackBar tPractice1Dur;
    private global::System.Windows.Forms.TrackBar tPractice1Start;
    private global::System.Windows.Forms.HScrollBar hPractice1Day;
    private global::System.Windows.Forms.CheckBox chkSkipPractice2;
    private global::System.Windows.Forms.TrackBar tPractice2Dur;
    private global::System.Windows.Forms.Label lblPractice2DurVal;
    private global::System.Windows.Forms.Label lblPractice2Day;
    private global::System.Windows.Forms.Label lblPractice2StartVal;
    private global::System.Windows.Forms.Label lblPractice2Start;
    private global::System.Windows.Forms.Label lblPractice2DayVal;
    private global::System.Windows.Forms.Label lblPractice2Dur;
    private global::System.Windows.Forms.HScrollBar hPractice2Day;
    private global::System.Windows.Forms.TrackBar tPractice2Start;
    private global::System.Windows.Forms.Panel pnlVehicles;
    private global::System.Windows.Forms.Panel panel6;
    private global::System.Windows.Forms.TabControl tabSC;
    private global::System.Windows.Forms.TabPage tSCPoints;
    private global::System.Windows.Forms.Panel pnlSCPoints;
    private global::System.Windows.Forms.ToolStrip toolStrip5;
    private global::System.Windows.Forms.ToolStripButton tbtnAddVCPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnEditVCPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnDeleteVCPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnApplyVCPoints;
    private global::System.Windows.Forms.ComboBox cboPointSystem;
    private global::System.Windows.Forms.Label lblTPosition;
    private global::System.Windows.Forms.Label lblTPoints;
    private global::System.Windows.Forms.ListBox lstTPoints;
    private global::System.Windows.Forms.TabPage tSCWP;
    private global::System.Windows.Forms.Panel pnlSCWP;
    private global::System.Windows.Forms.ToolStrip toolStrip6;
    private global::System.Windows.Forms.ToolStripButton tbtnApplyWP;
    private global::System.Windows.Forms.NumericUpDown nudWPMax;
    private global::System.Windows.Forms.NumericUpDown nudWPFourth;
    private global::System.Windows.Forms.NumericUpDown nudWPThird;
    private global::System.Windows.Forms.NumericUpDown nudWPDefault;
    private global::System.Windows.Forms.NumericUpDown nudWPFirst;
    private global::System.Windows.Forms.NumericUpDown nudWPFifth;
    private global::System.Windows.Forms.NumericUpDown nudWPSecond;
    private global::System.Windows.Forms.Label lblWPMax;
    private global::System.Windows.Forms.Label lblWPFourth;
    private global::System.Windows.Forms.Label lblWPDefault;
    private global::System.Windows.Forms.Label lblWPThird;
    private global::System.Windows.Forms.Label lblWPFifth;
    private global::System.Windows.Forms.Label lblWPFirst;
    private global::System.Windows.Forms.Label lblWPSecond;
    private global::System.Windows.Forms.Panel panel2;
    private global::System.Windows.Forms.Label lblVOpponentsVal;
    private global::System.Windows.Forms.Label lblVOpponents;
    private global::System.Windows.Forms.Label lblTotalVehicles;
    private global::System.Windows.Forms.Label lblTotalVehiclesVal;
    private global::System.Windows.Forms.Panel pnlEditClasses;
    private global::System.Windows.Forms.ToolStrip toolStrip4;
    private global::System.Windows.Forms.ToolStripButton tbtnAddClass;
    private global::System.Windows.Forms.ToolStripLabel toolStripLabel5;
    private global::System.Windows.Forms.ToolStripButton tbtnAllocateClass;
    private global::System.Windows.Forms.ToolStripButton tbtnExpCollClass;
    private global::System.Windows.Forms.ToolStripButton tbtnRemClassification;
    private global::System.Windows.Forms.Label lblClassification;
    private global::System.Windows.Forms.TreeView treeVClasses;
    private global::System.Windows.Forms.TreeView treeVehicles;
    private global::System.Windows.Forms.Label lblClasses;
    private global::System.Windows.Forms.TreeView treeSVInclude;
    private global::System.Windows.Forms.TreeView treeSVExclude;
    private global::System.Windows.Forms.TreeView treeSVehicles;
    private global::System.Windows.Forms.TreeView treeSpecClasses;
    private global::System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private global::System.Windows.Forms.ToolStripMenuItem addCategoryToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem editCategoryToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem addPointsSystemToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem editPointsSystemToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem removePointsSystemToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem addWeightPenaltiesToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem editWeightPenaltiesToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem removeWeightPenaltiesToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem addSpecialClassToolStripMenuItem;
    private global::System.Windows.Forms.ToolStripMenuItem removeSpecialClassToolStripMenuItem;
    private global::System.Windows.Forms.Label lblIncV;
    private global::System.Windows.Forms.Label lblExcV;
    private global::System.Windows.Forms.Label lblSpecialClasses;
    private global::System.Windows.Forms.Panel pnlChampDefaults;
    private global::System.Windows.Forms.TabControl tabDefRace;
    private global::System.Windows.Forms.TabPage tabPage9;
    private global::System.Windows.Forms.CheckBox chkSkipDefWarmup;
    private global::System.Windows.Forms.Label lblDefWarmupDayVal;
    private global::System.Windows.Forms.Label lblDefWarmupDurVal;
    private global::System.Windows.Forms.TrackBar tDefWarmupStart;
    private global::System.Windows.Forms.Label lblDefWarmupDay;
    private global::System.Windows.Forms.TrackBar tDefWarmupDur;
    private global::System.Windows.Forms.Label lblDefWarmupStartVal;
    private global::System.Windows.Forms.HScrollBar hDefWarmupDay;
    private global::System.Windows.Forms.Label lblDefWarmupStart;
    private global::System.Windows.Forms.Label lblDefWarmupDur;
    private global::System.Windows.Forms.TabPage tabPage10;
    private global::System.Windows.Forms.Label lblDefRaceDurVal;
    private global::System.Windows.Forms.Label lblDefRaceDayVal;
    private global::System.Windows.Forms.Label lblDefRaceStart;
    private global::System.Windows.Forms.HScrollBar hDefRaceDay;
    private global::System.Windows.Forms.Label lblDefRaceLapsVal;
    private global::System.Windows.Forms.TrackBar tDefRaceStart;
    private global::System.Windows.Forms.Label lblDefRaceDay;
    private global::System.Windows.Forms.Label lblDefRaceLaps;
    private global::System.Windows.Forms.Label lblDefRaceStartVal;
    private global::System.Windows.Forms.TrackBar tDefRaceDur;
    private global::System.Windows.Forms.Label lblDefRaceDur;
    private global::System.Windows.Forms.TrackBar tDefRaceLaps;
    private global::System.Windows.Forms.TabControl tabDefQualify;
    private global::System.Windows.Forms.TabPage tabPage1;
    private global::System.Windows.Forms.TrackBar tDefQual1Start;
    private global::System.Windows.Forms.Label lblDefQual1DayVal;
    private global::System.Windows.Forms.CheckBox chkSkipDefQual1;
    private global::System.Windows.Forms.TrackBar tDefQual1Laps;
    private global::System.Windows.Forms.Label lblDefQual1Day;
    private global::System.Windows.Forms.Label lblDefQual1Laps;
    private global::System.Windows.Forms.Label lblDefQual1DurVal;
    private global::System.Windows.Forms.HScrollBar hDefQual1Day;
    private global::System.Windows.Forms.Label lblDefQual1Start;
    private global::System.Windows.Forms.Label lblDefQual1LapsVal;
    private global::System.Windows.Forms.TrackBar tDefQual1Dur;
    private global::System.Windows.Forms.Label lblDefQual1Dur;
    private global::System.Windows.Forms.Label lblDefQual1StartVal;
    private global::System.Windows.Forms.TabPage tabPage2;
    private global::System.Windows.Forms.CheckBox chkSkipDefQual2;
    private global::System.Windows.Forms.Label lblDefQual2DayVal;
    private global::System.Windows.Forms.TrackBar tDefQual2Laps;
    private global::System.Windows.Forms.Label lblDefQual2DurVal;
    private global::System.Windows.Forms.Label lblDefQual2Laps;
    private global::System.Windows.Forms.Label lblDefQual2Day;
    private global::System.Windows.Forms.TrackBar tDefQual2Dur;
    private global::System.Windows.Forms.Label lblDefQual2LapsVal;
    private global::System.Windows.Forms.HScrollBar hDefQual2Day;
    private global::System.Windows.Forms.Label lblDefQual2Start;
    private global::System.Windows.Forms.TrackBar tDefQual2Start;
    private global::System.Windows.Forms.Label lblDefQual2StartVal;
    private global::System.Windows.Forms.Label lblDefQual2Dur;
    private global::System.Windows.Forms.Label lblDefChampName;
    private global::System.Windows.Forms.TabControl tabDefPractice;
    private global::System.Windows.Forms.TabPage tabPage7;
    private global::System.Windows.Forms.Label lblDefPractice1DayVal;
    private global::System.Windows.Forms.CheckBox chkSkipDefPractice1;
    private global::System.Windows.Forms.TrackBar tDefPractice1Dur;
    private global::System.Windows.Forms.HScrollBar hDefPractice1Day;
    private global::System.Windows.Forms.Label lblDefPractice1DurVal;
    private global::System.Windows.Forms.Label lblDefPractice1StartVal;
    private global::System.Windows.Forms.Label lblDefPractice1Day;
    private global::System.Windows.Forms.Label lblDefPractice1Start;
    private global::System.Windows.Forms.Label lblDefPractice1Dur;
    private global::System.Windows.Forms.TrackBar tDefPractice1Start;
    private global::System.Windows.Forms.TabPage tabPage8;
    private global::System.Windows.Forms.CheckBox chkSkipDefPractice2;
    private global::System.Windows.Forms.Label lblDefPractice2DayVal;
    private global::System.Windows.Forms.TrackBar tDefPractice2Dur;
    private global::System.Windows.Forms.HScrollBar hDefPractice2Day;
    private global::System.Windows.Forms.Label lblDefPractice2Dur;
    private global::System.Windows.Forms.TrackBar tDefPractice2Start;
    private global::System.Windows.Forms.Label lblDefPractice2DurVal;
    private global::System.Windows.Forms.Label lblDefPractice2Day;
    private global::System.Windows.Forms.Label lblDefPractice2Start;
    private global::System.Windows.Forms.Label lblDefPractice2StartVal;
    private global::System.Windows.Forms.Label lblSelectImage;
    private global::System.Windows.Forms.PictureBox picSSeason;
    private global::System.Windows.Forms.GroupBox grpRules;
    private global::System.Windows.Forms.PictureBox pictureBox1;
    private global::System.Windows.Forms.TrackBar trkAIStrength;
    private global::System.Windows.Forms.Panel panel4;
    private global::System.Windows.Forms.ToolStrip toolStrip3;
    private global::System.Windows.Forms.ToolStripButton tbtnAddDefPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnEditDefPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnDeleteDefPoints;
    private global::System.Windows.Forms.ListBox lstPoints;
    private global::System.Windows.Forms.ComboBox cboDefaultPoints;
    private global::System.Windows.Forms.Label label43;
    private global::System.Windows.Forms.Label lblDefPoints;
    private global::System.Windows.Forms.Label label44;
    private global::System.Windows.Forms.Label lblMinPlacementVal;
    private global::System.Windows.Forms.HScrollBar hMinPlacement;
    private global::System.Windows.Forms.Label lblAIStrengthVal;
    private global::System.Windows.Forms.Label lblOpponentsVal;
    private global::System.Windows.Forms.Label lblMinPlacement;
    private global::System.Windows.Forms.TrackBar tOpponents;
    private global::System.Windows.Forms.Label lblAIRealismVal;
    private global::System.Windows.Forms.HScrollBar hAIRealism;
    private global::System.Windows.Forms.CheckBox chkFlagRules;
    private global::System.Windows.Forms.Label lblTimeScaleFactorVal;
    private global::System.Windows.Forms.Label lblAIStrength;
    private global::System.Windows.Forms.Label lblOpponents;
    private global::System.Windows.Forms.HScrollBar hTimeScaleFactor;
    private global::System.Windows.Forms.Label lblTireWearVal;
    private global::System.Windows.Forms.CheckBox chkFullCourseYellow;
    private global::System.Windows.Forms.Label lblAIRealism;
    private global::System.Windows.Forms.Label lblFuelUse;
    private global::System.Windows.Forms.CheckBox chkTimeScaledWeather;
    private global::System.Windows.Forms.Label lblFuelUseVal;
    private global::System.Windows.Forms.HScrollBar hScrollFuelUse;
    private global::System.Windows.Forms.Label lblTimeScaleFactor;
    private global::System.Windows.Forms.HScrollBar hTireWear;
    private global::System.Windows.Forms.Label lblTireWear;
    private global::System.Windows.Forms.ListBox lstDuplicates;
    private global::System.Windows.Forms.ListBox lstTemp;
    private global::System.Windows.Forms.Panel pnlNewPoints;
    private global::System.Windows.Forms.ToolStrip toolStrip2;
    private global::System.Windows.Forms.ToolStripButton tbtnAddNewPoints;
    private global::System.Windows.Forms.ToolStripButton tbtnDeletenewPoints;
    private global::System.Windows.Forms.Label label45;
    private global::System.Windows.Forms.NumericUpDown nudNewPosition;
    private global::System.Windows.Forms.ListBox lstNewPoints;
    private global::System.Windows.Forms.NumericUpDown nudNewPoints;
    private global::System.Windows.Forms.Button btnNPCancel;
    private global::System.Windows.Forms.Button btnNPSave;
    private global::System.Windows.Forms.Label label46;
    private global::System.Windows.Forms.Label label47;
    private global::System.Windows.Forms.Label label48;
    private global::System.Windows.Forms.TextBox txtPointsName;
    private global::System.Windows.Forms.Label lblPointsVal;
    private global::System.Windows.Forms.Label lblPositionVal;
    private global::System.Windows.Forms.TabPage tabPage3;
    private global::System.Windows.Forms.TabPage tabPage4;
    private global::System.Windows.Forms.TabPage tabPage5;
    private global::System.Windows.Forms.TabPage tabPage6;
    private global::System.Windows.Forms.ListBox lstTmpPoints;
    private global::System.Windows.Forms.Label lblDummy;
    private global::System.Windows.Forms.ListBox lstTmpClassWP;
    private global::System.Windows.Forms.ListBox lstTmpClassPoints;
    private global::System.Windows.Forms.Button btnNextPage;
    private global::System.Windows.Forms.Button btnPrevPage;
    private global::System.Windows.Forms.Panel pnlSTrackDet;
    private global::System.Windows.Forms.PictureBox picSTrackDet;
    private global::System.Windows.Forms.Panel panel5;
    private global::System.Windows.Forms.Label lblRaceDistanceVal;
    private global::System.Windows.Forms.Label lblRaceDistance;
    private global::System.Windows.Forms.Label lblCTrackDetChampName;
    private global::System.Windows.Forms.Label lblCTrackDetTrackName;
    private global::System.Windows.Forms.Button btnCTrackDetCancel;
    private global::System.Windows.Forms.Button btnCTrackDetSave;
    private global::System.Windows.Forms.GroupBox grpCRace;
    private global::System.Windows.Forms.GroupBox grpCWarmup;
    private global::System.Windows.Forms.GroupBox grpCQual2;
    private global::System.Windows.Forms.GroupBox grpCQual1;
    private global::System.Windows.Forms.GroupBox grpCPractice2;
    private global::System.Windows.Forms.GroupBox grpCPractice1;
    private global::System.Windows.Forms.ListBox lstProfiles;
    private global::System.Windows.Forms.ComboBox cboSpecClasses;
    private global::System.Windows.Forms.Button btnDummy;
    private global::System.Windows.Forms.ListBox lstTmpTrackIndex;
  }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GTR2_Championship_Manager.Properties;
using TargaImage;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // Index into lstTmpTrackIndex of the track search's current match.
        private int FindTrackIndex = 0;
        private Random randomNum = new Random();
        // The log file beside the program.
        private string TraceFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GTR2_Championship_Manager.log");
        // The .tga chosen on page 1 for the championship's picture ("" when none was chosen).
        private string SeasonImageFile = "";
        // When the last message was written into lblMsg; help waits three seconds after it.
        private DateTime MessageTime = DateTime.MinValue;

        public frmMain1()
        {
            InitializeComponent();
        }

        #region Game Folder

        /// <summary>
        /// Full path of a file in the GTR2 folder; the parts are Windows-style relative paths.
        /// </summary>
        private string GamePath(params string[] parts)
        {
            string path = Settings.Default.GTR2Path;
            foreach (string part in parts)
            {
                path = Path.Combine(path, part.Replace('\\', Path.DirectorySeparatorChar));
            }
            return path;
        }

        /// <summary>
        /// Reads "Key = Value" and Key="value" lines of a game file; comments and quotes are
        /// dropped, the first value of a key wins.
        /// </summary>
        private static Dictionary<string, string> ReadKeys(string file)
        {
            Dictionary<string, string> keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw;
                int comment = line.IndexOf("//");
                if (comment >= 0)
                {
                    line = line.Substring(0, comment);
                }
                int eq = line.IndexOf('=');
                if (eq <= 0)
                {
                    continue;
                }
                string key = line.Substring(0, eq).Trim();
                if (!keys.ContainsKey(key))
                {
                    keys[key] = line.Substring(eq + 1).Trim().Trim('"');
                }
            }
            return keys;
        }

        #endregion

        #region Value Mappings

        private static readonly string[] DayNames = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        private static readonly string[] StartModeNames = { "Standing", "Rolling" };
        private static readonly string[] WeatherNames = { "Random", "Dry", "Overcast", "Wet" };
        private static readonly string[] AIRealismNames = { "Low", "Real", "High", "Very High" };
        private static readonly string[] TimeScaleNames = { "RealTime", "2x", "4x", "8x" };
        private static readonly string[] RaceLengthNames = { "30 Minutes", "1 Hour", "2 Hours", "6 Hours", "12 Hours", "24 Hours" };

        /// <summary>
        /// A start value counts quarter hours: 40 is 10:00, 52 is 13:00.
        /// </summary>
        private static string StartTime(int quarters)
        {
            return string.Format("{0:00}:{1:00}", quarters / 4, (quarters % 4) * 15);
        }

        /// <summary>
        /// Tire wear and fuel use: 0 Off, 1 Normal, n "nx".
        /// </summary>
        private static string UseRate(int value)
        {
            return value == 0 ? "Off" : value == 1 ? "Normal" : value + "x";
        }

        /// <summary>
        /// The main page's difficulty band of an opponent strength.
        /// </summary>
        private static string Difficulty(int strength)
        {
            return strength < 90 ? "Novice" : strength < 100 ? "Amateur" : strength < 110 ? "Pro" : "Champion";
        }

        #endregion

        #region Pages

        /// <summary>
        /// Shows one page (the others hide), its toolbar items and the page buttons.
        /// </summary>
        private void ShowPage(Panel page)
        {
            Panel[] pages = { pnlMain, pnlOptions, pnlAbout, pnlChampDefaults, pnlTracks, pnlVehicles, pnlSTrackDet };
            foreach (Panel p in pages)
            {
                p.Visible = p == page;
            }

            bool main = page == pnlMain || page == pnlOptions || page == pnlAbout;
            foreach (ToolStripItem item in new ToolStripItem[] { tbtnNewChampionship, tbtnEditChampionship, tbtnDeleteChampionship, tbtnExpCollChampionship, tbtnAbout, tbtnOptions })
            {
                item.Visible = main;
            }

            // The track tools only show on page 2.
            foreach (ToolStripItem item in new ToolStripItem[] { tlblAddRandom1, tcboRandomTracks, tlblAddRandom2, tbtnAddRandom, toolStripLabel1, tbtnAddTrack, toolStripLabel2, toolStripLabel4, tbtnEditTrackDet, tbtnRemoveAllTracks, tbtnRemoveTrack, tbtnMoveTrackUp, tbtnMoveTrackDown })
            {
                item.Visible = page == pnlTracks;
            }

            bool wizard = page == pnlChampDefaults || page == pnlTracks || page == pnlVehicles;
            btnPrevPage.Enabled = wizard;
            btnNextPage.Enabled = wizard;
            btnPrevPage.Image = imageList1.Images[1];
            btnNextPage.Image = imageList1.Images[page == pnlVehicles ? 4 : 0];
            page.BringToFront();
        }

        #endregion

        #region Help Line

        /// <summary>
        /// Writes a message into lblMsg and notes the time, so the help that follows the click does not hide it.
        /// </summary>
        private void ShowMessage(string text)
        {
            lblMsg.Text = text;
            MessageTime = DateTime.Now;
        }

        /// <summary>
        /// Writes a control's help into lblMsg, unless a message was written less than three seconds ago.
        /// </summary>
        private void ShowHelp(string text)
        {
            if ((DateTime.Now - MessageTime).TotalSeconds >= 3)
            {
                lblMsg.Text = text;
            }
        }

        #endregion

        #region Sessions

        // Session control names ("h" + prefix + name + "Day", ...) and their keys in a championship file.
        private static readonly string[] SessionNames = { "Practice1", "Practice2", "Qual1", "Qual2", "Warmup", "Race" };
        private static readonly string[] SessionKeys = { "Practice1", "Practice2", "Qualify1", "Qualify2", "Warmup", "Race" };

        private Control SessionControl(string kind, string prefix, string session, string part)
        {
            return Controls.Find(kind + prefix + session + part, true)[0];
        }

        /// <summary>
        /// The six sessions of page 1 (prefix "Def") or of the round settings (prefix "") in the
        /// comma form of a championship file: day,start,duration[,laps][,skip]; the race has laps
        /// and no skip.
        /// </summary>
        private string[] GetSessions(string prefix)
        {
            string[] sessions = new string[SessionNames.Length];
            for (int i = 0; i < SessionNames.Length; i++)
            {
                string s = SessionNames[i];
                List<string> values = new List<string>();
                values.Add(((HScrollBar)SessionControl("h", prefix, s, "Day")).Value.ToString());
                values.Add(((TrackBar)SessionControl("t", prefix, s, "Start")).Value.ToString());
                values.Add(((TrackBar)SessionControl("t", prefix, s, "Dur")).Value.ToString());
                if (s.StartsWith("Qual") || s == "Race")
                {
                    values.Add(((TrackBar)SessionControl("t", prefix, s, "Laps")).Value.ToString());
                }
                if (s != "Race")
                {
                    values.Add(((CheckBox)SessionControl("chkSkip", prefix, s, "")).Checked ? "1" : "0");
                }
                sessions[i] = string.Join(",", values);
            }
            return sessions;
        }

        /// <summary>
        /// Puts six sessions in the comma form of GetSessions into page 1 ("Def") or the round
        /// settings ("").
        /// </summary>
        private void SetSessions(string prefix, string[] sessions)
        {
            for (int i = 0; i < SessionNames.Length; i++)
            {
                string s = SessionNames[i];
                string[] values = sessions[i].Split(',');
                ((HScrollBar)SessionControl("h", prefix, s, "Day")).Value = int.Parse(values[0]);
                ((TrackBar)SessionControl("t", prefix, s, "Start")).Value = int.Parse(values[1]);
                ((TrackBar)SessionControl("t", prefix, s, "Dur")).Value = int.Parse(values[2]);
                int next = 3;
                if (s.StartsWith("Qual") || s == "Race")
                {
                    ((TrackBar)SessionControl("t", prefix, s, "Laps")).Value = int.Parse(values[next++]);
                }
                if (s != "Race")
                {
                    ((CheckBox)SessionControl("chkSkip", prefix, s, "")).Checked = values[next] == "1";
                }
            }
        }

        #endregion

        #region Track Images

        /// <summary>
        /// Shows the picture of a track (path relative to GameData\Locations) in pic; lbl shows
        /// when there is nothing to show.
        /// </summary>
        private void PopTrackImage(string track, Label lbl, PictureBox pic)
        {
            string gdb = GamePath("GameData", "Locations", track);
            ExistState state = File.Exists(gdb) ? ExistState.Exist : ExistState.NotExist;
            pic.Image = null;
            if (state == ExistState.Exist)
            {
                string tga = Path.ChangeExtension(gdb, ".tga");
                try
                {
                    if (File.Exists(tga))
                    {
                        pic.Image = Targa.Load(tga);
                    }
                }
                catch (Exception ex)
                {
                    state = ExistState.InAccessible;
                    CreateLogEntry("Track picture " + tga + " could not be read: " + ex.Message);
                }
            }

            switch (state)
            {
                case ExistState.NotExist:
                    lbl.Text = "Track does not exist";
                    lbl.Visible = true;
                    break;
                case ExistState.InAccessible:
                    lbl.Text = "Track picture not readable";
                    lbl.Visible = true;
                    break;
                default:
                    lbl.Visible = false;
                    break;
            }
        }

        #endregion
    }
}

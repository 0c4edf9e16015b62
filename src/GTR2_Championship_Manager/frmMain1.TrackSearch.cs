/*
 * Lets the user find and pick tracks among the top-level nodes of treeAllTracks. Typing at least
 * three non-blank characters collects the positions of matching nodes, as strings, into
 * lstTmpTrackIndex. FindTrackIndex is a cursor into that list, shared by the previous/next
 * handlers and SelectTrack, which selects the node and updates the count label. The random-track
 * handler clears the current tracks, then repeatedly selects a random node and reuses the
 * add-track handler to add it.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        /// <summary>
        /// Orders two TreeNode arguments by their Text, ascending, using the culture-sensitive
        /// string.Compare.
        /// </summary>
        public class NodeSorter : IComparer
        {
            public int Compare(object x, object y)
            {
                TreeNode tx = x as TreeNode;
                TreeNode ty = y as TreeNode;

                return string.Compare(tx.Text, ty.Text);     // Ascending order.
            }
        }
        #region Track Search

        private enum ExistState
        {
            Exist,
            NotExist,
            InAccessible
        }
        private void txtFindTracks_TextChanged(object sender, EventArgs e)
        {
            // Length is checked on the trimmed text, but matching below uses the text as typed,
            // spaces included. Both sides are lowercased, so the match ignores case.
            if (txtFindTracks.Text.Trim().Length >= 3)
            {
                lstTmpTrackIndex.Items.Clear();

                // Only top-level nodes are searched. Each match stores its node index as a string,
                // which SelectTrack converts back to an int.
                for (int J = 0; J < treeAllTracks.Nodes.Count; J++)
                {
                    if (treeAllTracks.Nodes[J].Text.ToLower().Contains(txtFindTracks.Text.ToLower()))
                    {
                        lstTmpTrackIndex.Items.Add(J.ToString());
                    }
                }

                if (lstTmpTrackIndex.Items.Count > 0)
                {
                    // A fresh search always starts at the first match.
                    FindTrackIndex = 0;
                    SelectTrack();
                    btnFindPrevTrack.Enabled = true;
                    btnFindNextTrack.Enabled = true;
                }
                else
                {
                    lblFindTracksCount.Text = "";
                    btnFindPrevTrack.Enabled = false;
                    btnFindNextTrack.Enabled = false;
                }
            }
            else
            {
                lblFindTracksCount.Text = "";
                btnFindPrevTrack.Enabled = false;
                btnFindNextTrack.Enabled = false;
            }
        }
        private void btnFindPrevTrack_Click(object sender, EventArgs e)
        {
            // Wraps from the first match to the last; for example, with 3 matches, cursor 0
            // becomes 2.
            if (FindTrackIndex == 0)
            {
                FindTrackIndex = lstTmpTrackIndex.Items.Count - 1;
            }
            else
            {
                FindTrackIndex--;
            }

            SelectTrack();
        }

        private void btnFindNextTrack_Click(object sender, EventArgs e)
        {
            // Wraps from the last match back to the first.
            if (FindTrackIndex == lstTmpTrackIndex.Items.Count - 1)
            {
                FindTrackIndex = 0;
            }
            else
            {
                FindTrackIndex++;
            }

            SelectTrack();
        }
        private void SelectTrack()
        {
            treeAllTracks.SelectedNode = treeAllTracks.Nodes[Convert.ToInt32(lstTmpTrackIndex.Items[FindTrackIndex])];
            treeAllTracks.SelectedNode.EnsureVisible();
            // The tag is lowercased and stripped of backticks. A track image is shown only when
            // the result contains ".gdb".
            string track = treeAllTracks.SelectedNode.Tag.ToString().ToLower();
            track = track.Replace("`", "");
            if (track.Contains(".gdb"))
            {
                PopTrackImage(track, lblNoSTrackImage, picSTrack);
            }

            // The cursor is shown one-based, so cursor 0 of 4 matches displays "1 of 4".
            lblFindTracksCount.Text = (FindTrackIndex + 1).ToString() + " of " + lstTmpTrackIndex.Items.Count.ToString();
        }
        #endregion

        #region Random Tracks
        private void tbtnAddRandom_Click(object sender, EventArgs e)
        {
            int MaxTracks = treeAllTracks.Nodes.Count;
            // The combo text must parse as an integer, or Convert.ToInt32 throws.
            int RandomTracks = Convert.ToInt32(tcboRandomTracks.Text);
            
            int[] Nums = new int[RandomTracks];
            // Removing all tracks first means the list ends up holding only the new random picks.
            tbtnRemoveAllTracks_Click(sender, e);

            for (int i = 0; i < RandomTracks; i++)
            {
                bool NumExists = false;
                int Num = randomNum.Next(MaxTracks);
                // The pick is stored before the duplicate check. On a duplicate, i is decremented
                // so the next pass overwrites this slot. With 5 tracks and 3 picks, drawing 2, 4,
                // 2 retries the third slot until it differs.
                Nums[i] = Num;

                // Duplicates are rejected whenever there are at least as many tracks as picks, so
                // the loop can always end with distinct tracks.
                if (MaxTracks >= RandomTracks)
                {
                    // Check to see if random number already exists in array:
                    for (int ii = 0; ii < i; ii++)
                    {
                        if (Nums[ii] == Num)
                        {
                            NumExists = true;
                            break;
                        }
                    }
                }

                // When MaxTracks is below RandomTracks, NumExists stays false, so every draw is
                // added and tracks can repeat.
                if (NumExists)
                {
                    i--;
                }
                else
                {
                    // Selecting the node first lets the add-track handler act on it.
                    treeAllTracks.SelectedNode = treeAllTracks.Nodes[Num];
                    tbtnAddTrack_Click(sender, e);
                }
            }
        }
        #endregion

        #region Log Messages
        private void CreateLogEntry(String TextToWrite)
        {
            try
            {
                // Opens TraceFile in append mode, creating it if absent, and closes it after each
                // line.
                StreamWriter LogFile = new StreamWriter(TraceFile, true);
                LogFile.WriteLine(DateTime.Now.ToString() + ": " + TextToWrite);
                LogFile.Close();
            }
            #region Catch
            catch (Exception ex)
            {
                // Any failure to write is reported in a message box rather than rethrown.
                MessageBox.Show(string.Format("Exception Error: {0}", ex.Message));
            }
            #endregion
        }
        #endregion
    }
}

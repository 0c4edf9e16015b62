using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        /// <summary>Fills treeChampionships from GameData\Championships.</summary>
        private void LoadChampionships()
        {
        }

        /// <summary>Reads a championship .gdb into every control of the wizard.</summary>
        private void LoadChampionship(string gdbPath)
        {
        }

        /// <summary>Writes the championship of the wizard's controls.</summary>
        private void SaveChampionship()
        {
        }

        #region Championships

        private void btnNextPage_Click(object sender, EventArgs e)
        {
        }

        private void btnPrevPage_Click(object sender, EventArgs e)
        {
        }

        private void treeChampionshipss_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void treeChampionshipss_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeChampionshipss_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void treeChampionshipss_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void tbtnNewChampionship_Click(object sender, EventArgs e)
        {
        }

        private void tbtnEditChampionship_Click(object sender, EventArgs e)
        {
        }

        private void tbtnDeleteChampionship_Click(object sender, EventArgs e)
        {
        }

        private void tbtnExpCollChampionship_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

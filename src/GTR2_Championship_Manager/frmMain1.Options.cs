using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        #region Options

        private void frmMain1_Load(object sender, EventArgs e)
        {
        }

        private void pnlOptions_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void btnCloseOptionsPanel_Click(object sender, EventArgs e)
        {
        }

        private void hPLRRaceLength_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPLRRaceLength_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void hPLRRacerDistance_ValueChanged(object sender, EventArgs e)
        {
        }

        private void hPLRRacerDistance_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void btnSetDefaultProfile_Click(object sender, EventArgs e)
        {
        }

        private void btnChangeGTR2Path_Click(object sender, EventArgs e)
        {
        }

        private void btnCloseAboutPanel_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAbout_Click(object sender, EventArgs e)
        {
        }

        private void tbtnOptions_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

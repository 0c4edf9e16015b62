using System;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        /// <summary>Reads the .car files and fills page 3's class trees.</summary>
        private void LoadVehicles()
        {
        }

        #region Vehicles

        private void tbtnAddVCPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnEditVCPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnDeleteVCPoints_Click(object sender, EventArgs e)
        {
        }

        private void tbtnApplyVCPoints_Click(object sender, EventArgs e)
        {
        }

        private void cboPointSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void tbtnApplyWP_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAddClass_Click(object sender, EventArgs e)
        {
        }

        private void tbtnAllocateClass_Click(object sender, EventArgs e)
        {
        }

        private void tbtnExpCollClass_Click(object sender, EventArgs e)
        {
        }

        private void tbtnRemClassification_Click(object sender, EventArgs e)
        {
        }

        private void treeVClasses_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeVClasses_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void treeVClasses_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void treeVClasses_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        private void treeVehicles_DoubleClick(object sender, EventArgs e)
        {
        }

        private void treeVehicles_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void treeVehicles_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void treeVehicles_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void treeVehicles_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        private void treeVehicles_DragOver(object sender, DragEventArgs e)
        {
        }

        private void treeSVInclude_AfterCheck(object sender, TreeViewEventArgs e)
        {
        }

        private void treeSVExclude_AfterCheck(object sender, TreeViewEventArgs e)
        {
        }

        private void treeSpecClasses_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void addCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void editCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void addPointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void editPointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void removePointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void addWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void editWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void removeWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void addSpecialClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void removeSpecialClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}

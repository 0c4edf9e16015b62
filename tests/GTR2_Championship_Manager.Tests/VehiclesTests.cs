/*
 * Exercises the Vehicles page through FormHelper: filtering cars by class keywords, building
 * special-class categories whose Tag holds a points system name, its points and weight penalties,
 * and writing vehicle classes into the car files on disk. Each test works on its own helper and
 * game folder. A test that changes files checks the exact before-and-after text, so writing a
 * class and removing it must leave each file unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GTR2_Championship_Manager.Tests
{
    public class VehiclesTests
    {
        /// <summary>
        /// Looks only at top-level nodes. First throws if the keyword is not listed, which fails
        /// the test instead of silently skipping the check.
        /// </summary>
        private static void Check(TreeView tree, string keyword, bool on)
        {
            tree.Nodes.Cast<TreeNode>().First(n => n.Text == keyword).Checked = on;
        }

        private static TreeNode AddCategory(FormHelper f, string name)
        {
            f.Call("AddCategory", name);
            // First throws here if AddCategory refused the name, so a refused add shows up as a
            // test failure.
            return f.Get<TreeView>("treeSpecClasses").Nodes.Cast<TreeNode>().First(n => n.Text == name);
        }

        [Fact]
        public void IncludeExcludeListsEntriesAndWarnsAboutOpponents()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlVehicles"));
                TreeView include = f.Get<TreeView>("treeSVInclude");
                TreeView exclude = f.Get<TreeView>("treeSVExclude");
                // Both filter trees list the same four class keywords, in sorted order.
                Assert.Equal(new[] { "2003", "2004", "GT", "NGT" }, include.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(4, exclude.Nodes.Count);

                Check(include, "GT", true);
                Check(include, "2004", true);
                Check(exclude, "2003", true);
                TreeView list = f.Get<TreeView>("treeSVehicles");
                // Including GT and 2004 but excluding 2003 leaves three car groups.
                Assert.Equal(new[] { "Ferrari 550 Maranello", "Porsche 996 GT3-RS", "Saleen S7-R" }, list.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Ferrari 550 Maranello has three car files, two classed 2004 and one classed
                // 2003, so excluding 2003 leaves 2 children.
                Assert.Equal(2, list.Nodes[0].Nodes.Count);
                Assert.Equal("6", f.Get<Label>("lblTotalVehiclesVal").Text);
                // With 30 opponents and only 6 matching cars, the opponent labels are enabled as a
                // warning.
                Assert.Equal("30", f.Get<Label>("lblVOpponentsVal").Text);
                Assert.True(f.Get<Label>("lblVOpponents").Enabled);
                Assert.True(f.Get<CheckBox>("chkChanged").Checked);

                f.Get<TrackBar>("tOpponents").Value = 5;
                Check(include, "NGT", true);
                Assert.Equal("6", f.Get<Label>("lblTotalVehiclesVal").Text);
                // At 5 opponents against 6 cars, the labels are disabled.
                Assert.False(f.Get<Label>("lblVOpponents").Enabled);
                Assert.False(f.Get<Label>("lblVOpponentsVal").Enabled);
            }
        }

        [Fact]
        public void CategoriesAreAddedRenamedAndDuplicatesRefused()
        {
            using (FormHelper f = new FormHelper())
            {
                TreeView tree = f.Get<TreeView>("treeSpecClasses");
                TreeNode category = AddCategory(f, "GT Class");
                // A new category's Tag has three empty backtick fields: points system name,
                // points, and weight penalties.
                Assert.Equal("``", category.Tag);
                // An empty name and a duplicate name are both refused, so the tree keeps its
                // single node.
                f.Call("AddCategory", "");
                f.Call("AddCategory", "GT Class");
                Assert.Single(tree.Nodes);
                Assert.Contains("already exists", f.Get<Label>("lblMsg").Text);

                AddCategory(f, "NGT Class");
                tree.SelectedNode = category;
                // Renaming to a name another category already uses is refused, and the old text
                // stays.
                f.Call("RenameCategory", "NGT Class");
                Assert.Equal("GT Class", category.Text);
                f.Call("RenameCategory", "GT1 Class");
                Assert.Equal("GT1 Class", category.Text);
            }
        }

        [Fact]
        public void SpecialClassIsAddedThroughThePanelAndRemovedWithItsCategory()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlVehicles"));
                TreeView tree = f.Get<TreeView>("treeSpecClasses");
                f.Call("addSpecialClassToolStripMenuItem_Click");
                // Without a selected category the menu only posts a message.
                Assert.Contains("select a category", f.Get<Label>("lblMsg").Text);

                TreeNode category = AddCategory(f, "GT Class");
                Panel panel = f.Get<Panel>("pnlEditClasses");
                f.Call("addSpecialClassToolStripMenuItem_Click");
                Assert.True(panel.Visible);
                Assert.True(panel.Enabled);
                TreeView classes = f.Get<TreeView>("treeVClasses");
                classes.SelectedNode = classes.Nodes.Cast<TreeNode>().First(n => n.Text == "GT");
                f.Call("treeVClasses_DoubleClick");
                // Double-clicking a class adds it as the category's only child and closes the
                // picker panel.
                Assert.Equal("GT", category.Nodes.Cast<TreeNode>().Single().Text);
                Assert.False(panel.Visible);

                tree.SelectedNode = category;
                f.Call("removeSpecialClassToolStripMenuItem_Click");
                // Removing the special class with the category itself selected removes the whole
                // category.
                Assert.Empty(tree.Nodes);
            }
        }

        [Fact]
        public void PointsAndWeightPenaltiesAreStoredOnTheCategory()
        {
            using (FormHelper f = new FormHelper())
            {
                f.Call("ShowPage", f.Get<Panel>("pnlVehicles"));
                TreeNode category = AddCategory(f, "GT Class");
                ComboBox systems = f.Get<ComboBox>("cboPointSystem");
                // "FIA GT" is added only if missing, so the test does not depend on which point
                // systems are installed.
                if (!systems.Items.Contains("FIA GT"))
                {
                    systems.Items.Add("FIA GT");
                }
                f.Call("addPointsSystemToolStripMenuItem_Click");
                Assert.True(f.Get<Panel>("pnlSCPoints").Enabled);
                systems.SelectedItem = "FIA GT";
                f.Call("tbtnApplyVCPoints_Click");
                // Applying fills the first two Tag fields with the system name and its points,
                // which PointsOf returns.
                Assert.Equal("FIA GT`" + f.Call("PointsOf", "FIA GT") + "`", category.Tag);
                f.Call("removePointsSystemToolStripMenuItem_Click");
                Assert.Equal("``", category.Tag);

                f.Call("addWeightPenaltiesToolStripMenuItem_Click");
                Assert.True(f.Get<Panel>("pnlSCWP").Enabled);
                NumericUpDown first = f.Get<NumericUpDown>("nudWPFirst");
                Assert.Equal(40, first.Value);
                first.Value = 50;
                f.Call("tbtnApplyWP_Click");
                // Only the third field changes. 50 replaces the default first value of 40, and the
                // other six values are the defaults.
                Assert.Equal("``50,30,20,-20,-30,-40,80", category.Tag);
                first.Value = 0;
                f.Call("editWeightPenaltiesToolStripMenuItem_Click");
                // Edit reloads the penalties from the Tag, which overwrites the 0 set just before.
                Assert.Equal(50, first.Value);
                f.Call("removeWeightPenaltiesToolStripMenuItem_Click");
                Assert.Equal("``", category.Tag);
            }
        }

        [Fact]
        public void ClassIsWrittenIntoEveryCarOfTheGroupAndTakenOut()
        {
            using (FormHelper f = new FormHelper())
            {
                string[] files = { "ferrari550_1.car", "ferrari550_2.car", "ferrari550_3.car" };
                string[] before = files.Select(n => File.ReadAllText(f.GameFile("GameData\\Teams\\Ferrari550\\" + n))).ToArray();
                f.Call("AddVehicleClass", "GT1");
                // The second add of the same class is refused with a message, so GT1 appears once.
                f.Call("AddVehicleClass", "GT1");
                Assert.Contains("already exists", f.Get<Label>("lblMsg").Text);
                TreeView classes = f.Get<TreeView>("treeVClasses");
                Assert.True(classes.AllowDrop);
                Assert.Equal(1, classes.Nodes.Cast<TreeNode>().Count(n => n.Text == "GT1"));
                TreeView include = f.Get<TreeView>("treeSVInclude");
                Check(include, "GT", true);

                f.Call("AddClassToGroup", "GT1", "Ferrari 550 Maranello");
                for (int i = 0; i < files.Length; i++)
                {
                    string now = File.ReadAllText(f.GameFile("GameData\\Teams\\Ferrari550\\" + files[i]));
                    // Each file's class string gains " GT1" inside its closing quote. For example,
                    // the two 2004 files turn GT 2004" into GT 2004 GT1".
                    Assert.Equal(before[i].Replace(i < 2 ? "GT 2004\"" : "GT 2003\"", (i < 2 ? "GT 2004" : "GT 2003") + " GT1\""), now);
                }
                // The new class joins the include filter unchecked, and the existing GT check is
                // kept.
                Assert.Contains(include.Nodes.Cast<TreeNode>(), n => n.Text == "GT1" && !n.Checked);
                Assert.True(include.Nodes.Cast<TreeNode>().First(n => n.Text == "GT").Checked);
                TreeNode group = f.Get<TreeView>("treeVehicles").Nodes.Cast<TreeNode>().First(n => n.Text == "Ferrari 550 Maranello");
                Assert.Contains(group.Nodes.Cast<TreeNode>(), n => n.Text == "GT1");

                f.Call("RemoveClassFromGroup", "GT1", "Ferrari 550 Maranello");
                for (int i = 0; i < files.Length; i++)
                {
                    // Removal restores each file's text exactly.
                    Assert.Equal(before[i], File.ReadAllText(f.GameFile("GameData\\Teams\\Ferrari550\\" + files[i])));
                }
                Assert.DoesNotContain(include.Nodes.Cast<TreeNode>(), n => n.Text == "GT1");
                // Taking the class out of the group drops it from the filter, but the class itself
                // stays available in the class list.
                Assert.Contains(classes.Nodes.Cast<TreeNode>(), n => n.Text == "GT1");
            }
        }
    }
}

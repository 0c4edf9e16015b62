/*
 * Loads every .car file under the Teams folder that GamePath builds from GameData into Cars, and
 * drives the vehicle pages of the main form from that list. Cars feeds the class keyword trees,
 * the vehicle groups (cars sharing a Description) and the filtered vehicle list, which include and
 * exclude checks refilter on each change. Category nodes in treeSpecClasses keep their points
 * system, points and weight penalties in a backtick-separated Tag. Allocating or removing a class,
 * by button, double click or drag and drop, rewrites the Classes line in each .car of the group,
 * then reloads everything while keeping checks and created classes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        // Every .car entry: its keys plus "File" (the full path), ordered by Description.
        private List<Dictionary<string, string>> Cars = new List<Dictionary<string, string>>();
        // The designer's weight penalties: 1st..5th, other, maximum.
        private const string DefaultWeightPenalties = "40,30,20,-20,-30,-40,80";

        /// <summary>Reads the .car files and fills page 3's class trees.</summary>
        private void LoadVehicles()
        {
            // Cleared before reading so a reload never doubles entries; when the Teams folder is
            // absent, Cars stays empty and every tree below ends up empty too.
            Cars.Clear();
            string teams = GamePath("GameData", "Teams");
            if (Directory.Exists(teams))
            {
                // AllDirectories picks up .car files in subfolders of Teams at any depth.
                foreach (string file in Directory.GetFiles(teams, "*.car", SearchOption.AllDirectories))
                {
                    Dictionary<string, string> car = ReadKeys(file);
                    // Set after ReadKeys, so a key of that name read from the file is replaced by
                    // the path; WriteGroupClasses uses it to find the file again.
                    car["File"] = file;
                    Cars.Add(car);
                }
            }
            // Sorting by Description then path puts a group's cars next to each other, so GroupBy
            // below and ListVehicles both show groups in Description order and cars within a group
            // in path order.
            Cars = Cars.OrderBy(c => Key(c, "Description")).ThenBy(c => c["File"]).ToList();

            // The distinct keywords over all cars' Classes, sorted; the three keyword trees get
            // the same list, so a keyword no car uses does not appear here.
            List<string> keywords = Cars.SelectMany(CarClasses).Distinct().ToList();
            keywords.Sort();
            treeSVInclude.Nodes.Clear();
            treeSVExclude.Nodes.Clear();
            treeVClasses.Nodes.Clear();
            foreach (string keyword in keywords)
            {
                treeSVInclude.Nodes.Add(keyword);
                treeSVExclude.Nodes.Add(keyword);
                treeVClasses.Nodes.Add(keyword);
            }

            // Vehicle groups (same Description) with all their classes.
            treeVehicles.Nodes.Clear();
            foreach (var group in Cars.GroupBy(c => Key(c, "Description")))
            {
                TreeNode node = treeVehicles.Nodes.Add(group.Key);
                // A group's children are the union of its cars' classes, each once and sorted, so
                // a class held by only one car of the group still shows.
                foreach (string keyword in group.SelectMany(CarClasses).Distinct().OrderBy(k => k))
                {
                    node.Nodes.Add(keyword);
                }
            }

            // The rebuilt keyword trees have no checked nodes, so this listing is empty until
            // include boxes are checked.
            ListVehicles();
        }

        #region Vehicle List

        /// <summary>
        /// A missing key reads as "" instead of throwing, so a .car without Description groups
        /// under an empty name and one without Classes has no classes.
        /// </summary>
        private static string Key(Dictionary<string, string> car, string key)
        {
            string value;
            return car.TryGetValue(key, out value) ? value : "";
        }

        private static string[] CarClasses(Dictionary<string, string> car)
        {
            // Classes is a space-separated list; repeated spaces give no empty keywords. Example:
            // "GT  NGT" gives GT and NGT.
            return Key(car, "Classes").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static List<string> CheckedKeywords(TreeView tree)
        {
            // Reads only top-level nodes, which is all the keyword trees hold.
            return tree.Nodes.Cast<TreeNode>().Where(n => n.Checked).Select(n => n.Text).ToList();
        }

        /// <summary>
        /// Lists the entries with an included and no excluded class, their count, and the
        /// opponents warning.
        /// </summary>
        private void ListVehicles()
        {
            List<string> include = CheckedKeywords(treeSVInclude);
            List<string> exclude = CheckedKeywords(treeSVExclude);
            int count = 0;
            treeSVehicles.BeginUpdate();
            treeSVehicles.Nodes.Clear();
            foreach (Dictionary<string, string> car in Cars)
            {
                string[] classes = CarClasses(car);
                // A car is listed when at least one class is included and none is excluded, so
                // exclusion wins. Example: classes GT and Pro, GT included, Pro excluded: skipped.
                // Both Contains checks are case-sensitive.
                if (!classes.Any(include.Contains) || classes.Any(exclude.Contains))
                {
                    continue;
                }
                string group = Key(car, "Description");
                // Group nodes are added with the Description as both key and text, so the key
                // lookup finds the group again for its later cars and each group gets one parent
                // node.
                TreeNode node = treeSVehicles.Nodes[group] ?? treeSVehicles.Nodes.Add(group, group);
                node.Nodes.Add("#" + Key(car, "Number") + " " + Key(car, "Driver") + " (" + Key(car, "Team") + ")");
                count++;
            }
            treeSVehicles.EndUpdate();

            lblTotalVehiclesVal.Text = count.ToString();
            lblVOpponentsVal.Text = tOpponents.Value.ToString();
            // The opponents labels are enabled when fewer entries match than one more than the
            // opponent setting. Example: 10 opponents and 10 entries gives 10 < 11, enabled; 11
            // entries gives disabled.
            lblVOpponents.Enabled = count < tOpponents.Value + 1;
            lblVOpponentsVal.Enabled = lblVOpponents.Enabled;
        }

        /// <summary>
        /// Reads the vehicles again after a classification change, keeping the include/exclude
        /// checks and the created classes.
        /// </summary>
        private void ReloadVehicles()
        {
            // Captured before LoadVehicles, which clears all three keyword trees.
            List<string> include = CheckedKeywords(treeSVInclude);
            List<string> exclude = CheckedKeywords(treeSVExclude);
            List<string> created = treeVClasses.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
            bool changed = chkChanged.Checked;
            // After this, every include and exclude node is unchecked.
            LoadVehicles();
            // Keywords created with AddVehicleClass but not yet in any .car would be lost by the
            // rebuild, so they are added back; HasNode skips those now read from the files.
            foreach (string keyword in created)
            {
                if (!HasNode(treeVClasses.Nodes, keyword))
                {
                    treeVClasses.Nodes.Add(keyword);
                }
            }
            treeVClasses.Sort();
            foreach (TreeNode node in treeSVInclude.Nodes)
            {
                // Setting Checked raises AfterCheck, which relists and sets chkChanged, so each
                // restored check refilters the list; a keyword no longer in any file loses its
                // check.
                node.Checked = include.Contains(node.Text);
            }
            foreach (TreeNode node in treeSVExclude.Nodes)
            {
                node.Checked = exclude.Contains(node.Text);
            }
            // Restored last, because the AfterCheck handlers above set chkChanged while the checks
            // are put back.
            chkChanged.Checked = changed;
        }

        private static bool HasNode(TreeNodeCollection nodes, string text)
        {
            // Case is ignored, so "GT" and "gt" count as one name for categories and classes
            // alike.
            return nodes.Cast<TreeNode>().Any(n => string.Equals(n.Text, text, StringComparison.OrdinalIgnoreCase));
        }

        private void treeSVInclude_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Any check change counts as an unsaved edit.
            chkChanged.Checked = true;
            ListVehicles();
        }

        private void treeSVExclude_AfterCheck(object sender, TreeViewEventArgs e)
        {
            chkChanged.Checked = true;
            ListVehicles();
        }

        #endregion

        #region Special Classes

        /// <summary>The selected category, or the category of the selected class; null when none.</summary>
        private TreeNode SelectedCategory()
        {
            TreeNode node = treeSpecClasses.SelectedNode;
            // Two levels are assumed: a category, or a class under it. Example: class GT selected
            // under category Pro returns Pro.
            return node != null && node.Parent != null ? node.Parent : node;
        }

        /// <summary>The selected category; null with a message when none is selected.</summary>
        private TreeNode NeedCategory()
        {
            TreeNode category = SelectedCategory();
            if (category == null)
            {
                // The caller still receives null and must stop on it.
                ShowMessage("Please select a category first.");
            }
            return category;
        }

        /// <summary>Sets one part of a category's Tag: 0 PointsSystem, 1 Points, 2 WeightPenalties.</summary>
        private void SetCategoryPart(TreeNode category, int part, string value)
        {
            // The Tag holds three backtick-separated parts, and a missing Tag reads as "``", three
            // empty parts. Example: "``" with part 2 set to "40,30,20,-20,-30,-40,80" becomes
            // "``40,30,20,-20,-30,-40,80".
            string[] parts = ((category.Tag as string) ?? "``").Split('`');
            parts[part] = value;
            category.Tag = string.Join("`", parts);
            chkChanged.Checked = true;
        }

        private void treeSpecClasses_MouseDown(object sender, MouseEventArgs e)
        {
            // Selects the node under the pointer for any button, or clears the selection over
            // empty space, so the menu handlers act on the node clicked.
            treeSpecClasses.SelectedNode = treeSpecClasses.GetNodeAt(e.X, e.Y);
        }

        private void addCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddCategory(Interaction.InputBox("Name of the new category:", "Add Category", ""));
        }

        /// <summary>Adds a category without points or weight penalties and selects it.</summary>
        private void AddCategory(string name)
        {
            // Trimmed first, so a blank or cancelled input box adds nothing.
            name = name.Trim();
            if (name == "" || CategoryExists(name))
            {
                return;
            }
            TreeNode category = treeSpecClasses.Nodes.Add(name);
            // Three empty parts: no points system, no points, no weight penalties.
            category.Tag = "``";
            treeSpecClasses.SelectedNode = category;
            chkChanged.Checked = true;
        }

        /// <summary>True (with a message) when a category of that name exists.</summary>
        private bool CategoryExists(string name)
        {
            if (!HasNode(treeSpecClasses.Nodes, name))
            {
                return false;
            }
            // The message is shown here, so callers only need to return on true.
            ShowMessage("A category named \"" + name + "\" already exists.");
            return true;
        }

        private void editCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode category = NeedCategory();
            if (category != null)
            {
                // The input box starts with the current name.
                RenameCategory(Interaction.InputBox("New name of the category:", "Edit Category", category.Text));
            }
        }

        /// <summary>Renames the selected category.</summary>
        private void RenameCategory(string name)
        {
            name = name.Trim();
            // Same rules as AddCategory: trimmed, not empty, and unused by any category.
            if (name == "" || CategoryExists(name))
            {
                return;
            }
            // Through SelectedCategory, the category is renamed even when one of its classes is
            // selected.
            SelectedCategory().Text = name;
            chkChanged.Checked = true;
        }

        private void addSpecialClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (NeedCategory() != null)
            {
                // The panel stays open until a class is double-clicked in treeVClasses.
                pnlEditClasses.Visible = true;
                pnlEditClasses.Enabled = true;
                pnlEditClasses.BringToFront();
                ShowMessage("Double-click a class to add it to the category.");
            }
        }

        private void treeVClasses_DoubleClick(object sender, EventArgs e)
        {
            // Adds the class under the category the panel was opened for.
            TreeNode category = NeedCategory();
            if (category == null || treeVClasses.SelectedNode == null)
            {
                return;
            }
            string keyword = treeVClasses.SelectedNode.Text;
            // A class sits under a category only once; a repeated double click just expands and
            // closes the panel.
            if (!HasNode(category.Nodes, keyword))
            {
                category.Nodes.Add(keyword);
                chkChanged.Checked = true;
            }
            category.Expand();
            pnlEditClasses.Visible = false;
            pnlEditClasses.Enabled = false;
        }

        private void removeSpecialClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A class node goes alone; a category goes with all it holds.
            if (treeSpecClasses.SelectedNode == null)
            {
                ShowMessage("Please select a special class or a category first.");
                return;
            }
            treeSpecClasses.SelectedNode.Remove();
            // Removing anything counts as an unsaved edit.
            chkChanged.Checked = true;
        }

        #endregion

        #region Points System

        private void addPointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCategoryPoints();
        }

        private void editPointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCategoryPoints();
        }

        /// <summary>Opens the points tab with the selected category's system selected.</summary>
        private void ShowCategoryPoints()
        {
            TreeNode category = NeedCategory();
            if (category == null)
            {
                return;
            }
            // Enables the points editing panel before switching to its tab.
            pnlSCPoints.Enabled = true;
            tabSC.SelectedTab = tSCPoints;
            // Part 0 is the points system name; "" means none, and the combo keeps its current
            // selection.
            string system = ((category.Tag as string) ?? "").Split('`')[0];
            if (system != "")
            {
                // A changed selection raises SelectedIndexChanged, which lists that system's
                // points in lstTPoints.
                cboPointSystem.SelectedItem = system;
            }
        }

        private void removePointsSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode category = NeedCategory();
            if (category != null)
            {
                // Clears name and points; part 2, the weight penalties, stays.
                SetCategoryPart(category, 0, "");
                SetCategoryPart(category, 1, "");
            }
        }

        private void cboPointSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListPoints(cboPointSystem.Text, lstTPoints);
        }

        private void tbtnApplyVCPoints_Click(object sender, EventArgs e)
        {
            TreeNode category = NeedCategory();
            if (category == null)
            {
                return;
            }
            // With no item selected, nothing is stored.
            if (cboPointSystem.SelectedIndex < 0)
            {
                ShowMessage("Please choose a points system first.");
                return;
            }
            SetCategoryPart(category, 0, cboPointSystem.Text);
            // Part 1 holds the string PointsOf returns for the chosen system, stored next to its
            // name.
            SetCategoryPart(category, 1, PointsOf(cboPointSystem.Text));
        }

        private void tbtnAddVCPoints_Click(object sender, EventArgs e)
        {
            OpenPointsEditor("", cboPointSystem);
        }

        private void tbtnEditVCPoints_Click(object sender, EventArgs e)
        {
            EditPointsOf(cboPointSystem);
        }

        private void tbtnDeleteVCPoints_Click(object sender, EventArgs e)
        {
            DeletePointsOf(cboPointSystem);
        }

        #endregion

        #region Weight Penalties

        // The weight penalty boxes in Tag order: 1st..5th, other, maximum.
        private NumericUpDown[] WeightPenaltyBoxes()
        {
            // The order must match the comma list in Tag part 2 and DefaultWeightPenalties;
            // reordering would put each value in the wrong box.
            return new[] { nudWPFirst, nudWPSecond, nudWPThird, nudWPFourth, nudWPFifth, nudWPDefault, nudWPMax };
        }

        private void addWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCategoryWeightPenalties();
        }

        private void editWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCategoryWeightPenalties();
        }

        /// <summary>Opens the weight penalties tab with the category's values, else the designer's.</summary>
        private void ShowCategoryWeightPenalties()
        {
            TreeNode category = NeedCategory();
            if (category == null)
            {
                return;
            }
            string[] parts = ((category.Tag as string) ?? "``").Split('`');
            // An empty or absent part 2 falls back to DefaultWeightPenalties, so a category
            // without penalties opens with the designer's values.
            string[] values = (parts.Length > 2 && parts[2] != "" ? parts[2] : DefaultWeightPenalties).Split(',');
            NumericUpDown[] boxes = WeightPenaltyBoxes();
            for (int i = 0; i < boxes.Length; i++)
            {
                // values[i] is read for each of the seven boxes; tbtnApplyWP writes seven values,
                // one per box.
                boxes[i].Value = decimal.Parse(values[i]);
            }
            pnlSCWP.Enabled = true;
            tabSC.SelectedTab = tSCWP;
        }

        private void tbtnApplyWP_Click(object sender, EventArgs e)
        {
            TreeNode category = NeedCategory();
            if (category != null)
            {
                // Values are cast to int, dropping any fraction, and joined with commas in box
                // order. Example: boxes 40, 30, 20, -20, -30, -40, 80 give
                // "40,30,20,-20,-30,-40,80".
                SetCategoryPart(category, 2, string.Join(",", WeightPenaltyBoxes().Select(b => ((int)b.Value).ToString())));
            }
        }

        private void removeWeightPenaltiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeNode category = NeedCategory();
            if (category != null)
            {
                // An empty part 2 means none; ShowCategoryWeightPenalties then shows the defaults.
                SetCategoryPart(category, 2, "");
            }
        }

        #endregion

        #region Vehicle Classification

        private void tbtnAddClass_Click(object sender, EventArgs e)
        {
            AddVehicleClass(Interaction.InputBox("Keyword of the new vehicle class:", "Create new vehicle class", ""));
        }

        /// <summary>Adds a new class keyword to treeVClasses and selects it.</summary>
        private void AddVehicleClass(string keyword)
        {
            // Only treeVClasses gets the keyword; no .car changes until it is allocated to a
            // group, and ReloadVehicles carries it over reloads.
            keyword = keyword.Trim();
            if (keyword == "")
            {
                return;
            }
            if (HasNode(treeVClasses.Nodes, keyword))
            {
                ShowMessage("The class \"" + keyword + "\" already exists.");
                return;
            }
            treeVClasses.SelectedNode = treeVClasses.Nodes.Add(keyword);
            // Keeps the list alphabetical; the new node stays selected.
            treeVClasses.Sort();
        }

        /// <summary>The vehicle group of the node (a group or one of its classes).</summary>
        private static string GroupOf(TreeNode node)
        {
            // Example: class node GT under group "Car A" gives "Car A"; the group node itself
            // gives its own text.
            return (node.Parent ?? node).Text;
        }

        private void tbtnAllocateClass_Click(object sender, EventArgs e)
        {
            if (treeVClasses.SelectedNode == null || treeVehicles.SelectedNode == null)
            {
                ShowMessage("Please select a class and a vehicle group first.");
                return;
            }
            // Either a group node or one of its class nodes picks the group.
            AddClassToGroup(treeVClasses.SelectedNode.Text, GroupOf(treeVehicles.SelectedNode));
        }

        private void tbtnRemClassification_Click(object sender, EventArgs e)
        {
            TreeNode node = treeVehicles.SelectedNode;
            // A group node has no Parent, so only a class node under a group can be removed.
            if (node == null || node.Parent == null)
            {
                ShowMessage("Please select a class of a vehicle group first.");
                return;
            }
            RemoveClassFromGroup(node.Text, node.Parent.Text);
        }

        private void treeVehicles_DoubleClick(object sender, EventArgs e)
        {
            TreeNode node = treeVehicles.SelectedNode;
            if (node != null && node.Parent != null)
            {
                RemoveClassFromGroup(node.Text, node.Parent.Text);
            }
        }

        private void AddClassToGroup(string keyword, string group)
        {
            WriteGroupClasses(group, keyword, true);
        }

        private void RemoveClassFromGroup(string keyword, string group)
        {
            WriteGroupClasses(group, keyword, false);
        }

        /// <summary>
        /// Adds or removes a keyword in the Classes line of every .car of a vehicle group (every
        /// other byte kept), then reloads the vehicles.
        /// </summary>
        private void WriteGroupClasses(string group, string keyword, bool add)
        {
            // Latin-1 maps every byte to one char and back, so untouched bytes stay as they were.
            Encoding bytes = Encoding.GetEncoding(28591);
            // Every car with this Description is rewritten, so a class is given to or taken from
            // the whole group.
            foreach (Dictionary<string, string> car in Cars.Where(c => Key(c, "Description") == group))
            {
                string text = File.ReadAllText(car["File"], bytes);
                // Matches the first line of the form Classes = "..." at any indentation, with the
                // key in any case; the quoted list must stay on that line. A file without such a
                // line is skipped.
                Match m = Regex.Match(text, "^[ \\t]*Classes[ \\t]*=[ \\t]*\"(?<c>[^\"\\r\\n]*)\"", RegexOptions.Multiline | RegexOptions.IgnoreCase);
                if (!m.Success)
                {
                    continue;
                }
                Group c = m.Groups["c"];
                List<string> classes = c.Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // Skips the write when nothing would change: adding a keyword already present, or
                // removing one that is absent. Example: adding GT to "GT NGT" is skipped.
                if (add == classes.Contains(keyword))
                {
                    continue;
                }
                if (add)
                {
                    classes.Add(keyword);
                }
                else
                {
                    // RemoveAll drops repeated copies of the keyword too.
                    classes.RemoveAll(k => k == keyword);
                }
                // Only the text inside the quotes is replaced, rejoined with single spaces;
                // everything before and after is written back as read. Example: Classes="GT NGT"
                // plus Pro becomes Classes="GT NGT Pro".
                File.WriteAllText(car["File"], text.Substring(0, c.Index) + string.Join(" ", classes) + text.Substring(c.Index + c.Length), bytes);
            }
            // Rereading updates Cars and every tree; the rebuild replaces the group node, so it is
            // found again by text, then expanded and selected.
            ReloadVehicles();
            TreeNode node = treeVehicles.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == group);
            if (node != null)
            {
                node.Expand();
                treeVehicles.SelectedNode = node;
            }
        }

        private void tbtnExpCollClass_Click(object sender, EventArgs e)
        {
            ExpandCollapse(treeVehicles, tbtnExpCollClass);
        }

        #endregion

        #region Classification Drag and Drop

        /// <summary>The dragged node when it comes from the given tree, else null.</summary>
        private static TreeNode DraggedNode(DragEventArgs e, TreeView from)
        {
            TreeNode node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
            // Rejects data that is no TreeNode and nodes from another tree, so each tree accepts
            // drops only from its partner.
            return node != null && node.TreeView == from ? node : null;
        }

        private void treeVClasses_ItemDrag(object sender, ItemDragEventArgs e)
        {
            treeVClasses.SelectedNode = (TreeNode)e.Item;
            // Copy: the class stays in treeVClasses.
            DoDragDrop(e.Item, DragDropEffects.Copy);
        }

        private void treeVehicles_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DraggedNode(e, treeVClasses) != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void treeVehicles_DragOver(object sender, DragEventArgs e)
        {
            // Marks the group under the mouse as the target.
            TreeNode target = treeVehicles.GetNodeAt(treeVehicles.PointToClient(new Point(e.X, e.Y)));
            if (target != null && DraggedNode(e, treeVClasses) != null)
            {
                // The group node is highlighted even when the pointer is over one of its classes.
                treeVehicles.SelectedNode = target.Parent ?? target;
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void treeVehicles_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode dragged = DraggedNode(e, treeVClasses);
            TreeNode target = treeVehicles.GetNodeAt(treeVehicles.PointToClient(new Point(e.X, e.Y)));
            if (dragged != null && target != null)
            {
                // A drop on a class node goes to that class's group through GroupOf.
                AddClassToGroup(dragged.Text, GroupOf(target));
            }
        }

        private void treeVehicles_MouseDown(object sender, MouseEventArgs e)
        {
            // As in treeSpecClasses_MouseDown, the node under the pointer becomes the selection,
            // or none over empty space.
            treeVehicles.SelectedNode = treeVehicles.GetNodeAt(e.X, e.Y);
        }

        private void treeVehicles_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Only a class node can be dragged back to the classes.
            if (((TreeNode)e.Item).Parent != null)
            {
                // Group nodes cannot be dragged.
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        private void treeVClasses_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DraggedNode(e, treeVehicles) != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void treeVClasses_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode dragged = DraggedNode(e, treeVehicles);
            if (dragged != null)
            {
                // The dragged node has a Parent, since treeVehicles_ItemDrag starts drags only for
                // class nodes.
                RemoveClassFromGroup(dragged.Text, dragged.Parent.Text);
            }
        }

        #endregion
    }
}

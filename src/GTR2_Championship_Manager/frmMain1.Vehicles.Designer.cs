using System;
using System.Drawing;
using System.Windows.Forms;

namespace GTR2_Championship_Manager
{
    public partial class frmMain1 : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain1));
            this.panel6.Location = new System.Drawing.Point(384, 272);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(399, 203);
            this.panel6.TabIndex = 95;
            this.panel6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel6_MouseMove);

            this.tabSC.Controls.Add(this.tSCPoints);
            this.tabSC.Controls.Add(this.tSCWP);
            this.tabSC.Location = new System.Drawing.Point(608, 16);
            this.tabSC.Name = "tabSC";
            this.tabSC.SelectedIndex = 0;
            this.tabSC.Size = new System.Drawing.Size(175, 253);
            this.tabSC.TabIndex = 94;

            this.tSCPoints.BackColor = System.Drawing.Color.White;
            this.tSCPoints.Controls.Add(this.pnlSCPoints);
            this.tSCPoints.Location = new System.Drawing.Point(4, 22);
            this.tSCPoints.Name = "tSCPoints";
            this.tSCPoints.Padding = new System.Windows.Forms.Padding(3);
            this.tSCPoints.Size = new System.Drawing.Size(167, 227);
            this.tSCPoints.TabIndex = 0;
            this.tSCPoints.Text = "Points System";

            this.pnlSCPoints.Controls.Add(this.toolStrip5);
            this.pnlSCPoints.Controls.Add(this.cboPointSystem);
            this.pnlSCPoints.Controls.Add(this.lblTPosition);
            this.pnlSCPoints.Controls.Add(this.lblTPoints);
            this.pnlSCPoints.Controls.Add(this.lstTPoints);
            this.pnlSCPoints.Enabled = false;
            this.pnlSCPoints.Location = new System.Drawing.Point(5, 7);
            this.pnlSCPoints.Name = "pnlSCPoints";
            this.pnlSCPoints.Size = new System.Drawing.Size(158, 214);
            this.pnlSCPoints.TabIndex = 93;

            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.Items.AddRange(new ToolStripItem[] { this.tbtnAddVCPoints, this.tbtnEditVCPoints, this.tbtnDeleteVCPoints, this.tbtnApplyVCPoints });
            this.toolStrip5.Location = new System.Drawing.Point(0, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(158, 25);
            this.toolStrip5.TabIndex = 94;
            this.toolStrip5.Text = "toolStrip5";

            this.tbtnAddVCPoints.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnAddVCPoints.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAddVCPoints.Image")));
            this.tbtnAddVCPoints.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAddVCPoints.Name = "tbtnAddVCPoints";
            this.tbtnAddVCPoints.Size = new System.Drawing.Size(23, 22);
            this.tbtnAddVCPoints.Text = "Add New Points System";
            this.tbtnAddVCPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnAddVCPoints_MouseMove);
            this.tbtnAddVCPoints.Click += new System.EventHandler(this.tbtnAddVCPoints_Click);

            this.tbtnEditVCPoints.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnEditVCPoints.Image = ((System.Drawing.Image)(resources.GetObject("tbtnEditVCPoints.Image")));
            this.tbtnEditVCPoints.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnEditVCPoints.Name = "tbtnEditVCPoints";
            this.tbtnEditVCPoints.Size = new System.Drawing.Size(23, 22);
            this.tbtnEditVCPoints.Text = "Edit Selected Points System";
            this.tbtnEditVCPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnEditVCPoints_MouseMove);
            this.tbtnEditVCPoints.Click += new System.EventHandler(this.tbtnEditVCPoints_Click);

            this.tbtnDeleteVCPoints.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnDeleteVCPoints.Image = ((System.Drawing.Image)(resources.GetObject("tbtnDeleteVCPoints.Image")));
            this.tbtnDeleteVCPoints.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnDeleteVCPoints.Name = "tbtnDeleteVCPoints";
            this.tbtnDeleteVCPoints.Size = new System.Drawing.Size(23, 22);
            this.tbtnDeleteVCPoints.Text = "Delete Selected Points System";
            this.tbtnDeleteVCPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnDeleteVCPoints_MouseMove);
            this.tbtnDeleteVCPoints.Click += new System.EventHandler(this.tbtnDeleteVCPoints_Click);

            this.tbtnApplyVCPoints.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tbtnApplyVCPoints.Image = ((System.Drawing.Image)(resources.GetObject("tbtnApplyVCPoints.Image")));
            this.tbtnApplyVCPoints.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnApplyVCPoints.Name = "tbtnApplyVCPoints";
            this.tbtnApplyVCPoints.Size = new System.Drawing.Size(54, 22);
            this.tbtnApplyVCPoints.Text = "Apply";
            this.tbtnApplyVCPoints.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tbtnApplyVCPoints.ToolTipText = "Save Points System to Special Class";
            this.tbtnApplyVCPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnApplyVCPoints_MouseMove);
            this.tbtnApplyVCPoints.Click += new System.EventHandler(this.tbtnApplyVCPoints_Click);

            this.cboPointSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPointSystem.FormattingEnabled = true;
            this.cboPointSystem.Location = new System.Drawing.Point(1, 31);
            this.cboPointSystem.Name = "cboPointSystem";
            this.cboPointSystem.Size = new System.Drawing.Size(156, 21);
            this.cboPointSystem.TabIndex = 73;
            this.cboPointSystem.SelectedIndexChanged += new System.EventHandler(this.cboPointSystem_SelectedIndexChanged);
            this.cboPointSystem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cboPointSystem_MouseMove);

            this.lblTPosition.AutoSize = true;
            this.lblTPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTPosition.Location = new System.Drawing.Point(-2, 59);
            this.lblTPosition.Name = "lblTPosition";
            this.lblTPosition.Size = new System.Drawing.Size(52, 13);
            this.lblTPosition.TabIndex = 75;
            this.lblTPosition.Text = "Position";

            this.lblTPoints.AutoSize = true;
            this.lblTPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTPoints.Location = new System.Drawing.Point(81, 59);
            this.lblTPoints.Name = "lblTPoints";
            this.lblTPoints.Size = new System.Drawing.Size(42, 13);
            this.lblTPoints.TabIndex = 76;
            this.lblTPoints.Text = "Points";

            this.lstTPoints.BackColor = System.Drawing.SystemColors.Info;
            this.lstTPoints.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lstTPoints.FormattingEnabled = true;
            this.lstTPoints.ItemHeight = 15;
            this.lstTPoints.Location = new System.Drawing.Point(1, 74);
            this.lstTPoints.Name = "lstTPoints";
            this.lstTPoints.Size = new System.Drawing.Size(156, 139);
            this.lstTPoints.TabIndex = 74;
            this.lstTPoints.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstTPoints_MouseMove);

            this.tSCWP.BackColor = System.Drawing.Color.White;
            this.tSCWP.Controls.Add(this.pnlSCWP);
            this.tSCWP.Location = new System.Drawing.Point(4, 22);
            this.tSCWP.Name = "tSCWP";
            this.tSCWP.Padding = new System.Windows.Forms.Padding(3);
            this.tSCWP.Size = new System.Drawing.Size(167, 227);
            this.tSCWP.TabIndex = 1;
            this.tSCWP.Text = "Weight Penalties";

            this.pnlSCWP.Controls.Add(this.toolStrip6);
            this.pnlSCWP.Controls.Add(this.nudWPMax);
            this.pnlSCWP.Controls.Add(this.nudWPFourth);
            this.pnlSCWP.Controls.Add(this.nudWPThird);
            this.pnlSCWP.Controls.Add(this.nudWPDefault);
            this.pnlSCWP.Controls.Add(this.nudWPFirst);
            this.pnlSCWP.Controls.Add(this.nudWPFifth);
            this.pnlSCWP.Controls.Add(this.nudWPSecond);
            this.pnlSCWP.Controls.Add(this.lblWPMax);
            this.pnlSCWP.Controls.Add(this.lblWPFourth);
            this.pnlSCWP.Controls.Add(this.lblWPDefault);
            this.pnlSCWP.Controls.Add(this.lblWPThird);
            this.pnlSCWP.Controls.Add(this.lblWPFifth);
            this.pnlSCWP.Controls.Add(this.lblWPFirst);
            this.pnlSCWP.Controls.Add(this.lblWPSecond);
            this.pnlSCWP.Enabled = false;
            this.pnlSCWP.Location = new System.Drawing.Point(1, 6);
            this.pnlSCWP.Name = "pnlSCWP";
            this.pnlSCWP.Size = new System.Drawing.Size(162, 215);
            this.pnlSCWP.TabIndex = 94;

            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.Items.AddRange(new ToolStripItem[] { this.tbtnApplyWP });
            this.toolStrip6.Location = new System.Drawing.Point(0, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(162, 25);
            this.toolStrip6.TabIndex = 95;
            this.toolStrip6.Text = "toolStrip6";

            this.tbtnApplyWP.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tbtnApplyWP.Image = ((System.Drawing.Image)(resources.GetObject("tbtnApplyWP.Image")));
            this.tbtnApplyWP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnApplyWP.Name = "tbtnApplyWP";
            this.tbtnApplyWP.Size = new System.Drawing.Size(54, 22);
            this.tbtnApplyWP.Text = "Apply";
            this.tbtnApplyWP.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tbtnApplyWP.ToolTipText = "Save Weight Penalties to Special Class";
            this.tbtnApplyWP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbtnApplyWP_MouseMove);
            this.tbtnApplyWP.Click += new System.EventHandler(this.tbtnApplyWP_Click);

            this.nudWPMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPMax.Location = new System.Drawing.Point(110, 38);
            this.nudWPMax.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPMax.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPMax.Name = "nudWPMax";
            this.nudWPMax.Size = new System.Drawing.Size(52, 20);
            this.nudWPMax.TabIndex = 7;
            this.nudWPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPMax.Value = new decimal(new int[] { 80, 0, 0, 0 });

            this.nudWPFourth.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPFourth.Location = new System.Drawing.Point(110, 142);
            this.nudWPFourth.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPFourth.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPFourth.Name = "nudWPFourth";
            this.nudWPFourth.Size = new System.Drawing.Size(52, 20);
            this.nudWPFourth.TabIndex = 11;
            this.nudWPFourth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPFourth.Value = new decimal(new int[] { 20, 0, 0, -2147483648 });

            this.nudWPThird.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPThird.Location = new System.Drawing.Point(110, 116);
            this.nudWPThird.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPThird.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPThird.Name = "nudWPThird";
            this.nudWPThird.Size = new System.Drawing.Size(52, 20);
            this.nudWPThird.TabIndex = 10;
            this.nudWPThird.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPThird.Value = new decimal(new int[] { 20, 0, 0, 0 });

            this.nudWPDefault.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPDefault.Location = new System.Drawing.Point(110, 194);
            this.nudWPDefault.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPDefault.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPDefault.Name = "nudWPDefault";
            this.nudWPDefault.Size = new System.Drawing.Size(52, 20);
            this.nudWPDefault.TabIndex = 13;
            this.nudWPDefault.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPDefault.Value = new decimal(new int[] { 40, 0, 0, -2147483648 });

            this.nudWPFirst.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPFirst.Location = new System.Drawing.Point(110, 64);
            this.nudWPFirst.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPFirst.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPFirst.Name = "nudWPFirst";
            this.nudWPFirst.Size = new System.Drawing.Size(52, 20);
            this.nudWPFirst.TabIndex = 8;
            this.nudWPFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPFirst.Value = new decimal(new int[] { 40, 0, 0, 0 });

            this.nudWPFifth.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPFifth.Location = new System.Drawing.Point(110, 168);
            this.nudWPFifth.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPFifth.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPFifth.Name = "nudWPFifth";
            this.nudWPFifth.Size = new System.Drawing.Size(52, 20);
            this.nudWPFifth.TabIndex = 12;
            this.nudWPFifth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPFifth.Value = new decimal(new int[] { 30, 0, 0, -2147483648 });

            this.nudWPSecond.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudWPSecond.Location = new System.Drawing.Point(110, 90);
            this.nudWPSecond.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudWPSecond.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            this.nudWPSecond.Name = "nudWPSecond";
            this.nudWPSecond.Size = new System.Drawing.Size(52, 20);
            this.nudWPSecond.TabIndex = 9;
            this.nudWPSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudWPSecond.Value = new decimal(new int[] { 30, 0, 0, 0 });

            this.lblWPMax.Location = new System.Drawing.Point(2, 40);
            this.lblWPMax.Name = "lblWPMax";
            this.lblWPMax.Size = new System.Drawing.Size(158, 16);
            this.lblWPMax.TabIndex = 0;
            this.lblWPMax.Text = "Maximum";
            this.lblWPMax.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPMax_MouseMove);

            this.lblWPFourth.Location = new System.Drawing.Point(2, 144);
            this.lblWPFourth.Name = "lblWPFourth";
            this.lblWPFourth.Size = new System.Drawing.Size(158, 16);
            this.lblWPFourth.TabIndex = 4;
            this.lblWPFourth.Text = "Fourth Place";
            this.lblWPFourth.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPFourth_MouseMove);

            this.lblWPDefault.Location = new System.Drawing.Point(2, 196);
            this.lblWPDefault.Name = "lblWPDefault";
            this.lblWPDefault.Size = new System.Drawing.Size(159, 16);
            this.lblWPDefault.TabIndex = 6;
            this.lblWPDefault.Text = "Other";
            this.lblWPDefault.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPDefault_MouseMove);

            this.lblWPThird.Location = new System.Drawing.Point(2, 118);
            this.lblWPThird.Name = "lblWPThird";
            this.lblWPThird.Size = new System.Drawing.Size(157, 15);
            this.lblWPThird.TabIndex = 3;
            this.lblWPThird.Text = "Third Place";
            this.lblWPThird.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPThird_MouseMove);

            this.lblWPFifth.Location = new System.Drawing.Point(2, 170);
            this.lblWPFifth.Name = "lblWPFifth";
            this.lblWPFifth.Size = new System.Drawing.Size(157, 16);
            this.lblWPFifth.TabIndex = 5;
            this.lblWPFifth.Text = "Fifth Place";
            this.lblWPFifth.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPFifth_MouseMove);

            this.lblWPFirst.Location = new System.Drawing.Point(2, 65);
            this.lblWPFirst.Name = "lblWPFirst";
            this.lblWPFirst.Size = new System.Drawing.Size(158, 17);
            this.lblWPFirst.TabIndex = 1;
            this.lblWPFirst.Text = "First Place";
            this.lblWPFirst.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPFirst_MouseMove);

            this.lblWPSecond.Location = new System.Drawing.Point(2, 91);
            this.lblWPSecond.Name = "lblWPSecond";
            this.lblWPSecond.Size = new System.Drawing.Size(157, 17);
            this.lblWPSecond.TabIndex = 2;
            this.lblWPSecond.Text = "Second Place";
            this.lblWPSecond.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblWPSecond_MouseMove);

            this.panel2.BackColor = System.Drawing.SystemColors.Info;
            this.panel2.Controls.Add(this.lblVOpponentsVal);
            this.panel2.Controls.Add(this.lblVOpponents);
            this.panel2.Controls.Add(this.lblTotalVehicles);
            this.panel2.Controls.Add(this.lblTotalVehiclesVal);
            this.panel2.Location = new System.Drawing.Point(0, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(378, 23);
            this.panel2.TabIndex = 86;
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseMove);

            this.lblVOpponentsVal.AutoSize = true;
            this.lblVOpponentsVal.Enabled = false;
            this.lblVOpponentsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblVOpponentsVal.Location = new System.Drawing.Point(315, 5);
            this.lblVOpponentsVal.Name = "lblVOpponentsVal";
            this.lblVOpponentsVal.Size = new System.Drawing.Size(14, 13);
            this.lblVOpponentsVal.TabIndex = 85;
            this.lblVOpponentsVal.Text = "0";

            this.lblVOpponents.AutoSize = true;
            this.lblVOpponents.Enabled = false;
            this.lblVOpponents.Location = new System.Drawing.Point(190, 5);
            this.lblVOpponents.Name = "lblVOpponents";
            this.lblVOpponents.Size = new System.Drawing.Size(123, 13);
            this.lblVOpponents.TabIndex = 84;
            this.lblVOpponents.Text = "Number of Opponents = ";

            this.lblTotalVehicles.AutoSize = true;
            this.lblTotalVehicles.Location = new System.Drawing.Point(3, 5);
            this.lblTotalVehicles.Name = "lblTotalVehicles";
            this.lblTotalVehicles.Size = new System.Drawing.Size(83, 13);
            this.lblTotalVehicles.TabIndex = 82;
            this.lblTotalVehicles.Text = "Total Vehicles =";

            this.lblTotalVehiclesVal.AutoSize = true;
            this.lblTotalVehiclesVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTotalVehiclesVal.Location = new System.Drawing.Point(92, 5);
            this.lblTotalVehiclesVal.Name = "lblTotalVehiclesVal";
            this.lblTotalVehiclesVal.Size = new System.Drawing.Size(14, 13);
            this.lblTotalVehiclesVal.TabIndex = 83;
            this.lblTotalVehiclesVal.Text = "0";

            this.pnlEditClasses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEditClasses.Controls.Add(this.toolStrip4);
            this.pnlEditClasses.Controls.Add(this.lblClassification);
            this.pnlEditClasses.Controls.Add(this.treeVClasses);
            this.pnlEditClasses.Controls.Add(this.treeVehicles);
            this.pnlEditClasses.Controls.Add(this.lblClasses);
            this.pnlEditClasses.Enabled = false;
            this.pnlEditClasses.Location = new System.Drawing.Point(384, 273);
            this.pnlEditClasses.Name = "pnlEditClasses";
            this.pnlEditClasses.Size = new System.Drawing.Size(399, 202);
            this.pnlEditClasses.TabIndex = 87;
            this.pnlEditClasses.Visible = false;

            this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip4.Items.AddRange(new ToolStripItem[] { this.tbtnAddClass, this.toolStripLabel5, this.tbtnAllocateClass, this.tbtnExpCollClass, this.tbtnRemClassification });
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(397, 25);
            this.toolStrip4.TabIndex = 19;
            this.toolStrip4.Text = "toolStrip4";

            this.tbtnAddClass.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnAddClass.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAddClass.Image")));
            this.tbtnAddClass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAddClass.Name = "tbtnAddClass";
            this.tbtnAddClass.Size = new System.Drawing.Size(23, 22);
            this.tbtnAddClass.Text = "Create new vehicle class";
            this.tbtnAddClass.Click += new System.EventHandler(this.tbtnAddClass_Click);

            this.toolStripLabel5.AutoSize = false;
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(150, 22);

            this.tbtnAllocateClass.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnAllocateClass.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAllocateClass.Image")));
            this.tbtnAllocateClass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAllocateClass.Name = "tbtnAllocateClass";
            this.tbtnAllocateClass.Size = new System.Drawing.Size(23, 22);
            this.tbtnAllocateClass.Text = "Add class to selected vehicle group";
            this.tbtnAllocateClass.Click += new System.EventHandler(this.tbtnAllocateClass_Click);

            this.tbtnExpCollClass.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tbtnExpCollClass.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnExpCollClass.Image = ((System.Drawing.Image)(resources.GetObject("tbtnExpCollClass.Image")));
            this.tbtnExpCollClass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnExpCollClass.Name = "tbtnExpCollClass";
            this.tbtnExpCollClass.Size = new System.Drawing.Size(23, 22);
            this.tbtnExpCollClass.Text = "Expand All";
            this.tbtnExpCollClass.Click += new System.EventHandler(this.tbtnExpCollClass_Click);

            this.tbtnRemClassification.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tbtnRemClassification.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnRemClassification.Image = ((System.Drawing.Image)(resources.GetObject("tbtnRemClassification.Image")));
            this.tbtnRemClassification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnRemClassification.Name = "tbtnRemClassification";
            this.tbtnRemClassification.Size = new System.Drawing.Size(23, 22);
            this.tbtnRemClassification.Text = "Remove selected class vehicle group";
            this.tbtnRemClassification.Click += new System.EventHandler(this.tbtnRemClassification_Click);

            this.lblClassification.AutoSize = true;
            this.lblClassification.Location = new System.Drawing.Point(198, 29);
            this.lblClassification.Name = "lblClassification";
            this.lblClassification.Size = new System.Drawing.Size(106, 13);
            this.lblClassification.TabIndex = 18;
            this.lblClassification.Text = "Vehicle Classification";

            this.treeVClasses.AllowDrop = true;
            this.treeVClasses.HideSelection = false;
            this.treeVClasses.Location = new System.Drawing.Point(6, 45);
            this.treeVClasses.Name = "treeVClasses";
            this.treeVClasses.Size = new System.Drawing.Size(190, 150);
            this.treeVClasses.TabIndex = 14;
            this.treeVClasses.DoubleClick += new System.EventHandler(this.treeVClasses_DoubleClick);
            this.treeVClasses.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeVClasses_DragDrop);
            this.treeVClasses.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeVClasses_MouseMove);
            this.treeVClasses.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeVClasses_DragEnter);
            this.treeVClasses.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeVClasses_ItemDrag);

            this.treeVehicles.AllowDrop = true;
            this.treeVehicles.HideSelection = false;
            this.treeVehicles.Location = new System.Drawing.Point(201, 45);
            this.treeVehicles.Name = "treeVehicles";
            this.treeVehicles.Size = new System.Drawing.Size(190, 150);
            this.treeVehicles.TabIndex = 10;
            this.treeVehicles.DoubleClick += new System.EventHandler(this.treeVehicles_DoubleClick);
            this.treeVehicles.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeVehicles_DragDrop);
            this.treeVehicles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeVehicles_MouseMove);
            this.treeVehicles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeVehicles_MouseDown);
            this.treeVehicles.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeVehicles_DragEnter);
            this.treeVehicles.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeVehicles_ItemDrag);
            this.treeVehicles.DragOver += new System.Windows.Forms.DragEventHandler(this.treeVehicles_DragOver);

            this.lblClasses.AutoSize = true;
            this.lblClasses.Location = new System.Drawing.Point(3, 29);
            this.lblClasses.Name = "lblClasses";
            this.lblClasses.Size = new System.Drawing.Size(89, 13);
            this.lblClasses.TabIndex = 17;
            this.lblClasses.Text = "Available Classes";

            this.treeSVInclude.CheckBoxes = true;
            this.treeSVInclude.HideSelection = false;
            this.treeSVInclude.Location = new System.Drawing.Point(0, 42);
            this.treeSVInclude.Name = "treeSVInclude";
            this.treeSVInclude.Size = new System.Drawing.Size(187, 227);
            this.treeSVInclude.TabIndex = 63;
            this.treeSVInclude.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeSVInclude_AfterCheck);
            this.treeSVInclude.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSVInclude_MouseMove);

            this.treeSVExclude.CheckBoxes = true;
            this.treeSVExclude.HideSelection = false;
            this.treeSVExclude.Location = new System.Drawing.Point(193, 42);
            this.treeSVExclude.Name = "treeSVExclude";
            this.treeSVExclude.Size = new System.Drawing.Size(186, 227);
            this.treeSVExclude.TabIndex = 64;
            this.treeSVExclude.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeSVExclude_AfterCheck);
            this.treeSVExclude.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSVExclude_MouseMove);

            this.treeSVehicles.BackColor = System.Drawing.SystemColors.Info;
            this.treeSVehicles.FullRowSelect = true;
            this.treeSVehicles.HideSelection = false;
            this.treeSVehicles.Location = new System.Drawing.Point(0, 273);
            this.treeSVehicles.Name = "treeSVehicles";
            this.treeSVehicles.Size = new System.Drawing.Size(379, 202);
            this.treeSVehicles.TabIndex = 82;
            this.treeSVehicles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSVehicles_MouseMove);

            this.treeSpecClasses.ContextMenuStrip = this.contextMenuStrip1;
            this.treeSpecClasses.FullRowSelect = true;
            this.treeSpecClasses.HideSelection = false;
            this.treeSpecClasses.Location = new System.Drawing.Point(384, 16);
            this.treeSpecClasses.Name = "treeSpecClasses";
            this.treeSpecClasses.Size = new System.Drawing.Size(218, 253);
            this.treeSpecClasses.TabIndex = 93;
            this.treeSpecClasses.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeSpecClasses_MouseMove);
            this.treeSpecClasses.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeSpecClasses_MouseDown);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.addCategoryToolStripMenuItem,
                this.editCategoryToolStripMenuItem,
                this.addPointsSystemToolStripMenuItem,
                this.editPointsSystemToolStripMenuItem,
                this.removePointsSystemToolStripMenuItem,
                this.addWeightPenaltiesToolStripMenuItem,
                this.editWeightPenaltiesToolStripMenuItem,
                this.removeWeightPenaltiesToolStripMenuItem,
                this.addSpecialClassToolStripMenuItem,
                this.removeSpecialClassToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(183, 224);

            this.addCategoryToolStripMenuItem.Name = "addCategoryToolStripMenuItem";
            this.addCategoryToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addCategoryToolStripMenuItem.Text = "Add Category";
            this.addCategoryToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addCategoryToolStripMenuItem_MouseMove);
            this.addCategoryToolStripMenuItem.Click += new System.EventHandler(this.addCategoryToolStripMenuItem_Click);

            this.editCategoryToolStripMenuItem.Name = "editCategoryToolStripMenuItem";
            this.editCategoryToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.editCategoryToolStripMenuItem.Text = "Edit Category";
            this.editCategoryToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.editCategoryToolStripMenuItem_MouseMove);
            this.editCategoryToolStripMenuItem.Click += new System.EventHandler(this.editCategoryToolStripMenuItem_Click);

            this.addPointsSystemToolStripMenuItem.Name = "addPointsSystemToolStripMenuItem";
            this.addPointsSystemToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addPointsSystemToolStripMenuItem.Text = "Add Points System";
            this.addPointsSystemToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addPointsSystemToolStripMenuItem_MouseMove);
            this.addPointsSystemToolStripMenuItem.Click += new System.EventHandler(this.addPointsSystemToolStripMenuItem_Click);

            this.editPointsSystemToolStripMenuItem.Name = "editPointsSystemToolStripMenuItem";
            this.editPointsSystemToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.editPointsSystemToolStripMenuItem.Text = "Edit Points System";
            this.editPointsSystemToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.editPointsSystemToolStripMenuItem_MouseMove);
            this.editPointsSystemToolStripMenuItem.Click += new System.EventHandler(this.editPointsSystemToolStripMenuItem_Click);

            this.removePointsSystemToolStripMenuItem.Name = "removePointsSystemToolStripMenuItem";
            this.removePointsSystemToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.removePointsSystemToolStripMenuItem.Text = "Remove Points System";
            this.removePointsSystemToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.removePointsSystemToolStripMenuItem_MouseMove);
            this.removePointsSystemToolStripMenuItem.Click += new System.EventHandler(this.removePointsSystemToolStripMenuItem_Click);

            this.addWeightPenaltiesToolStripMenuItem.Name = "addWeightPenaltiesToolStripMenuItem";
            this.addWeightPenaltiesToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addWeightPenaltiesToolStripMenuItem.Text = "Add Weight Penalties";
            this.addWeightPenaltiesToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addWeightPenaltiesToolStripMenuItem_MouseMove);
            this.addWeightPenaltiesToolStripMenuItem.Click += new System.EventHandler(this.addWeightPenaltiesToolStripMenuItem_Click);

            this.editWeightPenaltiesToolStripMenuItem.Name = "editWeightPenaltiesToolStripMenuItem";
            this.editWeightPenaltiesToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.editWeightPenaltiesToolStripMenuItem.Text = "Edit Weight Penalties";
            this.editWeightPenaltiesToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.editWeightPenaltiesToolStripMenuItem_MouseMove);
            this.editWeightPenaltiesToolStripMenuItem.Click += new System.EventHandler(this.editWeightPenaltiesToolStripMenuItem_Click);

            this.removeWeightPenaltiesToolStripMenuItem.Name = "removeWeightPenaltiesToolStripMenuItem";
            this.removeWeightPenaltiesToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.removeWeightPenaltiesToolStripMenuItem.Text = "Remove Weight Penalties";
            this.removeWeightPenaltiesToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.removeWeightPenaltiesToolStripMenuItem_MouseMove);
            this.removeWeightPenaltiesToolStripMenuItem.Click += new System.EventHandler(this.removeWeightPenaltiesToolStripMenuItem_Click);

            this.addSpecialClassToolStripMenuItem.Name = "addSpecialClassToolStripMenuItem";
            this.addSpecialClassToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addSpecialClassToolStripMenuItem.Text = "Add Special Class";
            this.addSpecialClassToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.addSpecialClassToolStripMenuItem_MouseMove);
            this.addSpecialClassToolStripMenuItem.Click += new System.EventHandler(this.addSpecialClassToolStripMenuItem_Click);

            this.removeSpecialClassToolStripMenuItem.Name = "removeSpecialClassToolStripMenuItem";
            this.removeSpecialClassToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.removeSpecialClassToolStripMenuItem.Text = "Remove Special Class";
            this.removeSpecialClassToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.removeSpecialClassToolStripMenuItem_MouseMove);
            this.removeSpecialClassToolStripMenuItem.Click += new System.EventHandler(this.removeSpecialClassToolStripMenuItem_Click);

            this.lblIncV.AutoSize = true;
            this.lblIncV.Location = new System.Drawing.Point(-3, 26);
            this.lblIncV.Name = "lblIncV";
            this.lblIncV.Size = new System.Drawing.Size(45, 13);
            this.lblIncV.TabIndex = 65;
            this.lblIncV.Text = "Include:";

            this.lblExcV.AutoSize = true;
            this.lblExcV.Location = new System.Drawing.Point(190, 26);
            this.lblExcV.Name = "lblExcV";
            this.lblExcV.Size = new System.Drawing.Size(48, 13);
            this.lblExcV.TabIndex = 66;
            this.lblExcV.Text = "Exclude:";

            this.lblSpecialClasses.AutoSize = true;
            this.lblSpecialClasses.Location = new System.Drawing.Point(381, 0);
            this.lblSpecialClasses.Name = "lblSpecialClasses";
            this.lblSpecialClasses.Size = new System.Drawing.Size(81, 13);
            this.lblSpecialClasses.TabIndex = 87;
            this.lblSpecialClasses.Text = "Special Classes";

            this.pnlChampDefaults.Controls.Add(this.tabDefRace);
            this.pnlChampDefaults.Controls.Add(this.tabDefQualify);
            this.pnlChampDefaults.Controls.Add(this.lblDefChampName);
            this.pnlChampDefaults.Controls.Add(this.tabDefPractice);
            this.pnlChampDefaults.Controls.Add(this.lblSelectImage);
            this.pnlChampDefaults.Controls.Add(this.picSSeason);
            this.pnlChampDefaults.Controls.Add(this.grpRules);
            this.pnlChampDefaults.Location = new System.Drawing.Point(3, 28);
            this.pnlChampDefaults.Name = "pnlChampDefaults";
            this.pnlChampDefaults.Size = new System.Drawing.Size(784, 475);
            this.pnlChampDefaults.TabIndex = 64;

            this.tabDefRace.Controls.Add(this.tabPage9);
            this.tabDefRace.Controls.Add(this.tabPage10);
            this.tabDefRace.Location = new System.Drawing.Point(409, 321);
            this.tabDefRace.Name = "tabDefRace";
            this.tabDefRace.SelectedIndex = 0;
            this.tabDefRace.Size = new System.Drawing.Size(375, 154);
            this.tabDefRace.TabIndex = 83;

            this.tabPage9.BackColor = System.Drawing.Color.White;
            this.tabPage9.Controls.Add(this.chkSkipDefWarmup);
            this.tabPage9.Controls.Add(this.lblDefWarmupDayVal);
            this.tabPage9.Controls.Add(this.lblDefWarmupDurVal);
            this.tabPage9.Controls.Add(this.tDefWarmupStart);
            this.tabPage9.Controls.Add(this.lblDefWarmupDay);
            this.tabPage9.Controls.Add(this.tDefWarmupDur);
            this.tabPage9.Controls.Add(this.lblDefWarmupStartVal);
            this.tabPage9.Controls.Add(this.hDefWarmupDay);
            this.tabPage9.Controls.Add(this.lblDefWarmupStart);
            this.tabPage9.Controls.Add(this.lblDefWarmupDur);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(367, 128);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "Warmup";

            this.chkSkipDefWarmup.AutoSize = true;
            this.chkSkipDefWarmup.Location = new System.Drawing.Point(6, 8);
            this.chkSkipDefWarmup.Name = "chkSkipDefWarmup";
            this.chkSkipDefWarmup.Size = new System.Drawing.Size(87, 17);
            this.chkSkipDefWarmup.TabIndex = 133;
            this.chkSkipDefWarmup.Text = "Skip Session";
            this.chkSkipDefWarmup.UseVisualStyleBackColor = true;
            this.chkSkipDefWarmup.CheckedChanged += new System.EventHandler(this.chkSkipDefWarmup_CheckedChanged);
            this.chkSkipDefWarmup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipDefWarmup_MouseMove);

            this.lblDefWarmupDayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefWarmupDayVal.Location = new System.Drawing.Point(159, 31);
            this.lblDefWarmupDayVal.Name = "lblDefWarmupDayVal";
            this.lblDefWarmupDayVal.Size = new System.Drawing.Size(185, 18);
            this.lblDefWarmupDayVal.TabIndex = 94;
            this.lblDefWarmupDayVal.Text = "Sunday";
            this.lblDefWarmupDayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDefWarmupDayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblDefWarmupDayVal_MouseMove);
            this.lblDefWarmupDurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefWarmupDurVal.Location = new System.Drawing.Point(96, 78);
            this.lblDefWarmupDurVal.Name = "lblDefWarmupDurVal";
            this.lblDefWarmupDurVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefWarmupDurVal.TabIndex = 127;
            this.lblDefWarmupDurVal.Text = "15";
            this.lblDefWarmupDurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;

            this.tDefWarmupStart.AutoSize = false;
            this.tDefWarmupStart.BackColor = System.Drawing.Color.White;
            this.tDefWarmupStart.LargeChange = 1;
            this.tDefWarmupStart.Location = new System.Drawing.Point(144, 53);
            this.tDefWarmupStart.Maximum = 96;
            this.tDefWarmupStart.Minimum = 1;
            this.tDefWarmupStart.Name = "tDefWarmupStart";
            this.tDefWarmupStart.Size = new System.Drawing.Size(217, 20);
            this.tDefWarmupStart.TabIndex = 91;
            this.tDefWarmupStart.TickFrequency = 24;
            this.tDefWarmupStart.Value = 52;
            this.tDefWarmupStart.ValueChanged += new System.EventHandler(this.tDefWarmupStart_ValueChanged);
            this.tDefWarmupStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefWarmupStart_MouseMove);

            this.lblDefWarmupDay.AutoSize = true;
            this.lblDefWarmupDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefWarmupDay.Location = new System.Drawing.Point(6, 34);
            this.lblDefWarmupDay.Name = "lblDefWarmupDay";
            this.lblDefWarmupDay.Size = new System.Drawing.Size(26, 13);
            this.lblDefWarmupDay.TabIndex = 88;
            this.lblDefWarmupDay.Text = "Day";

            this.tDefWarmupDur.AutoSize = false;
            this.tDefWarmupDur.BackColor = System.Drawing.Color.White;
            this.tDefWarmupDur.LargeChange = 1;
            this.tDefWarmupDur.Location = new System.Drawing.Point(144, 75);
            this.tDefWarmupDur.Maximum = 60;
            this.tDefWarmupDur.Minimum = 1;
            this.tDefWarmupDur.Name = "tDefWarmupDur";
            this.tDefWarmupDur.Size = new System.Drawing.Size(217, 20);
            this.tDefWarmupDur.TabIndex = 92;
            this.tDefWarmupDur.TickFrequency = 15;
            this.tDefWarmupDur.Value = 15;
            this.tDefWarmupDur.ValueChanged += new System.EventHandler(this.tDefWarmupDur_ValueChanged);
            this.tDefWarmupDur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefWarmupDur_MouseMove);
            this.lblDefWarmupStartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefWarmupStartVal.Location = new System.Drawing.Point(96, 56);
            this.lblDefWarmupStartVal.Name = "lblDefWarmupStartVal";
            this.lblDefWarmupStartVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefWarmupStartVal.TabIndex = 125;
            this.lblDefWarmupStartVal.Text = "13:00";
            this.lblDefWarmupStartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hDefWarmupDay.LargeChange = 1;
            this.hDefWarmupDay.Location = new System.Drawing.Point(144, 31);
            this.hDefWarmupDay.Maximum = 6;
            this.hDefWarmupDay.Name = "hDefWarmupDay";
            this.hDefWarmupDay.Size = new System.Drawing.Size(217, 18);
            this.hDefWarmupDay.TabIndex = 93;
            this.hDefWarmupDay.Value = 6;
            this.hDefWarmupDay.ValueChanged += new System.EventHandler(this.hDefWarmupDay_ValueChanged);

            this.lblDefWarmupStart.AutoSize = true;
            this.lblDefWarmupStart.Location = new System.Drawing.Point(6, 56);
            this.lblDefWarmupStart.Name = "lblDefWarmupStart";
            this.lblDefWarmupStart.Size = new System.Drawing.Size(55, 13);
            this.lblDefWarmupStart.TabIndex = 89;
            this.lblDefWarmupStart.Text = "Start Time";

            this.lblDefWarmupDur.AutoSize = true;
            this.lblDefWarmupDur.Location = new System.Drawing.Point(6, 78);
            this.lblDefWarmupDur.Name = "lblDefWarmupDur";
            this.lblDefWarmupDur.Size = new System.Drawing.Size(47, 13);
            this.lblDefWarmupDur.TabIndex = 90;
            this.lblDefWarmupDur.Text = "Duration";

            this.tabPage10.BackColor = System.Drawing.Color.White;
            this.tabPage10.Controls.Add(this.lblDefRaceDurVal);
            this.tabPage10.Controls.Add(this.lblDefRaceDayVal);
            this.tabPage10.Controls.Add(this.lblDefRaceStart);
            this.tabPage10.Controls.Add(this.hDefRaceDay);
            this.tabPage10.Controls.Add(this.lblDefRaceLapsVal);
            this.tabPage10.Controls.Add(this.tDefRaceStart);
            this.tabPage10.Controls.Add(this.lblDefRaceDay);
            this.tabPage10.Controls.Add(this.lblDefRaceLaps);
            this.tabPage10.Controls.Add(this.lblDefRaceStartVal);
            this.tabPage10.Controls.Add(this.tDefRaceDur);
            this.tabPage10.Controls.Add(this.lblDefRaceDur);
            this.tabPage10.Controls.Add(this.tDefRaceLaps);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(367, 128);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "Race";
            this.lblDefRaceDurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefRaceDurVal.Location = new System.Drawing.Point(96, 54);
            this.lblDefRaceDurVal.Name = "lblDefRaceDurVal";
            this.lblDefRaceDurVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefRaceDurVal.TabIndex = 124;
            this.lblDefRaceDurVal.Text = "90";
            this.lblDefRaceDurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblDefRaceDayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefRaceDayVal.Location = new System.Drawing.Point(161, 7);
            this.lblDefRaceDayVal.Name = "lblDefRaceDayVal";
            this.lblDefRaceDayVal.Size = new System.Drawing.Size(183, 18);
            this.lblDefRaceDayVal.TabIndex = 119;
            this.lblDefRaceDayVal.Text = "Sunday";
            this.lblDefRaceDayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDefRaceDayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblDefRaceDayVal_MouseMove);

            this.lblDefRaceStart.AutoSize = true;
            this.lblDefRaceStart.Location = new System.Drawing.Point(6, 32);
            this.lblDefRaceStart.Name = "lblDefRaceStart";
            this.lblDefRaceStart.Size = new System.Drawing.Size(55, 13);
            this.lblDefRaceStart.TabIndex = 114;
            this.lblDefRaceStart.Text = "Start Time";

            this.hDefRaceDay.LargeChange = 1;
            this.hDefRaceDay.Location = new System.Drawing.Point(144, 7);
            this.hDefRaceDay.Maximum = 6;
            this.hDefRaceDay.Name = "hDefRaceDay";
            this.hDefRaceDay.Size = new System.Drawing.Size(217, 18);
            this.hDefRaceDay.TabIndex = 118;
            this.hDefRaceDay.Value = 6;
            this.hDefRaceDay.ValueChanged += new System.EventHandler(this.hDefRaceDay_ValueChanged);

            this.lblDefRaceLapsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefRaceLapsVal.Location = new System.Drawing.Point(96, 76);
            this.lblDefRaceLapsVal.Name = "lblDefRaceLapsVal";
            this.lblDefRaceLapsVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefRaceLapsVal.TabIndex = 123;
            this.lblDefRaceLapsVal.Text = "50";
            this.lblDefRaceLapsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tDefRaceStart.AutoSize = false;
            this.tDefRaceStart.BackColor = System.Drawing.Color.White;
            this.tDefRaceStart.LargeChange = 1;
            this.tDefRaceStart.Location = new System.Drawing.Point(144, 29);
            this.tDefRaceStart.Maximum = 96;
            this.tDefRaceStart.Minimum = 1;
            this.tDefRaceStart.Name = "tDefRaceStart";
            this.tDefRaceStart.Size = new System.Drawing.Size(217, 20);
            this.tDefRaceStart.TabIndex = 116;
            this.tDefRaceStart.TickFrequency = 24;
            this.tDefRaceStart.Value = 60;
            this.tDefRaceStart.ValueChanged += new System.EventHandler(this.tDefRaceStart_ValueChanged);
            this.tDefRaceStart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefRaceStart_MouseMove);

            this.lblDefRaceDay.AutoSize = true;
            this.lblDefRaceDay.Location = new System.Drawing.Point(6, 10);
            this.lblDefRaceDay.Name = "lblDefRaceDay";
            this.lblDefRaceDay.Size = new System.Drawing.Size(26, 13);
            this.lblDefRaceDay.TabIndex = 113;
            this.lblDefRaceDay.Text = "Day";

            this.lblDefRaceLaps.AutoSize = true;
            this.lblDefRaceLaps.Location = new System.Drawing.Point(6, 76);
            this.lblDefRaceLaps.Name = "lblDefRaceLaps";
            this.lblDefRaceLaps.Size = new System.Drawing.Size(30, 13);
            this.lblDefRaceLaps.TabIndex = 120;
            this.lblDefRaceLaps.Text = "Laps";
            this.lblDefRaceStartVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefRaceStartVal.Location = new System.Drawing.Point(96, 32);
            this.lblDefRaceStartVal.Name = "lblDefRaceStartVal";
            this.lblDefRaceStartVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefRaceStartVal.TabIndex = 122;
            this.lblDefRaceStartVal.Text = "15:00";
            this.lblDefRaceStartVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tDefRaceDur.AutoSize = false;
            this.tDefRaceDur.BackColor = System.Drawing.Color.White;
            this.tDefRaceDur.LargeChange = 1;
            this.tDefRaceDur.Location = new System.Drawing.Point(144, 51);
            this.tDefRaceDur.Maximum = 180;
            this.tDefRaceDur.Minimum = 1;
            this.tDefRaceDur.Name = "tDefRaceDur";
            this.tDefRaceDur.Size = new System.Drawing.Size(217, 20);
            this.tDefRaceDur.TabIndex = 117;
            this.tDefRaceDur.TickFrequency = 45;
            this.tDefRaceDur.Value = 90;
            this.tDefRaceDur.ValueChanged += new System.EventHandler(this.tDefRaceDur_ValueChanged);
            this.tDefRaceDur.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefRaceDur_MouseMove);

            this.lblDefRaceDur.AutoSize = true;
            this.lblDefRaceDur.Location = new System.Drawing.Point(6, 54);
            this.lblDefRaceDur.Name = "lblDefRaceDur";
            this.lblDefRaceDur.Size = new System.Drawing.Size(47, 13);
            this.lblDefRaceDur.TabIndex = 115;
            this.lblDefRaceDur.Text = "Duration";

            this.tDefRaceLaps.AutoSize = false;
            this.tDefRaceLaps.BackColor = System.Drawing.Color.White;
            this.tDefRaceLaps.LargeChange = 1;
            this.tDefRaceLaps.Location = new System.Drawing.Point(144, 73);
            this.tDefRaceLaps.Maximum = 200;
            this.tDefRaceLaps.Minimum = 1;
            this.tDefRaceLaps.Name = "tDefRaceLaps";
            this.tDefRaceLaps.Size = new System.Drawing.Size(217, 20);
            this.tDefRaceLaps.TabIndex = 121;
            this.tDefRaceLaps.TickFrequency = 50;
            this.tDefRaceLaps.Value = 50;
            this.tDefRaceLaps.ValueChanged += new System.EventHandler(this.tDefRaceLaps_ValueChanged);
            this.tDefRaceLaps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefRaceLaps_MouseMove);

            this.tabDefQualify.Controls.Add(this.tabPage1);
            this.tabDefQualify.Controls.Add(this.tabPage2);
            this.tabDefQualify.Location = new System.Drawing.Point(409, 161);
            this.tabDefQualify.Name = "tabDefQualify";
            this.tabDefQualify.SelectedIndex = 0;
            this.tabDefQualify.Size = new System.Drawing.Size(375, 154);
            this.tabDefQualify.TabIndex = 83;
            this.tabDefQualify.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tabDefQualify_MouseMove);

            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.tDefQual1Start);
            this.tabPage1.Controls.Add(this.lblDefQual1DayVal);
            this.tabPage1.Controls.Add(this.chkSkipDefQual1);
            this.tabPage1.Controls.Add(this.tDefQual1Laps);
            this.tabPage1.Controls.Add(this.lblDefQual1Day);
            this.tabPage1.Controls.Add(this.lblDefQual1Laps);
            this.tabPage1.Controls.Add(this.lblDefQual1DurVal);
            this.tabPage1.Controls.Add(this.hDefQual1Day);
            this.tabPage1.Controls.Add(this.lblDefQual1Start);
            this.tabPage1.Controls.Add(this.lblDefQual1LapsVal);
            this.tabPage1.Controls.Add(this.tDefQual1Dur);
            this.tabPage1.Controls.Add(this.lblDefQual1Dur);
            this.tabPage1.Controls.Add(this.lblDefQual1StartVal);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(367, 128);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Qualify 1";

            this.tDefQual1Start.AutoSize = false;
            this.tDefQual1Start.BackColor = System.Drawing.Color.White;
            this.tDefQual1Start.LargeChange = 1;
            this.tDefQual1Start.Location = new System.Drawing.Point(144, 53);
            this.tDefQual1Start.Maximum = 96;
            this.tDefQual1Start.Minimum = 1;
            this.tDefQual1Start.Name = "tDefQual1Start";
            this.tDefQual1Start.Size = new System.Drawing.Size(217, 20);
            this.tDefQual1Start.TabIndex = 98;
            this.tDefQual1Start.TickFrequency = 24;
            this.tDefQual1Start.Value = 40;
            this.tDefQual1Start.ValueChanged += new System.EventHandler(this.tDefQual1Start_ValueChanged);
            this.tDefQual1Start.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefQual1Start_MouseMove);

            this.lblDefQual1DayVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefQual1DayVal.Location = new System.Drawing.Point(161, 31);
            this.lblDefQual1DayVal.Name = "lblDefQual1DayVal";
            this.lblDefQual1DayVal.Size = new System.Drawing.Size(182, 18);
            this.lblDefQual1DayVal.TabIndex = 101;
            this.lblDefQual1DayVal.Text = "Saturday";
            this.lblDefQual1DayVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDefQual1DayVal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblDefQual1DayVal_MouseMove);
            this.chkSkipDefQual1.AutoSize = true;
            this.chkSkipDefQual1.Location = new System.Drawing.Point(6, 8);
            this.chkSkipDefQual1.Name = "chkSkipDefQual1";
            this.chkSkipDefQual1.Size = new System.Drawing.Size(87, 17);
            this.chkSkipDefQual1.TabIndex = 133;
            this.chkSkipDefQual1.Text = "Skip Session";
            this.chkSkipDefQual1.UseVisualStyleBackColor = true;
            this.chkSkipDefQual1.CheckedChanged += new System.EventHandler(this.chkSkipDefQual1_CheckedChanged);
            this.chkSkipDefQual1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chkSkipDefQual1_MouseMove);

            this.tDefQual1Laps.AutoSize = false;
            this.tDefQual1Laps.BackColor = System.Drawing.Color.White;
            this.tDefQual1Laps.LargeChange = 1;
            this.tDefQual1Laps.Location = new System.Drawing.Point(144, 97);
            this.tDefQual1Laps.Maximum = 60;
            this.tDefQual1Laps.Minimum = 1;
            this.tDefQual1Laps.Name = "tDefQual1Laps";
            this.tDefQual1Laps.Size = new System.Drawing.Size(217, 20);
            this.tDefQual1Laps.TabIndex = 112;
            this.tDefQual1Laps.TickFrequency = 15;
            this.tDefQual1Laps.Value = 30;
            this.tDefQual1Laps.ValueChanged += new System.EventHandler(this.tDefQual1Laps_ValueChanged);
            this.tDefQual1Laps.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tDefQual1Laps_MouseMove);

            this.lblDefQual1Day.AutoSize = true;
            this.lblDefQual1Day.Location = new System.Drawing.Point(6, 34);
            this.lblDefQual1Day.Name = "lblDefQual1Day";
            this.lblDefQual1Day.Size = new System.Drawing.Size(26, 13);
            this.lblDefQual1Day.TabIndex = 95;
            this.lblDefQual1Day.Text = "Day";

            this.lblDefQual1Laps.AutoSize = true;
            this.lblDefQual1Laps.Location = new System.Drawing.Point(6, 100);
            this.lblDefQual1Laps.Name = "lblDefQual1Laps";
            this.lblDefQual1Laps.Size = new System.Drawing.Size(30, 13);
            this.lblDefQual1Laps.TabIndex = 109;
            this.lblDefQual1Laps.Text = "Laps";
            this.lblDefQual1DurVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefQual1DurVal.Location = new System.Drawing.Point(96, 78);
            this.lblDefQual1DurVal.Name = "lblDefQual1DurVal";
            this.lblDefQual1DurVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefQual1DurVal.TabIndex = 130;
            this.lblDefQual1DurVal.Text = "45";
            this.lblDefQual1DurVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hDefQual1Day.LargeChange = 1;
            this.hDefQual1Day.Location = new System.Drawing.Point(144, 31);
            this.hDefQual1Day.Maximum = 6;
            this.hDefQual1Day.Name = "hDefQual1Day";
            this.hDefQual1Day.Size = new System.Drawing.Size(217, 18);
            this.hDefQual1Day.TabIndex = 100;
            this.hDefQual1Day.Value = 5;
            this.hDefQual1Day.ValueChanged += new System.EventHandler(this.hDefQual1Day_ValueChanged);

            this.lblDefQual1Start.AutoSize = true;
            this.lblDefQual1Start.Location = new System.Drawing.Point(6, 56);
            this.lblDefQual1Start.Name = "lblDefQual1Start";
            this.lblDefQual1Start.Size = new System.Drawing.Size(55, 13);
            this.lblDefQual1Start.TabIndex = 96;
            this.lblDefQual1Start.Text = "Start Time";
            this.lblDefQual1LapsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblDefQual1LapsVal.Location = new System.Drawing.Point(96, 100);
            this.lblDefQual1LapsVal.Name = "lblDefQual1LapsVal";
            this.lblDefQual1LapsVal.Size = new System.Drawing.Size(40, 13);
            this.lblDefQual1LapsVal.TabIndex = 129;
            this.lblDefQual1LapsVal.Text = "30";
            this.lblDefQual1LapsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tDefQual1Dur.AutoSize = false;
            this.tDefQual1Dur.BackColor = System.Drawing.Color.White;
            this.tDefQual1Dur.LargeChange = 1;
            this.tDefQual1Dur.Location = new System.Drawing.Point(144, 75);
            this.tDefQual1Dur.Maximum = 60;
            this.tDefQual1Dur.Minimum = 1;
            this.tDefQual1Dur.Name = "tDefQual1Dur";
            this.tDefQual1Dur.Size = new System.Drawing.Size(217, 20);
        }
    }
}

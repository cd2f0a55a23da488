namespace TwIR
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.rulesTreeView = new System.Windows.Forms.TreeView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.sECheckBox = new System.Windows.Forms.CheckBox();
            this.stratCards_Original = new System.Windows.Forms.RadioButton();
            this.stratCards_ST = new System.Windows.Forms.RadioButton();
            this.gbST = new System.Windows.Forms.GroupBox();
            this.fallEmpireCheckbox = new System.Windows.Forms.CheckBox();
            this.mercenariesCheckbox = new System.Windows.Forms.CheckBox();
            this.politicalIntrigueCheckbox = new System.Windows.Forms.CheckBox();
            this.mechanizedCheckbox = new System.Windows.Forms.CheckBox();
            this.prelimObjCheckbox = new System.Windows.Forms.CheckBox();
            this.flagshipsCheckbox = new System.Windows.Forms.CheckBox();
            this.finalFrontierCheckbox = new System.Windows.Forms.CheckBox();
            this.sTCheckbox = new System.Windows.Forms.CheckBox();
            this.stratCards_SE = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.teaserTextBox = new System.Windows.Forms.TextBox();
            this.gbOrig = new System.Windows.Forms.GroupBox();
            this.sabotageRunsCheckBox = new System.Windows.Forms.CheckBox();
            this.leadersCheckBox = new System.Windows.Forms.CheckBox();
            this.distantSunsCheckBox = new System.Windows.Forms.CheckBox();
            this.ageOfEmpireCheckBox = new System.Windows.Forms.CheckBox();
            this.theLongWarCheckBox = new System.Windows.Forms.CheckBox();
            this.gbSE = new System.Windows.Forms.GroupBox();
            this.simEarlyTurnsCheckBox = new System.Windows.Forms.CheckBox();
            this.voiceCouncilCheckBox = new System.Windows.Forms.CheckBox();
            this.custodiansCheckBox = new System.Windows.Forms.CheckBox();
            this.territorialSunsCheckBox = new System.Windows.Forms.CheckBox();
            this.tactRetreatCheckBox = new System.Windows.Forms.CheckBox();
            this.facilitiesCheckBox = new System.Windows.Forms.CheckBox();
            this.wormHoleNexusCheckBox = new System.Windows.Forms.CheckBox();
            this.spaceMinesCheckBox = new System.Windows.Forms.CheckBox();
            this.shockTroopsCheckBox = new System.Windows.Forms.CheckBox();
            this.artifactsCheckBox = new System.Windows.Forms.CheckBox();
            this.raceTechsCheckBox = new System.Windows.Forms.CheckBox();
            this.variantObjCheckBox = new System.Windows.Forms.CheckBox();
            this.variantImperialCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.flRaces = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.gbMainOptions = new System.Windows.Forms.GroupBox();
            this.largerGalaxyCheckBox = new System.Windows.Forms.CheckBox();
            this.flPlayerNums = new System.Windows.Forms.FlowLayoutPanel();
            this.p3RadioButton = new System.Windows.Forms.RadioButton();
            this.p4RadioButton = new System.Windows.Forms.RadioButton();
            this.p5RadioButton = new System.Windows.Forms.RadioButton();
            this.p6RadioButton = new System.Windows.Forms.RadioButton();
            this.p7RadioButton = new System.Windows.Forms.RadioButton();
            this.p8RadioButton = new System.Windows.Forms.RadioButton();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbST.SuspendLayout();
            this.gbOrig.SuspendLayout();
            this.gbSE.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.gbMainOptions.SuspendLayout();
            this.flPlayerNums.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "TWILIGHT IMPERIUM";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1077, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(79, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "THIRD EDITION";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(104, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "Rules";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 80);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1079, 582);
            this.tabControl1.TabIndex = 7;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.rulesTreeView);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1071, 556);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Rules";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.pictureBox);
            this.groupBox1.Controls.Add(this.descriptionTextBox);
            this.groupBox1.Location = new System.Drawing.Point(299, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 544);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rule";
            // 
            // pictureBox
            // 
            this.pictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox.Location = new System.Drawing.Point(6, 367);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(754, 171);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 2;
            this.pictureBox.TabStop = false;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionTextBox.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionTextBox.Location = new System.Drawing.Point(6, 19);
            this.descriptionTextBox.MinimumSize = new System.Drawing.Size(500, 200);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.Size = new System.Drawing.Size(754, 342);
            this.descriptionTextBox.TabIndex = 1;
            // 
            // rulesTreeView
            // 
            this.rulesTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.rulesTreeView.Location = new System.Drawing.Point(6, 6);
            this.rulesTreeView.Name = "rulesTreeView";
            this.rulesTreeView.Size = new System.Drawing.Size(287, 544);
            this.rulesTreeView.TabIndex = 9;
            this.rulesTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.rulesTreeView_AfterSelect);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.gbMainOptions);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1071, 556);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Setup";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.sECheckBox);
            this.groupBox4.Controls.Add(this.stratCards_Original);
            this.groupBox4.Controls.Add(this.stratCards_ST);
            this.groupBox4.Controls.Add(this.gbST);
            this.groupBox4.Controls.Add(this.sTCheckbox);
            this.groupBox4.Controls.Add(this.stratCards_SE);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.teaserTextBox);
            this.groupBox4.Controls.Add(this.gbOrig);
            this.groupBox4.Controls.Add(this.gbSE);
            this.groupBox4.Location = new System.Drawing.Point(6, 287);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(868, 269);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Game Options";
            // 
            // sECheckBox
            // 
            this.sECheckBox.AutoSize = true;
            this.sECheckBox.Font = new System.Drawing.Font("Impact", 9.75F);
            this.sECheckBox.Location = new System.Drawing.Point(212, 16);
            this.sECheckBox.Name = "sECheckBox";
            this.sECheckBox.Size = new System.Drawing.Size(144, 21);
            this.sECheckBox.TabIndex = 7;
            this.sECheckBox.Tag = "";
            this.sECheckBox.Text = "TI:3 Shattered Empire";
            this.sECheckBox.UseVisualStyleBackColor = true;
            this.sECheckBox.CheckedChanged += new System.EventHandler(this.expansion_CheckedChanged);
            // 
            // stratCards_Original
            // 
            this.stratCards_Original.AutoSize = true;
            this.stratCards_Original.BackColor = System.Drawing.Color.Transparent;
            this.stratCards_Original.Location = new System.Drawing.Point(68, 18);
            this.stratCards_Original.Name = "stratCards_Original";
            this.stratCards_Original.Size = new System.Drawing.Size(132, 17);
            this.stratCards_Original.TabIndex = 9;
            this.stratCards_Original.Text = "Original Strategy Cards";
            this.stratCards_Original.UseVisualStyleBackColor = false;
            // 
            // stratCards_ST
            // 
            this.stratCards_ST.AutoSize = true;
            this.stratCards_ST.BackColor = System.Drawing.Color.Transparent;
            this.stratCards_ST.Enabled = false;
            this.stratCards_ST.Location = new System.Drawing.Point(751, 16);
            this.stratCards_ST.Margin = new System.Windows.Forms.Padding(190, 3, 3, 3);
            this.stratCards_ST.Name = "stratCards_ST";
            this.stratCards_ST.Size = new System.Drawing.Size(111, 17);
            this.stratCards_ST.TabIndex = 11;
            this.stratCards_ST.Text = "ST Strategy Cards";
            this.stratCards_ST.UseVisualStyleBackColor = false;
            // 
            // gbST
            // 
            this.gbST.Controls.Add(this.fallEmpireCheckbox);
            this.gbST.Controls.Add(this.mercenariesCheckbox);
            this.gbST.Controls.Add(this.politicalIntrigueCheckbox);
            this.gbST.Controls.Add(this.mechanizedCheckbox);
            this.gbST.Controls.Add(this.prelimObjCheckbox);
            this.gbST.Controls.Add(this.flagshipsCheckbox);
            this.gbST.Controls.Add(this.finalFrontierCheckbox);
            this.gbST.Location = new System.Drawing.Point(573, 34);
            this.gbST.Name = "gbST";
            this.gbST.Size = new System.Drawing.Size(289, 181);
            this.gbST.TabIndex = 7;
            this.gbST.TabStop = false;
            // 
            // fallEmpireCheckbox
            // 
            this.fallEmpireCheckbox.AutoSize = true;
            this.fallEmpireCheckbox.Enabled = false;
            this.fallEmpireCheckbox.Location = new System.Drawing.Point(162, 19);
            this.fallEmpireCheckbox.Name = "fallEmpireCheckbox";
            this.fallEmpireCheckbox.Size = new System.Drawing.Size(107, 17);
            this.fallEmpireCheckbox.TabIndex = 17;
            this.fallEmpireCheckbox.Text = "Fall of the Empire";
            this.fallEmpireCheckbox.UseVisualStyleBackColor = true;
            this.fallEmpireCheckbox.CheckedChanged += new System.EventHandler(this.FallOfEmpire_CheckedChanged);
            this.fallEmpireCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // mercenariesCheckbox
            // 
            this.mercenariesCheckbox.AutoSize = true;
            this.mercenariesCheckbox.Enabled = false;
            this.mercenariesCheckbox.Location = new System.Drawing.Point(6, 133);
            this.mercenariesCheckbox.Name = "mercenariesCheckbox";
            this.mercenariesCheckbox.Size = new System.Drawing.Size(84, 17);
            this.mercenariesCheckbox.TabIndex = 16;
            this.mercenariesCheckbox.Text = "Mercenaries";
            this.mercenariesCheckbox.UseVisualStyleBackColor = true;
            this.mercenariesCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // politicalIntrigueCheckbox
            // 
            this.politicalIntrigueCheckbox.AutoSize = true;
            this.politicalIntrigueCheckbox.Enabled = false;
            this.politicalIntrigueCheckbox.Location = new System.Drawing.Point(6, 42);
            this.politicalIntrigueCheckbox.Name = "politicalIntrigueCheckbox";
            this.politicalIntrigueCheckbox.Size = new System.Drawing.Size(100, 17);
            this.politicalIntrigueCheckbox.TabIndex = 14;
            this.politicalIntrigueCheckbox.Text = "Political Intrigue";
            this.politicalIntrigueCheckbox.UseVisualStyleBackColor = true;
            this.politicalIntrigueCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // mechanizedCheckbox
            // 
            this.mechanizedCheckbox.AutoSize = true;
            this.mechanizedCheckbox.Enabled = false;
            this.mechanizedCheckbox.Location = new System.Drawing.Point(6, 65);
            this.mechanizedCheckbox.Name = "mechanizedCheckbox";
            this.mechanizedCheckbox.Size = new System.Drawing.Size(111, 17);
            this.mechanizedCheckbox.TabIndex = 10;
            this.mechanizedCheckbox.Text = "Mechanized Units";
            this.mechanizedCheckbox.UseVisualStyleBackColor = true;
            this.mechanizedCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // prelimObjCheckbox
            // 
            this.prelimObjCheckbox.AutoSize = true;
            this.prelimObjCheckbox.Enabled = false;
            this.prelimObjCheckbox.Location = new System.Drawing.Point(6, 111);
            this.prelimObjCheckbox.Name = "prelimObjCheckbox";
            this.prelimObjCheckbox.Size = new System.Drawing.Size(129, 17);
            this.prelimObjCheckbox.TabIndex = 7;
            this.prelimObjCheckbox.Text = "Preliminary Objectives";
            this.prelimObjCheckbox.UseVisualStyleBackColor = true;
            this.prelimObjCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // flagshipsCheckbox
            // 
            this.flagshipsCheckbox.AutoSize = true;
            this.flagshipsCheckbox.Enabled = false;
            this.flagshipsCheckbox.Location = new System.Drawing.Point(6, 19);
            this.flagshipsCheckbox.Name = "flagshipsCheckbox";
            this.flagshipsCheckbox.Size = new System.Drawing.Size(70, 17);
            this.flagshipsCheckbox.TabIndex = 6;
            this.flagshipsCheckbox.Text = "Flagships";
            this.flagshipsCheckbox.UseVisualStyleBackColor = true;
            this.flagshipsCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // finalFrontierCheckbox
            // 
            this.finalFrontierCheckbox.AutoSize = true;
            this.finalFrontierCheckbox.Enabled = false;
            this.finalFrontierCheckbox.Location = new System.Drawing.Point(6, 88);
            this.finalFrontierCheckbox.Name = "finalFrontierCheckbox";
            this.finalFrontierCheckbox.Size = new System.Drawing.Size(86, 17);
            this.finalFrontierCheckbox.TabIndex = 5;
            this.finalFrontierCheckbox.Text = "Final Frontier";
            this.finalFrontierCheckbox.UseVisualStyleBackColor = true;
            this.finalFrontierCheckbox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // sTCheckbox
            // 
            this.sTCheckbox.AutoSize = true;
            this.sTCheckbox.Font = new System.Drawing.Font("Impact", 9.75F);
            this.sTCheckbox.Location = new System.Drawing.Point(579, 16);
            this.sTCheckbox.Name = "sTCheckbox";
            this.sTCheckbox.Size = new System.Drawing.Size(162, 21);
            this.sTCheckbox.TabIndex = 9;
            this.sTCheckbox.Text = "TI:3 Shards of the Throne";
            this.sTCheckbox.UseVisualStyleBackColor = true;
            this.sTCheckbox.CheckedChanged += new System.EventHandler(this.expansion_CheckedChanged);
            // 
            // stratCards_SE
            // 
            this.stratCards_SE.AutoSize = true;
            this.stratCards_SE.BackColor = System.Drawing.Color.Transparent;
            this.stratCards_SE.Enabled = false;
            this.stratCards_SE.Location = new System.Drawing.Point(451, 17);
            this.stratCards_SE.Margin = new System.Windows.Forms.Padding(245, 3, 3, 3);
            this.stratCards_SE.Name = "stratCards_SE";
            this.stratCards_SE.Size = new System.Drawing.Size(111, 17);
            this.stratCards_SE.TabIndex = 10;
            this.stratCards_SE.Text = "SE Strategy Cards";
            this.stratCards_SE.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Impact", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 17);
            this.label9.TabIndex = 6;
            this.label9.Text = "TI:3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Impact", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "Teaser";
            // 
            // teaserTextBox
            // 
            this.teaserTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.teaserTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teaserTextBox.Location = new System.Drawing.Point(55, 221);
            this.teaserTextBox.Multiline = true;
            this.teaserTextBox.Name = "teaserTextBox";
            this.teaserTextBox.ReadOnly = true;
            this.teaserTextBox.Size = new System.Drawing.Size(807, 42);
            this.teaserTextBox.TabIndex = 3;
            this.teaserTextBox.Text = "Hover over a game option to get a brief teaser.";
            // 
            // gbOrig
            // 
            this.gbOrig.Controls.Add(this.sabotageRunsCheckBox);
            this.gbOrig.Controls.Add(this.leadersCheckBox);
            this.gbOrig.Controls.Add(this.distantSunsCheckBox);
            this.gbOrig.Controls.Add(this.ageOfEmpireCheckBox);
            this.gbOrig.Controls.Add(this.theLongWarCheckBox);
            this.gbOrig.Location = new System.Drawing.Point(6, 34);
            this.gbOrig.Name = "gbOrig";
            this.gbOrig.Size = new System.Drawing.Size(194, 181);
            this.gbOrig.TabIndex = 2;
            this.gbOrig.TabStop = false;
            // 
            // sabotageRunsCheckBox
            // 
            this.sabotageRunsCheckBox.AutoSize = true;
            this.sabotageRunsCheckBox.Location = new System.Drawing.Point(6, 88);
            this.sabotageRunsCheckBox.Name = "sabotageRunsCheckBox";
            this.sabotageRunsCheckBox.Size = new System.Drawing.Size(100, 17);
            this.sabotageRunsCheckBox.TabIndex = 4;
            this.sabotageRunsCheckBox.Text = "Sabotage Runs";
            this.sabotageRunsCheckBox.UseVisualStyleBackColor = true;
            this.sabotageRunsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // leadersCheckBox
            // 
            this.leadersCheckBox.AutoSize = true;
            this.leadersCheckBox.Location = new System.Drawing.Point(6, 65);
            this.leadersCheckBox.Name = "leadersCheckBox";
            this.leadersCheckBox.Size = new System.Drawing.Size(64, 17);
            this.leadersCheckBox.TabIndex = 3;
            this.leadersCheckBox.Text = "Leaders";
            this.leadersCheckBox.UseVisualStyleBackColor = true;
            this.leadersCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // distantSunsCheckBox
            // 
            this.distantSunsCheckBox.AutoSize = true;
            this.distantSunsCheckBox.Location = new System.Drawing.Point(6, 42);
            this.distantSunsCheckBox.Name = "distantSunsCheckBox";
            this.distantSunsCheckBox.Size = new System.Drawing.Size(86, 17);
            this.distantSunsCheckBox.TabIndex = 2;
            this.distantSunsCheckBox.Text = "Distant Suns";
            this.distantSunsCheckBox.UseVisualStyleBackColor = true;
            this.distantSunsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // ageOfEmpireCheckBox
            // 
            this.ageOfEmpireCheckBox.AutoSize = true;
            this.ageOfEmpireCheckBox.Location = new System.Drawing.Point(6, 19);
            this.ageOfEmpireCheckBox.Name = "ageOfEmpireCheckBox";
            this.ageOfEmpireCheckBox.Size = new System.Drawing.Size(92, 17);
            this.ageOfEmpireCheckBox.TabIndex = 1;
            this.ageOfEmpireCheckBox.Tag = "";
            this.ageOfEmpireCheckBox.Text = "Age of Empire";
            this.ageOfEmpireCheckBox.UseVisualStyleBackColor = true;
            this.ageOfEmpireCheckBox.CheckedChanged += new System.EventHandler(this.ageOfEmpireCheckBox_CheckedChanged);
            this.ageOfEmpireCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // theLongWarCheckBox
            // 
            this.theLongWarCheckBox.AutoSize = true;
            this.theLongWarCheckBox.Location = new System.Drawing.Point(6, 111);
            this.theLongWarCheckBox.Name = "theLongWarCheckBox";
            this.theLongWarCheckBox.Size = new System.Drawing.Size(95, 17);
            this.theLongWarCheckBox.TabIndex = 0;
            this.theLongWarCheckBox.Text = "The Long War";
            this.theLongWarCheckBox.UseVisualStyleBackColor = true;
            this.theLongWarCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // gbSE
            // 
            this.gbSE.Controls.Add(this.simEarlyTurnsCheckBox);
            this.gbSE.Controls.Add(this.voiceCouncilCheckBox);
            this.gbSE.Controls.Add(this.custodiansCheckBox);
            this.gbSE.Controls.Add(this.territorialSunsCheckBox);
            this.gbSE.Controls.Add(this.tactRetreatCheckBox);
            this.gbSE.Controls.Add(this.facilitiesCheckBox);
            this.gbSE.Controls.Add(this.wormHoleNexusCheckBox);
            this.gbSE.Controls.Add(this.spaceMinesCheckBox);
            this.gbSE.Controls.Add(this.shockTroopsCheckBox);
            this.gbSE.Controls.Add(this.artifactsCheckBox);
            this.gbSE.Controls.Add(this.raceTechsCheckBox);
            this.gbSE.Controls.Add(this.variantObjCheckBox);
            this.gbSE.Controls.Add(this.variantImperialCheckBox);
            this.gbSE.Location = new System.Drawing.Point(206, 34);
            this.gbSE.Name = "gbSE";
            this.gbSE.Size = new System.Drawing.Size(356, 181);
            this.gbSE.TabIndex = 1;
            this.gbSE.TabStop = false;
            // 
            // simEarlyTurnsCheckBox
            // 
            this.simEarlyTurnsCheckBox.AutoSize = true;
            this.simEarlyTurnsCheckBox.Enabled = false;
            this.simEarlyTurnsCheckBox.Location = new System.Drawing.Point(6, 133);
            this.simEarlyTurnsCheckBox.Name = "simEarlyTurnsCheckBox";
            this.simEarlyTurnsCheckBox.Size = new System.Drawing.Size(128, 17);
            this.simEarlyTurnsCheckBox.TabIndex = 16;
            this.simEarlyTurnsCheckBox.Text = "Simulated Early Turns";
            this.simEarlyTurnsCheckBox.UseVisualStyleBackColor = true;
            this.simEarlyTurnsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // voiceCouncilCheckBox
            // 
            this.voiceCouncilCheckBox.AutoSize = true;
            this.voiceCouncilCheckBox.Enabled = false;
            this.voiceCouncilCheckBox.Location = new System.Drawing.Point(186, 134);
            this.voiceCouncilCheckBox.Name = "voiceCouncilCheckBox";
            this.voiceCouncilCheckBox.Size = new System.Drawing.Size(121, 17);
            this.voiceCouncilCheckBox.TabIndex = 15;
            this.voiceCouncilCheckBox.Text = "Voice of the Council";
            this.voiceCouncilCheckBox.UseVisualStyleBackColor = true;
            this.voiceCouncilCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // custodiansCheckBox
            // 
            this.custodiansCheckBox.AutoSize = true;
            this.custodiansCheckBox.Enabled = false;
            this.custodiansCheckBox.Location = new System.Drawing.Point(6, 42);
            this.custodiansCheckBox.Name = "custodiansCheckBox";
            this.custodiansCheckBox.Size = new System.Drawing.Size(153, 17);
            this.custodiansCheckBox.TabIndex = 14;
            this.custodiansCheckBox.Tag = "";
            this.custodiansCheckBox.Text = "Custodians of Metacol Rex";
            this.custodiansCheckBox.UseVisualStyleBackColor = true;
            this.custodiansCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // territorialSunsCheckBox
            // 
            this.territorialSunsCheckBox.AutoSize = true;
            this.territorialSunsCheckBox.Enabled = false;
            this.territorialSunsCheckBox.Location = new System.Drawing.Point(186, 42);
            this.territorialSunsCheckBox.Name = "territorialSunsCheckBox";
            this.territorialSunsCheckBox.Size = new System.Drawing.Size(132, 17);
            this.territorialSunsCheckBox.TabIndex = 13;
            this.territorialSunsCheckBox.Text = "Territorial Distant Suns";
            this.territorialSunsCheckBox.UseVisualStyleBackColor = true;
            this.territorialSunsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // tactRetreatCheckBox
            // 
            this.tactRetreatCheckBox.AutoSize = true;
            this.tactRetreatCheckBox.Enabled = false;
            this.tactRetreatCheckBox.Location = new System.Drawing.Point(186, 19);
            this.tactRetreatCheckBox.Name = "tactRetreatCheckBox";
            this.tactRetreatCheckBox.Size = new System.Drawing.Size(107, 17);
            this.tactRetreatCheckBox.TabIndex = 11;
            this.tactRetreatCheckBox.Text = "Tactical Retreats";
            this.tactRetreatCheckBox.UseVisualStyleBackColor = true;
            this.tactRetreatCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // facilitiesCheckBox
            // 
            this.facilitiesCheckBox.AutoSize = true;
            this.facilitiesCheckBox.Enabled = false;
            this.facilitiesCheckBox.Location = new System.Drawing.Point(6, 65);
            this.facilitiesCheckBox.Name = "facilitiesCheckBox";
            this.facilitiesCheckBox.Size = new System.Drawing.Size(66, 17);
            this.facilitiesCheckBox.TabIndex = 10;
            this.facilitiesCheckBox.Tag = "";
            this.facilitiesCheckBox.Text = "Facilities";
            this.facilitiesCheckBox.UseVisualStyleBackColor = true;
            this.facilitiesCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // wormHoleNexusCheckBox
            // 
            this.wormHoleNexusCheckBox.AutoSize = true;
            this.wormHoleNexusCheckBox.Enabled = false;
            this.wormHoleNexusCheckBox.Location = new System.Drawing.Point(186, 65);
            this.wormHoleNexusCheckBox.Name = "wormHoleNexusCheckBox";
            this.wormHoleNexusCheckBox.Size = new System.Drawing.Size(129, 17);
            this.wormHoleNexusCheckBox.TabIndex = 9;
            this.wormHoleNexusCheckBox.Text = "The Wormhole Nexus";
            this.wormHoleNexusCheckBox.UseVisualStyleBackColor = true;
            this.wormHoleNexusCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // spaceMinesCheckBox
            // 
            this.spaceMinesCheckBox.AutoSize = true;
            this.spaceMinesCheckBox.Enabled = false;
            this.spaceMinesCheckBox.Location = new System.Drawing.Point(6, 156);
            this.spaceMinesCheckBox.Name = "spaceMinesCheckBox";
            this.spaceMinesCheckBox.Size = new System.Drawing.Size(88, 17);
            this.spaceMinesCheckBox.TabIndex = 8;
            this.spaceMinesCheckBox.Text = "Space Mines";
            this.spaceMinesCheckBox.UseVisualStyleBackColor = true;
            this.spaceMinesCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // shockTroopsCheckBox
            // 
            this.shockTroopsCheckBox.AutoSize = true;
            this.shockTroopsCheckBox.Enabled = false;
            this.shockTroopsCheckBox.Location = new System.Drawing.Point(6, 111);
            this.shockTroopsCheckBox.Name = "shockTroopsCheckBox";
            this.shockTroopsCheckBox.Size = new System.Drawing.Size(93, 17);
            this.shockTroopsCheckBox.TabIndex = 7;
            this.shockTroopsCheckBox.Text = "Shock Troops";
            this.shockTroopsCheckBox.UseVisualStyleBackColor = true;
            this.shockTroopsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // artifactsCheckBox
            // 
            this.artifactsCheckBox.AutoSize = true;
            this.artifactsCheckBox.Enabled = false;
            this.artifactsCheckBox.Location = new System.Drawing.Point(6, 19);
            this.artifactsCheckBox.Name = "artifactsCheckBox";
            this.artifactsCheckBox.Size = new System.Drawing.Size(64, 17);
            this.artifactsCheckBox.TabIndex = 6;
            this.artifactsCheckBox.Tag = "";
            this.artifactsCheckBox.Text = "Artifacts";
            this.artifactsCheckBox.UseVisualStyleBackColor = true;
            this.artifactsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // raceTechsCheckBox
            // 
            this.raceTechsCheckBox.AutoSize = true;
            this.raceTechsCheckBox.Enabled = false;
            this.raceTechsCheckBox.Location = new System.Drawing.Point(6, 88);
            this.raceTechsCheckBox.Name = "raceTechsCheckBox";
            this.raceTechsCheckBox.Size = new System.Drawing.Size(160, 17);
            this.raceTechsCheckBox.TabIndex = 5;
            this.raceTechsCheckBox.Tag = "";
            this.raceTechsCheckBox.Text = "Race Specific Technologies";
            this.raceTechsCheckBox.UseVisualStyleBackColor = true;
            this.raceTechsCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // variantObjCheckBox
            // 
            this.variantObjCheckBox.AutoSize = true;
            this.variantObjCheckBox.Enabled = false;
            this.variantObjCheckBox.Location = new System.Drawing.Point(186, 111);
            this.variantObjCheckBox.Name = "variantObjCheckBox";
            this.variantObjCheckBox.Size = new System.Drawing.Size(112, 17);
            this.variantObjCheckBox.TabIndex = 4;
            this.variantObjCheckBox.Text = "Variant Objectives";
            this.variantObjCheckBox.UseVisualStyleBackColor = true;
            this.variantObjCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // variantImperialCheckBox
            // 
            this.variantImperialCheckBox.AutoSize = true;
            this.variantImperialCheckBox.Enabled = false;
            this.variantImperialCheckBox.Location = new System.Drawing.Point(186, 88);
            this.variantImperialCheckBox.Name = "variantImperialCheckBox";
            this.variantImperialCheckBox.Size = new System.Drawing.Size(165, 17);
            this.variantImperialCheckBox.TabIndex = 2;
            this.variantImperialCheckBox.Text = "Variant Imperial Strategy Card";
            this.variantImperialCheckBox.UseVisualStyleBackColor = true;
            this.variantImperialCheckBox.CheckedChanged += new System.EventHandler(this.variantImperialCheckBox_CheckedChanged);
            this.variantImperialCheckBox.MouseHover += new System.EventHandler(this.SetTeaser);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkedListBox1);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.textBox2);
            this.groupBox7.Enabled = false;
            this.groupBox7.Location = new System.Drawing.Point(464, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(410, 274);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Community Rule Modifications";
            this.groupBox7.Visible = false;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Enabled = false;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "Community Mod1",
            "Community Mod2"});
            this.checkedListBox1.Location = new System.Drawing.Point(6, 39);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(114, 229);
            this.checkedListBox1.TabIndex = 5;
            this.checkedListBox1.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(301, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Not yet implemented";
            this.label7.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Enabled = false;
            this.label6.Font = new System.Drawing.Font("Impact", 8.25F);
            this.label6.Location = new System.Drawing.Point(127, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "Description";
            this.label6.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(130, 39);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(274, 229);
            this.textBox2.TabIndex = 2;
            this.textBox2.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.flRaces);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Location = new System.Drawing.Point(6, 76);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(451, 205);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Race Selection";
            // 
            // flRaces
            // 
            this.flRaces.AutoScroll = true;
            this.flRaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flRaces.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flRaces.Location = new System.Drawing.Point(3, 16);
            this.flRaces.Margin = new System.Windows.Forms.Padding(0);
            this.flRaces.Name = "flRaces";
            this.flRaces.Size = new System.Drawing.Size(200, 175);
            this.flRaces.TabIndex = 8;
            this.flRaces.WrapContents = false;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(206, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(238, 48);
            this.label5.TabIndex = 7;
            this.label5.Text = "The errata section of the rules are adjusted based on which races you choose for your game.";
            // 
            // gbMainOptions
            // 
            this.gbMainOptions.Controls.Add(this.largerGalaxyCheckBox);
            this.gbMainOptions.Controls.Add(this.flPlayerNums);
            this.gbMainOptions.Location = new System.Drawing.Point(6, 6);
            this.gbMainOptions.Name = "gbMainOptions";
            this.gbMainOptions.Size = new System.Drawing.Size(451, 64);
            this.gbMainOptions.TabIndex = 4;
            this.gbMainOptions.TabStop = false;
            this.gbMainOptions.Text = "Main";
            // 
            // largerGalaxyCheckBox
            // 
            this.largerGalaxyCheckBox.AutoSize = true;
            this.largerGalaxyCheckBox.Enabled = false;
            this.largerGalaxyCheckBox.Location = new System.Drawing.Point(353, 42);
            this.largerGalaxyCheckBox.Name = "largerGalaxyCheckBox";
            this.largerGalaxyCheckBox.Size = new System.Drawing.Size(91, 17);
            this.largerGalaxyCheckBox.TabIndex = 8;
            this.largerGalaxyCheckBox.Text = "Larger Galaxy";
            this.largerGalaxyCheckBox.UseVisualStyleBackColor = true;
            // 
            // flPlayerNums
            // 
            this.flPlayerNums.Controls.Add(this.p3RadioButton);
            this.flPlayerNums.Controls.Add(this.p4RadioButton);
            this.flPlayerNums.Controls.Add(this.p5RadioButton);
            this.flPlayerNums.Controls.Add(this.p6RadioButton);
            this.flPlayerNums.Controls.Add(this.p7RadioButton);
            this.flPlayerNums.Controls.Add(this.p8RadioButton);
            this.flPlayerNums.Location = new System.Drawing.Point(3, 16);
            this.flPlayerNums.Name = "flPlayerNums";
            this.flPlayerNums.Size = new System.Drawing.Size(445, 25);
            this.flPlayerNums.TabIndex = 12;
            // 
            // p3RadioButton
            // 
            this.p3RadioButton.AutoSize = true;
            this.p3RadioButton.Checked = true;
            this.p3RadioButton.Location = new System.Drawing.Point(3, 3);
            this.p3RadioButton.Name = "p3RadioButton";
            this.p3RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p3RadioButton.TabIndex = 1;
            this.p3RadioButton.TabStop = true;
            this.p3RadioButton.Tag = "3";
            this.p3RadioButton.Text = "3 Players";
            this.p3RadioButton.UseVisualStyleBackColor = true;
            this.p3RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // p4RadioButton
            // 
            this.p4RadioButton.AutoSize = true;
            this.p4RadioButton.Location = new System.Drawing.Point(77, 3);
            this.p4RadioButton.Name = "p4RadioButton";
            this.p4RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p4RadioButton.TabIndex = 2;
            this.p4RadioButton.Tag = "4";
            this.p4RadioButton.Text = "4 Players";
            this.p4RadioButton.UseVisualStyleBackColor = true;
            this.p4RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // p5RadioButton
            // 
            this.p5RadioButton.AutoSize = true;
            this.p5RadioButton.Location = new System.Drawing.Point(151, 3);
            this.p5RadioButton.Name = "p5RadioButton";
            this.p5RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p5RadioButton.TabIndex = 3;
            this.p5RadioButton.Tag = "5";
            this.p5RadioButton.Text = "5 Players";
            this.p5RadioButton.UseVisualStyleBackColor = true;
            this.p5RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // p6RadioButton
            // 
            this.p6RadioButton.AutoSize = true;
            this.p6RadioButton.Location = new System.Drawing.Point(225, 3);
            this.p6RadioButton.Name = "p6RadioButton";
            this.p6RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p6RadioButton.TabIndex = 4;
            this.p6RadioButton.Tag = "6";
            this.p6RadioButton.Text = "6 Players";
            this.p6RadioButton.UseVisualStyleBackColor = true;
            this.p6RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // p7RadioButton
            // 
            this.p7RadioButton.AutoSize = true;
            this.p7RadioButton.Enabled = false;
            this.p7RadioButton.Location = new System.Drawing.Point(299, 3);
            this.p7RadioButton.Name = "p7RadioButton";
            this.p7RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p7RadioButton.TabIndex = 5;
            this.p7RadioButton.Tag = "7";
            this.p7RadioButton.Text = "7 Players";
            this.p7RadioButton.UseVisualStyleBackColor = true;
            this.p7RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // p8RadioButton
            // 
            this.p8RadioButton.AutoSize = true;
            this.p8RadioButton.Enabled = false;
            this.p8RadioButton.Location = new System.Drawing.Point(373, 3);
            this.p8RadioButton.Name = "p8RadioButton";
            this.p8RadioButton.Size = new System.Drawing.Size(68, 17);
            this.p8RadioButton.TabIndex = 6;
            this.p8RadioButton.Tag = "8";
            this.p8RadioButton.Text = "8 Players";
            this.p8RadioButton.UseVisualStyleBackColor = true;
            this.p8RadioButton.CheckedChanged += new System.EventHandler(this.playerNum_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1077, 660);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(1093, 698);
            this.Name = "MainForm";
            this.Text = "Twilight Imperium Rules";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gbST.ResumeLayout(false);
            this.gbST.PerformLayout();
            this.gbOrig.ResumeLayout(false);
            this.gbOrig.PerformLayout();
            this.gbSE.ResumeLayout(false);
            this.gbSE.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.gbMainOptions.ResumeLayout(false);
            this.gbMainOptions.PerformLayout();
            this.flPlayerNums.ResumeLayout(false);
            this.flPlayerNums.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.TreeView rulesTreeView;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox teaserTextBox;
        private System.Windows.Forms.GroupBox gbOrig;
        private System.Windows.Forms.GroupBox gbSE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbMainOptions;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbST;
        private System.Windows.Forms.FlowLayoutPanel flRaces;
        private System.Windows.Forms.FlowLayoutPanel flPlayerNums;
        private System.Windows.Forms.CheckBox artifactsCheckBox;
        private System.Windows.Forms.RadioButton p3RadioButton;
        private System.Windows.Forms.CheckBox largerGalaxyCheckBox;
        private System.Windows.Forms.RadioButton p4RadioButton;
        private System.Windows.Forms.RadioButton p5RadioButton;
        private System.Windows.Forms.RadioButton p6RadioButton;
        private System.Windows.Forms.RadioButton p7RadioButton;
        private System.Windows.Forms.RadioButton p8RadioButton;
        private System.Windows.Forms.CheckBox leadersCheckBox;
        private System.Windows.Forms.CheckBox distantSunsCheckBox;
        private System.Windows.Forms.CheckBox ageOfEmpireCheckBox;
        private System.Windows.Forms.CheckBox theLongWarCheckBox;
        private System.Windows.Forms.CheckBox sECheckBox;
        private System.Windows.Forms.CheckBox sabotageRunsCheckBox;
        private System.Windows.Forms.CheckBox variantImperialCheckBox;
        private System.Windows.Forms.CheckBox tactRetreatCheckBox;
        private System.Windows.Forms.CheckBox facilitiesCheckBox;
        private System.Windows.Forms.CheckBox wormHoleNexusCheckBox;
        private System.Windows.Forms.CheckBox spaceMinesCheckBox;
        private System.Windows.Forms.CheckBox shockTroopsCheckBox;
        private System.Windows.Forms.CheckBox raceTechsCheckBox;
        private System.Windows.Forms.CheckBox variantObjCheckBox;
        private System.Windows.Forms.CheckBox simEarlyTurnsCheckBox;
        private System.Windows.Forms.CheckBox voiceCouncilCheckBox;
        private System.Windows.Forms.CheckBox custodiansCheckBox;
        private System.Windows.Forms.CheckBox territorialSunsCheckBox;
        private System.Windows.Forms.CheckBox sTCheckbox;
        private System.Windows.Forms.CheckBox mercenariesCheckbox;
        private System.Windows.Forms.CheckBox politicalIntrigueCheckbox;
        private System.Windows.Forms.CheckBox mechanizedCheckbox;
        private System.Windows.Forms.CheckBox prelimObjCheckbox;
        private System.Windows.Forms.CheckBox flagshipsCheckbox;
        private System.Windows.Forms.CheckBox finalFrontierCheckbox;
        private System.Windows.Forms.CheckBox fallEmpireCheckbox;
        private System.Windows.Forms.RadioButton stratCards_ST;
        private System.Windows.Forms.RadioButton stratCards_SE;
        private System.Windows.Forms.RadioButton stratCards_Original;
    }
}

namespace PureResources
{
    partial class fPanels_Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColorDialog _dia_clr;
        private System.Windows.Forms.OpenFileDialog _dia_opf;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fPanels_Options));
            this.gb_panels = new System.Windows.Forms.GroupBox();
            this.cl_panels = new System.Windows.Forms.CheckedListBox();
            this.ch_detrans = new System.Windows.Forms.CheckBox();
            this.HighlightColorGroup = new System.Windows.Forms.GroupBox();
            this.ch_hitrans = new System.Windows.Forms.CheckBox();
            this.HighlightColorLabel = new System.Windows.Forms.Label();
            this.DefaultColorGroup = new System.Windows.Forms.GroupBox();
            this.DefaultColorLabel = new System.Windows.Forms.Label();
            this._dia_clr = new System.Windows.Forms.ColorDialog();
            this.gb_advanced_panels = new System.Windows.Forms.GroupBox();
            this.ch_outline = new System.Windows.Forms.CheckBox();
            this.ch_tofront = new System.Windows.Forms.CheckBox();
            this.gb_resizer = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ResizerYBox = new System.Windows.Forms.TextBox();
            this.ResizerXBox = new System.Windows.Forms.TextBox();
            this.ColoursGroup = new System.Windows.Forms.GroupBox();
            this.gb_panelpreview = new System.Windows.Forms.GroupBox();
            this.pa_def1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.pa_def3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.pa_hi2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pa_def2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pa_hi1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.gb_previewpicture = new System.Windows.Forms.GroupBox();
            this.bu_change_back = new System.Windows.Forms.Button();
            this.bu_rem = new System.Windows.Forms.Button();
            this.Size176x220Radio = new System.Windows.Forms.RadioButton();
            this.Size240x320Radio = new System.Windows.Forms.RadioButton();
            this.co_imagestyles = new System.Windows.Forms.ComboBox();
            this._dia_opf = new System.Windows.Forms.OpenFileDialog();
            this.bu_pic_change = new System.Windows.Forms.Button();
            this.bu_hicol = new System.Windows.Forms.Button();
            this.bu_decol = new System.Windows.Forms.Button();
            this.bu_advanced_panels_help = new System.Windows.Forms.Button();
            this.bu_save = new System.Windows.Forms.Button();
            this.bu_panels_checkall = new System.Windows.Forms.Button();
            this.bu_panels_help = new System.Windows.Forms.Button();
            this.gb_panels.SuspendLayout();
            this.HighlightColorGroup.SuspendLayout();
            this.DefaultColorGroup.SuspendLayout();
            this.gb_advanced_panels.SuspendLayout();
            this.gb_resizer.SuspendLayout();
            this.ColoursGroup.SuspendLayout();
            this.gb_panelpreview.SuspendLayout();
            this.pa_def1.SuspendLayout();
            this.pa_def3.SuspendLayout();
            this.pa_hi2.SuspendLayout();
            this.pa_def2.SuspendLayout();
            this.pa_hi1.SuspendLayout();
            this.gb_previewpicture.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_panels
            // 
            this.gb_panels.Controls.Add(this.bu_panels_checkall);
            this.gb_panels.Controls.Add(this.bu_panels_help);
            this.gb_panels.Controls.Add(this.cl_panels);
            this.gb_panels.Location = new System.Drawing.Point(373, 1);
            this.gb_panels.Name = "gb_panels";
            this.gb_panels.Size = new System.Drawing.Size(189, 307);
            this.gb_panels.TabIndex = 0;
            this.gb_panels.TabStop = false;
            this.gb_panels.Text = "Panels";
            // 
            // cl_panels
            // 
            this.cl_panels.CheckOnClick = true;
            this.cl_panels.FormattingEnabled = true;
            this.cl_panels.Location = new System.Drawing.Point(6, 14);
            this.cl_panels.Name = "cl_panels";
            this.cl_panels.Size = new System.Drawing.Size(177, 289);
            this.cl_panels.TabIndex = 0;
            this.cl_panels.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cl_panels_ItemCheck);
            // 
            // ch_detrans
            // 
            this.ch_detrans.AutoSize = true;
            this.ch_detrans.Location = new System.Drawing.Point(12, 20);
            this.ch_detrans.Name = "ch_detrans";
            this.ch_detrans.Size = new System.Drawing.Size(83, 17);
            this.ch_detrans.TabIndex = 0;
            this.ch_detrans.Text = "Transparent";
            this.ch_detrans.UseVisualStyleBackColor = true;
            this.ch_detrans.CheckedChanged += new System.EventHandler(this.ch_detrans_CheckedChanged);
            // 
            // HighlightColorGroup
            // 
            this.HighlightColorGroup.Controls.Add(this.ch_hitrans);
            this.HighlightColorGroup.Controls.Add(this.bu_hicol);
            this.HighlightColorGroup.Controls.Add(this.HighlightColorLabel);
            this.HighlightColorGroup.Location = new System.Drawing.Point(3, 12);
            this.HighlightColorGroup.Name = "gb_h_clr";
            this.HighlightColorGroup.Size = new System.Drawing.Size(171, 68);
            this.HighlightColorGroup.TabIndex = 2;
            this.HighlightColorGroup.TabStop = false;
            this.HighlightColorGroup.Text = "Highlight color";
            // 
            // ch_hitrans
            // 
            this.ch_hitrans.AutoSize = true;
            this.ch_hitrans.Location = new System.Drawing.Point(12, 20);
            this.ch_hitrans.Name = "ch_hitrans";
            this.ch_hitrans.Size = new System.Drawing.Size(83, 17);
            this.ch_hitrans.TabIndex = 3;
            this.ch_hitrans.Text = "Transparent";
            this.ch_hitrans.UseVisualStyleBackColor = true;
            this.ch_hitrans.CheckedChanged += new System.EventHandler(this.ch_hitrans_CheckedChanged);
            // 
            // HighlightColorLabel
            // 
            this.HighlightColorLabel.AutoSize = true;
            this.HighlightColorLabel.Location = new System.Drawing.Point(9, 45);
            this.HighlightColorLabel.Name = "lbl_h_clr";
            this.HighlightColorLabel.Size = new System.Drawing.Size(64, 13);
            this.HighlightColorLabel.TabIndex = 0;
            this.HighlightColorLabel.Text = "%_h_color%";
            // 
            // DefaultColorGroup
            // 
            this.DefaultColorGroup.Controls.Add(this.ch_detrans);
            this.DefaultColorGroup.Controls.Add(this.bu_decol);
            this.DefaultColorGroup.Controls.Add(this.DefaultColorLabel);
            this.DefaultColorGroup.Location = new System.Drawing.Point(3, 85);
            this.DefaultColorGroup.Name = "gb_d_clr";
            this.DefaultColorGroup.Size = new System.Drawing.Size(171, 68);
            this.DefaultColorGroup.TabIndex = 3;
            this.DefaultColorGroup.TabStop = false;
            this.DefaultColorGroup.Text = "Default color";
            // 
            // DefaultColorLabel
            // 
            this.DefaultColorLabel.AutoSize = true;
            this.DefaultColorLabel.Location = new System.Drawing.Point(9, 45);
            this.DefaultColorLabel.Name = "lbl_d_clr";
            this.DefaultColorLabel.Size = new System.Drawing.Size(64, 13);
            this.DefaultColorLabel.TabIndex = 1;
            this.DefaultColorLabel.Text = "%_d_color%";
            // 
            // gb_advanced_panels
            // 
            this.gb_advanced_panels.Controls.Add(this.ch_outline);
            this.gb_advanced_panels.Controls.Add(this.ch_tofront);
            this.gb_advanced_panels.Controls.Add(this.gb_resizer);
            this.gb_advanced_panels.Location = new System.Drawing.Point(190, 168);
            this.gb_advanced_panels.Name = "gb_advanced_panels";
            this.gb_advanced_panels.Size = new System.Drawing.Size(177, 140);
            this.gb_advanced_panels.TabIndex = 3;
            this.gb_advanced_panels.TabStop = false;
            this.gb_advanced_panels.Text = "Additional options";
            // 
            // ch_outline
            // 
            this.ch_outline.AutoSize = true;
            this.ch_outline.Location = new System.Drawing.Point(3, 119);
            this.ch_outline.Name = "ch_outline";
            this.ch_outline.Size = new System.Drawing.Size(145, 17);
            this.ch_outline.TabIndex = 5;
            this.ch_outline.Text = "Draw lines around panels";
            this.ch_outline.UseVisualStyleBackColor = true;
            this.ch_outline.CheckStateChanged += new System.EventHandler(this.ch_outline_CheckStateChanged);
            // 
            // ch_tofront
            // 
            this.ch_tofront.AutoSize = true;
            this.ch_tofront.Location = new System.Drawing.Point(3, 100);
            this.ch_tofront.Name = "ch_tofront";
            this.ch_tofront.Size = new System.Drawing.Size(172, 17);
            this.ch_tofront.TabIndex = 4;
            this.ch_tofront.Text = "Bring panel to front at selection";
            this.ch_tofront.UseVisualStyleBackColor = true;
            this.ch_tofront.CheckedChanged += new System.EventHandler(this.ch_tofront_CheckedChanged);
            // 
            // gb_resizer
            // 
            this.gb_resizer.Controls.Add(this.label7);
            this.gb_resizer.Controls.Add(this.label6);
            this.gb_resizer.Controls.Add(this.bu_advanced_panels_help);
            this.gb_resizer.Controls.Add(this.bu_save);
            this.gb_resizer.Controls.Add(this.ResizerYBox);
            this.gb_resizer.Controls.Add(this.ResizerXBox);
            this.gb_resizer.Location = new System.Drawing.Point(3, 17);
            this.gb_resizer.Name = "gb_resizer";
            this.gb_resizer.Size = new System.Drawing.Size(171, 77);
            this.gb_resizer.TabIndex = 0;
            this.gb_resizer.TabStop = false;
            this.gb_resizer.Text = "Resizer border";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Y";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "X";
            // 
            // ResizerYBox
            // 
            this.ResizerYBox.Location = new System.Drawing.Point(26, 45);
            this.ResizerYBox.Name = "te_y";
            this.ResizerYBox.Size = new System.Drawing.Size(81, 20);
            this.ResizerYBox.TabIndex = 0;
            // 
            // ResizerXBox
            // 
            this.ResizerXBox.Location = new System.Drawing.Point(26, 19);
            this.ResizerXBox.Name = "te_x";
            this.ResizerXBox.Size = new System.Drawing.Size(81, 20);
            this.ResizerXBox.TabIndex = 0;
            // 
            // ColoursGroup
            // 
            this.ColoursGroup.Controls.Add(this.gb_panelpreview);
            this.ColoursGroup.Controls.Add(this.HighlightColorGroup);
            this.ColoursGroup.Controls.Add(this.DefaultColorGroup);
            this.ColoursGroup.Location = new System.Drawing.Point(4, 1);
            this.ColoursGroup.Name = "gb_clrs";
            this.ColoursGroup.Size = new System.Drawing.Size(363, 161);
            this.ColoursGroup.TabIndex = 4;
            this.ColoursGroup.TabStop = false;
            this.ColoursGroup.Text = "Colours";
            // 
            // gb_panelpreview
            // 
            this.gb_panelpreview.Controls.Add(this.pa_def1);
            this.gb_panelpreview.Controls.Add(this.pa_def3);
            this.gb_panelpreview.Controls.Add(this.pa_hi2);
            this.gb_panelpreview.Controls.Add(this.pa_def2);
            this.gb_panelpreview.Controls.Add(this.pa_hi1);
            this.gb_panelpreview.Location = new System.Drawing.Point(180, 12);
            this.gb_panelpreview.Name = "gb_panelpreview";
            this.gb_panelpreview.Size = new System.Drawing.Size(177, 141);
            this.gb_panelpreview.TabIndex = 11;
            this.gb_panelpreview.TabStop = false;
            this.gb_panelpreview.Text = "Preview";
            // 
            // pa_def1
            // 
            this.pa_def1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pa_def1.Controls.Add(this.label8);
            this.pa_def1.Location = new System.Drawing.Point(9, 19);
            this.pa_def1.Name = "pa_def1";
            this.pa_def1.Size = new System.Drawing.Size(144, 31);
            this.pa_def1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(117, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "UNSELECTED PANEL";
            // 
            // pa_def3
            // 
            this.pa_def3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pa_def3.Controls.Add(this.label5);
            this.pa_def3.Location = new System.Drawing.Point(87, 68);
            this.pa_def3.Name = "pa_def3";
            this.pa_def3.Size = new System.Drawing.Size(144, 31);
            this.pa_def3.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "UNSELECTED PANEL";
            // 
            // pa_hi2
            // 
            this.pa_hi2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pa_hi2.Controls.Add(this.label2);
            this.pa_hi2.Location = new System.Drawing.Point(15, 79);
            this.pa_hi2.Name = "pa_hi2";
            this.pa_hi2.Size = new System.Drawing.Size(144, 31);
            this.pa_hi2.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "SELECTED PANEL";
            // 
            // pa_def2
            // 
            this.pa_def2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pa_def2.Controls.Add(this.label3);
            this.pa_def2.Location = new System.Drawing.Point(6, 93);
            this.pa_def2.Name = "pa_def2";
            this.pa_def2.Size = new System.Drawing.Size(144, 31);
            this.pa_def2.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "UNSELECTED PANEL";
            // 
            // pa_hi1
            // 
            this.pa_hi1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pa_hi1.Controls.Add(this.label4);
            this.pa_hi1.Location = new System.Drawing.Point(30, 31);
            this.pa_hi1.Name = "pa_hi1";
            this.pa_hi1.Size = new System.Drawing.Size(144, 31);
            this.pa_hi1.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "SELECTED PANEL";
            // 
            // gb_previewpicture
            // 
            this.gb_previewpicture.Controls.Add(this.bu_change_back);
            this.gb_previewpicture.Controls.Add(this.bu_rem);
            this.gb_previewpicture.Controls.Add(this.Size176x220Radio);
            this.gb_previewpicture.Controls.Add(this.Size240x320Radio);
            this.gb_previewpicture.Controls.Add(this.co_imagestyles);
            this.gb_previewpicture.Controls.Add(this.bu_pic_change);
            this.gb_previewpicture.Location = new System.Drawing.Point(4, 168);
            this.gb_previewpicture.Name = "gb_previewpicture";
            this.gb_previewpicture.Size = new System.Drawing.Size(183, 140);
            this.gb_previewpicture.TabIndex = 5;
            this.gb_previewpicture.TabStop = false;
            this.gb_previewpicture.Text = "Preview picture";
            // 
            // bu_change_back
            // 
            this.bu_change_back.Image = global::PureResources.rIcons.btn_color;
            this.bu_change_back.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.bu_change_back.Location = new System.Drawing.Point(6, 84);
            this.bu_change_back.Name = "bu_change_back";
            this.bu_change_back.Size = new System.Drawing.Size(171, 24);
            this.bu_change_back.TabIndex = 12;
            this.bu_change_back.Text = "Change background color";
            this.bu_change_back.UseVisualStyleBackColor = true;
            this.bu_change_back.Click += new System.EventHandler(this.bu_change_back_Click);
            // 
            // bu_rem
            // 
            this.bu_rem.Image = global::PureResources.rIcons.image_delete;
            this.bu_rem.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.bu_rem.Location = new System.Drawing.Point(108, 50);
            this.bu_rem.Name = "bu_rem";
            this.bu_rem.Size = new System.Drawing.Size(69, 24);
            this.bu_rem.TabIndex = 11;
            this.bu_rem.Text = "Remove";
            this.bu_rem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_rem.UseVisualStyleBackColor = true;
            this.bu_rem.Click += new System.EventHandler(this.bu_rem_Click);
            // 
            // Size176x220Radio
            // 
            this.Size176x220Radio.AutoSize = true;
            this.Size176x220Radio.BackColor = System.Drawing.Color.Transparent;
            this.Size176x220Radio.Location = new System.Drawing.Point(36, 61);
            this.Size176x220Radio.Name = "ra_176x220";
            this.Size176x220Radio.Size = new System.Drawing.Size(66, 17);
            this.Size176x220Radio.TabIndex = 9;
            this.Size176x220Radio.TabStop = true;
            this.Size176x220Radio.Text = "176x220";
            this.Size176x220Radio.UseVisualStyleBackColor = false;
            this.Size176x220Radio.Visible = false;
            this.Size176x220Radio.CheckedChanged += new System.EventHandler(this.ra_176x220_CheckedChanged);
            // 
            // Size240x320Radio
            // 
            this.Size240x320Radio.AutoSize = true;
            this.Size240x320Radio.BackColor = System.Drawing.Color.Transparent;
            this.Size240x320Radio.Location = new System.Drawing.Point(6, 45);
            this.Size240x320Radio.Name = "ra_240x320";
            this.Size240x320Radio.Size = new System.Drawing.Size(66, 17);
            this.Size240x320Radio.TabIndex = 10;
            this.Size240x320Radio.TabStop = true;
            this.Size240x320Radio.Text = "240x320";
            this.Size240x320Radio.UseVisualStyleBackColor = false;
            this.Size240x320Radio.Visible = false;
            this.Size240x320Radio.CheckedChanged += new System.EventHandler(this.ra_240x320_CheckedChanged);
            // 
            // co_imagestyles
            // 
            this.co_imagestyles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_imagestyles.FormattingEnabled = true;
            this.co_imagestyles.Items.AddRange(new object[] {
            "Tile",
            "Center",
            "Stretch",
            "Zoom"});
            this.co_imagestyles.Location = new System.Drawing.Point(6, 17);
            this.co_imagestyles.Name = "co_imagestyles";
            this.co_imagestyles.Size = new System.Drawing.Size(96, 21);
            this.co_imagestyles.TabIndex = 7;
            this.co_imagestyles.SelectedIndexChanged += new System.EventHandler(this.co_imagestyles_SelectedIndexChanged);
            // 
            // _dia_opf
            // 
            this._dia_opf.Filter = "Supported Image Files(*.bmp,*.png,*.jpeg)|*.*";
            // 
            // bu_pic_change
            // 
            this.bu_pic_change.Image = global::PureResources.rIcons.btn_browseimage;
            this.bu_pic_change.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.bu_pic_change.Location = new System.Drawing.Point(108, 16);
            this.bu_pic_change.Name = "bu_pic_change";
            this.bu_pic_change.Size = new System.Drawing.Size(69, 24);
            this.bu_pic_change.TabIndex = 5;
            this.bu_pic_change.Text = "Browse";
            this.bu_pic_change.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_pic_change.UseVisualStyleBackColor = true;
            this.bu_pic_change.Click += new System.EventHandler(this.bu_pic_change_Click);
            // 
            // bu_hicol
            // 
            this.bu_hicol.Image = global::PureResources.rIcons.btn_color;
            this.bu_hicol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_hicol.Location = new System.Drawing.Point(93, 39);
            this.bu_hicol.Name = "bu_hicol";
            this.bu_hicol.Size = new System.Drawing.Size(69, 24);
            this.bu_hicol.TabIndex = 2;
            this.bu_hicol.Text = "C&hange";
            this.bu_hicol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_hicol.UseVisualStyleBackColor = true;
            this.bu_hicol.Click += new System.EventHandler(this.bu_clr1_Click);
            // 
            // bu_decol
            // 
            this.bu_decol.Image = global::PureResources.rIcons.btn_color;
            this.bu_decol.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_decol.Location = new System.Drawing.Point(93, 39);
            this.bu_decol.Name = "bu_decol";
            this.bu_decol.Size = new System.Drawing.Size(69, 24);
            this.bu_decol.TabIndex = 3;
            this.bu_decol.Text = "Cha&nge";
            this.bu_decol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_decol.UseVisualStyleBackColor = true;
            this.bu_decol.Click += new System.EventHandler(this.bu_clr2_Click);
            // 
            // bu_advanced_panels_help
            // 
            this.bu_advanced_panels_help.Enabled = false;
            this.bu_advanced_panels_help.Image = global::PureResources.rIcons.btn_help;
            this.bu_advanced_panels_help.Location = new System.Drawing.Point(143, 0);
            this.bu_advanced_panels_help.Name = "bu_advanced_panels_help";
            this.bu_advanced_panels_help.Size = new System.Drawing.Size(25, 23);
            this.bu_advanced_panels_help.TabIndex = 2;
            this.bu_advanced_panels_help.UseVisualStyleBackColor = true;
            this.bu_advanced_panels_help.Click += new System.EventHandler(this.bu_advanced_panels_help_Click);
            // 
            // bu_save
            // 
            this.bu_save.Image = global::PureResources.rIcons.btn_ok;
            this.bu_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_save.Location = new System.Drawing.Point(113, 29);
            this.bu_save.Name = "bu_save";
            this.bu_save.Size = new System.Drawing.Size(52, 23);
            this.bu_save.TabIndex = 4;
            this.bu_save.Text = "Sa&ve";
            this.bu_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_save.UseVisualStyleBackColor = true;
            this.bu_save.Click += new System.EventHandler(this.bu_save_Click);
            // 
            // bu_panels_checkall
            // 
            this.bu_panels_checkall.Image = global::PureResources.rIcons.btn_uncheckall;
            this.bu_panels_checkall.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_panels_checkall.Location = new System.Drawing.Point(120, 0);
            this.bu_panels_checkall.Name = "bu_panels_checkall";
            this.bu_panels_checkall.Size = new System.Drawing.Size(36, 23);
            this.bu_panels_checkall.TabIndex = 2;
            this.bu_panels_checkall.Text = "All";
            this.bu_panels_checkall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bu_panels_checkall.UseVisualStyleBackColor = true;
            this.bu_panels_checkall.Click += new System.EventHandler(this.bu_panels_checkall_Click);
            // 
            // bu_panels_help
            // 
            this.bu_panels_help.Enabled = false;
            this.bu_panels_help.Image = global::PureResources.rIcons.btn_help;
            this.bu_panels_help.Location = new System.Drawing.Point(155, 0);
            this.bu_panels_help.Name = "bu_panels_help";
            this.bu_panels_help.Size = new System.Drawing.Size(25, 23);
            this.bu_panels_help.TabIndex = 1;
            this.bu_panels_help.UseVisualStyleBackColor = true;
            this.bu_panels_help.Click += new System.EventHandler(this.bu_panels_help_Click);
            // 
            // fPanels_Options
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(574, 312);
            this.Controls.Add(this.gb_previewpicture);
            this.Controls.Add(this.ColoursGroup);
            this.Controls.Add(this.gb_advanced_panels);
            this.Controls.Add(this.gb_panels);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fPanels_Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Panels Options";
            this.Load += new System.EventHandler(this.fPanels_Options_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fPanels_Options_FormClosed);
            this.gb_panels.ResumeLayout(false);
            this.HighlightColorGroup.ResumeLayout(false);
            this.HighlightColorGroup.PerformLayout();
            this.DefaultColorGroup.ResumeLayout(false);
            this.DefaultColorGroup.PerformLayout();
            this.gb_advanced_panels.ResumeLayout(false);
            this.gb_advanced_panels.PerformLayout();
            this.gb_resizer.ResumeLayout(false);
            this.gb_resizer.PerformLayout();
            this.ColoursGroup.ResumeLayout(false);
            this.gb_panelpreview.ResumeLayout(false);
            this.pa_def1.ResumeLayout(false);
            this.pa_def1.PerformLayout();
            this.pa_def3.ResumeLayout(false);
            this.pa_def3.PerformLayout();
            this.pa_hi2.ResumeLayout(false);
            this.pa_hi2.PerformLayout();
            this.pa_def2.ResumeLayout(false);
            this.pa_def2.PerformLayout();
            this.pa_hi1.ResumeLayout(false);
            this.pa_hi1.PerformLayout();
            this.gb_previewpicture.ResumeLayout(false);
            this.gb_previewpicture.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}

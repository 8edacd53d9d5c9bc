namespace PureResources {
    using System;
    
    
    public partial class fFonts_Options : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;
        public global::System.Windows.Forms.GroupBox gb_fonts;
        public global::System.Windows.Forms.GroupBox gb_labels;
        public global::System.Windows.Forms.TextBox te_label;
        public global::System.Windows.Forms.Button bu_labels_set;
        public global::System.Windows.Forms.ComboBox co_litems;
        public global::System.Windows.Forms.Button bu_font_i;
        public global::System.Windows.Forms.Button bu_font_b;
        public global::System.Windows.Forms.ComboBox co_ifonts;
        public global::System.Windows.Forms.Label la_font;
        public global::System.Windows.Forms.ComboBox co_fonts;
        public global::System.Windows.Forms.Label la_item;
        public global::System.Windows.Forms.Label la_old;
        public global::System.Windows.Forms.TextBox te_oldsize;
        public global::System.Windows.Forms.Label la_new;
        public global::System.Windows.Forms.ComboBox co_items;
        
        public static fMain MLE;
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fFonts_Options));
            this.gb_fonts = new System.Windows.Forms.GroupBox();
            this.bu_font_i = new System.Windows.Forms.Button();
            this.bu_font_b = new System.Windows.Forms.Button();
            this.co_ifonts = new System.Windows.Forms.ComboBox();
            this.la_font = new System.Windows.Forms.Label();
            this.co_fonts = new System.Windows.Forms.ComboBox();
            this.la_item = new System.Windows.Forms.Label();
            this.la_old = new System.Windows.Forms.Label();
            this.te_oldsize = new System.Windows.Forms.TextBox();
            this.la_new = new System.Windows.Forms.Label();
            this.co_items = new System.Windows.Forms.ComboBox();
            this.gb_labels = new System.Windows.Forms.GroupBox();
            this.co_litems = new System.Windows.Forms.ComboBox();
            this.bu_labels_set = new System.Windows.Forms.Button();
            this.te_label = new System.Windows.Forms.TextBox();
            this.gb_fonts.SuspendLayout();
            this.gb_labels.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_fonts
            // 
            this.gb_fonts.Controls.Add(this.bu_font_i);
            this.gb_fonts.Controls.Add(this.bu_font_b);
            this.gb_fonts.Controls.Add(this.co_ifonts);
            this.gb_fonts.Controls.Add(this.la_font);
            this.gb_fonts.Controls.Add(this.co_fonts);
            this.gb_fonts.Controls.Add(this.la_item);
            this.gb_fonts.Controls.Add(this.la_old);
            this.gb_fonts.Controls.Add(this.te_oldsize);
            this.gb_fonts.Controls.Add(this.la_new);
            this.gb_fonts.Controls.Add(this.co_items);
            this.gb_fonts.Location = new System.Drawing.Point(4, 61);
            this.gb_fonts.Name = "gb_fonts";
            this.gb_fonts.Size = new System.Drawing.Size(457, 84);
            this.gb_fonts.TabIndex = 2;
            this.gb_fonts.TabStop = false;
            this.gb_fonts.Text = "Fonts";
            // 
            // bu_font_i
            // 
            this.bu_font_i.Enabled = false;
            this.bu_font_i.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bu_font_i.Location = new System.Drawing.Point(424, 47);
            this.bu_font_i.Name = "bu_font_i";
            this.bu_font_i.Size = new System.Drawing.Size(25, 23);
            this.bu_font_i.TabIndex = 25;
            this.bu_font_i.Text = "I";
            this.bu_font_i.UseVisualStyleBackColor = true;
            this.bu_font_i.Click += new System.EventHandler(this.bu_font_i_Click);
            // 
            // bu_font_b
            // 
            this.bu_font_b.BackColor = System.Drawing.SystemColors.Control;
            this.bu_font_b.Enabled = false;
            this.bu_font_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bu_font_b.Location = new System.Drawing.Point(394, 46);
            this.bu_font_b.Name = "bu_font_b";
            this.bu_font_b.Size = new System.Drawing.Size(25, 23);
            this.bu_font_b.TabIndex = 24;
            this.bu_font_b.Text = "B";
            this.bu_font_b.UseVisualStyleBackColor = false;
            this.bu_font_b.Click += new System.EventHandler(this.bu_font_b_Click);
            // 
            // co_ifonts
            // 
            this.co_ifonts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_ifonts.Enabled = false;
            this.co_ifonts.FormattingEnabled = true;
            this.co_ifonts.Location = new System.Drawing.Point(42, 48);
            this.co_ifonts.Name = "co_ifonts";
            this.co_ifonts.Size = new System.Drawing.Size(169, 21);
            this.co_ifonts.TabIndex = 23;
            this.co_ifonts.SelectedIndexChanged += new System.EventHandler(this.co_ifonts_SelectedIndexChanged);
            // 
            // la_font
            // 
            this.la_font.AutoSize = true;
            this.la_font.Location = new System.Drawing.Point(8, 51);
            this.la_font.Name = "la_font";
            this.la_font.Size = new System.Drawing.Size(31, 13);
            this.la_font.TabIndex = 22;
            this.la_font.Text = "Font:";
            // 
            // co_fonts
            // 
            this.co_fonts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_fonts.Enabled = false;
            this.co_fonts.FormattingEnabled = true;
            this.co_fonts.Items.AddRange(new object[] {
            "FontE_6",
            "FontE_7",
            "FontE_12",
            "FontE_14",
            "FontE_16",
            "FontE_18",
            "FontE_20",
            "FontE_22",
            "FontE_24",
            "FontE_26",
            "FontE_29",
            "FontE_30",
            "FontE_40",
            "FontE_50",
            "FontE_60",
            "FontE_75",
            "FontE_100"});
            this.co_fonts.Location = new System.Drawing.Point(263, 48);
            this.co_fonts.Name = "co_fonts";
            this.co_fonts.Size = new System.Drawing.Size(125, 21);
            this.co_fonts.TabIndex = 21;
            this.co_fonts.SelectedIndexChanged += new System.EventHandler(this.co_fonts_SelectedIndexChanged);
            // 
            // la_item
            // 
            this.la_item.AutoSize = true;
            this.la_item.Location = new System.Drawing.Point(6, 20);
            this.la_item.Name = "la_item";
            this.la_item.Size = new System.Drawing.Size(30, 13);
            this.la_item.TabIndex = 20;
            this.la_item.Text = "Item:";
            // 
            // la_old
            // 
            this.la_old.AutoSize = true;
            this.la_old.Location = new System.Drawing.Point(225, 20);
            this.la_old.Name = "la_old";
            this.la_old.Size = new System.Drawing.Size(26, 13);
            this.la_old.TabIndex = 19;
            this.la_old.Text = "Old:";
            // 
            // te_oldsize
            // 
            this.te_oldsize.Location = new System.Drawing.Point(263, 17);
            this.te_oldsize.Name = "te_oldsize";
            this.te_oldsize.ReadOnly = true;
            this.te_oldsize.Size = new System.Drawing.Size(125, 20);
            this.te_oldsize.TabIndex = 18;
            // 
            // la_new
            // 
            this.la_new.AutoSize = true;
            this.la_new.Location = new System.Drawing.Point(225, 51);
            this.la_new.Name = "la_new";
            this.la_new.Size = new System.Drawing.Size(32, 13);
            this.la_new.TabIndex = 17;
            this.la_new.Text = "New:";
            // 
            // co_items
            // 
            this.co_items.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_items.FormattingEnabled = true;
            this.co_items.Items.AddRange(new object[] {
            "Large font",
            "Small font",
            "Large 24h font",
            "Large 12h font",
            "Large 12h AM/PM font",
            "Time/Date font"});
            this.co_items.Location = new System.Drawing.Point(42, 17);
            this.co_items.Name = "co_items";
            this.co_items.Size = new System.Drawing.Size(169, 21);
            this.co_items.TabIndex = 16;
            this.co_items.SelectedIndexChanged += new System.EventHandler(this.co_items_SelectedIndexChanged);
            // 
            // gb_labels
            // 
            this.gb_labels.Controls.Add(this.co_litems);
            this.gb_labels.Controls.Add(this.bu_labels_set);
            this.gb_labels.Controls.Add(this.te_label);
            this.gb_labels.Location = new System.Drawing.Point(4, 2);
            this.gb_labels.Name = "gb_labels";
            this.gb_labels.Size = new System.Drawing.Size(457, 53);
            this.gb_labels.TabIndex = 3;
            this.gb_labels.TabStop = false;
            this.gb_labels.Text = "Change Labels";
            // 
            // co_litems
            // 
            this.co_litems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_litems.FormattingEnabled = true;
            this.co_litems.Items.AddRange(new object[] {
            "Operator1",
            "Operator2",
            "Notes1",
            "Time",
            "Date",
            "Alarm",
            "Timer",
            "L12",
            "L24",
            "L12XX"});
            this.co_litems.Location = new System.Drawing.Point(9, 19);
            this.co_litems.Name = "co_litems";
            this.co_litems.Size = new System.Drawing.Size(169, 21);
            this.co_litems.TabIndex = 17;
            this.co_litems.SelectedIndexChanged += new System.EventHandler(this.co_litems_SelectedIndexChanged);
            // 
            // bu_labels_set
            // 
            this.bu_labels_set.Image = ((System.Drawing.Image)(rIcons.btn_fonts));
            this.bu_labels_set.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bu_labels_set.Location = new System.Drawing.Point(387, 17);
            this.bu_labels_set.Name = "bu_labels_set";
            this.bu_labels_set.Size = new System.Drawing.Size(62, 23);
            this.bu_labels_set.TabIndex = 16;
            this.bu_labels_set.Text = "    Apply";
            this.bu_labels_set.UseVisualStyleBackColor = true;
            this.bu_labels_set.Click += new System.EventHandler(this.bu_labels_set_Click);
            // 
            // te_label
            // 
            this.te_label.Location = new System.Drawing.Point(194, 19);
            this.te_label.Name = "te_label";
            this.te_label.Size = new System.Drawing.Size(187, 20);
            this.te_label.TabIndex = 10;
            this.te_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_label_KeyDown);
            // 
            // fFonts_Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 148);
            this.Controls.Add(this.gb_labels);
            this.Controls.Add(this.gb_fonts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fFonts_Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fonts & Labels Options";
            this.Load += new System.EventHandler(this.fFonts_Options_Load);
            this.gb_fonts.ResumeLayout(false);
            this.gb_fonts.PerformLayout();
            this.gb_labels.ResumeLayout(false);
            this.gb_labels.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

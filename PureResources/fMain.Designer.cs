namespace PureResources
{
    partial class fMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.MenuStrip mm;
        public System.Windows.Forms.ToolStripMenuItem mmFile;
        public System.Windows.Forms.ToolStripMenuItem mmOpenMain;
        public System.Windows.Forms.ToolStripMenuItem mmOpenMedia;
        public System.Windows.Forms.ToolStripMenuItem mmSave;
        public System.Windows.Forms.ToolStripMenuItem mmSaveMain;
        public System.Windows.Forms.ToolStripMenuItem mmSaveMedia;
        public System.Windows.Forms.ToolStripMenuItem mmReload;
        public System.Windows.Forms.ToolStripMenuItem mmReloadMain;
        public System.Windows.Forms.ToolStripMenuItem mmReloadMedia;
        public System.Windows.Forms.ToolStripMenuItem mmView;
        public System.Windows.Forms.ToolStripMenuItem mmPortrait;
        public System.Windows.Forms.ToolStripMenuItem mmHorizontal;
        public System.Windows.Forms.ToolStripMenuItem mmPanels;
        public System.Windows.Forms.ToolStripMenuItem mmPanelsOptions;
        public System.Windows.Forms.ToolStripMenuItem mmFonts;
        public System.Windows.Forms.ToolStripMenuItem mmUndo;
        public System.Windows.Forms.ToolStripMenuItem mmRedo;
        public System.Windows.Forms.Panel pa_preview;
        public System.Windows.Forms.Panel pa_portrait;
        public System.Windows.Forms.Panel pa_horizontal;
        public System.Windows.Forms.Panel pa_media;
        public System.Windows.Forms.Panel pa_signal_s;
        public System.Windows.Forms.Panel pa_x1_s;
        public System.Windows.Forms.Panel pa_x2_s;
        public System.Windows.Forms.Panel pa_x3_s;
        public System.Windows.Forms.Panel pa_x4_s;
        public System.Windows.Forms.Panel pa_x5_s;
        public System.Windows.Forms.Panel pa_x6_s;
        public System.Windows.Forms.Panel pa_battery_s;
        public System.Windows.Forms.Panel pa_operator1;
        public System.Windows.Forms.Panel pa_operator2;
        public System.Windows.Forms.Panel pa_operator3;
        public System.Windows.Forms.Panel pa_operator4;
        public System.Windows.Forms.Panel pa_operator5;
        public System.Windows.Forms.Panel pa_time;
        public System.Windows.Forms.Panel pa_date;
        public System.Windows.Forms.Panel pa_L24H;
        public System.Windows.Forms.Panel pa_L12H;
        public System.Windows.Forms.Panel pa_L12HX;
        public System.Windows.Forms.Panel pa_timer;
        public System.Windows.Forms.Panel pa_alarm;
        public System.Windows.Forms.Panel pa_notes1;
        public System.Windows.Forms.Panel pa_notes2;
        public System.Windows.Forms.Panel pa_notes3;
        public System.Windows.Forms.Panel pa_notes4;
        public System.Windows.Forms.Panel s_pa_volume_s;
        public System.Windows.Forms.Panel pb_p_artist;
        public System.Windows.Forms.Panel pb_p_album;
        public System.Windows.Forms.Panel pb_p_title;
        public System.Windows.Forms.Panel pb_p_time;
        public System.Windows.Forms.Panel pb_p_remainingtime;
        public System.Windows.Forms.Panel pb_p_songnr;
        public System.Windows.Forms.Panel pb_p_songsnr;
        public System.Windows.Forms.Panel pb_h_artist;
        public System.Windows.Forms.Panel pb_h_album;
        public System.Windows.Forms.Panel pb_h_title;
        public System.Windows.Forms.Panel pb_h_time;
        public System.Windows.Forms.Panel pb_h_remainingtime;
        public System.Windows.Forms.Panel pb_h_songnr;
        public System.Windows.Forms.Panel pb_h_songsnr;
        public System.Windows.Forms.Label Operator1;
        public System.Windows.Forms.Label Operator2;
        public System.Windows.Forms.Label Time;
        public System.Windows.Forms.Label Date;
        public System.Windows.Forms.Label L24;
        public System.Windows.Forms.Label L12;
        public System.Windows.Forms.Label L12XX;
        public System.Windows.Forms.Label Timer;
        public System.Windows.Forms.Label Alarm;
        public System.Windows.Forms.Label Notes1;
        public System.Windows.Forms.Label la_p_artist;
        public System.Windows.Forms.Label la_p_album;
        public System.Windows.Forms.Label la_p_title;
        public System.Windows.Forms.Label la_p_time;
        public System.Windows.Forms.Label la_p_remainingtime;
        public System.Windows.Forms.Label la_p_songnr;
        public System.Windows.Forms.Label la_p_songsnr;
        public System.Windows.Forms.Label la_h_artist;
        public System.Windows.Forms.Label la_h_album;
        public System.Windows.Forms.Label la_h_title;
        public System.Windows.Forms.Label la_h_time;
        public System.Windows.Forms.Label la_h_remainingtime;
        public System.Windows.Forms.Label la_h_songnr;
        public System.Windows.Forms.Label la_h_songsnr;
        public System.Windows.Forms.ComboBox co_item;
        public System.Windows.Forms.GroupBox gb_location_x;
        public System.Windows.Forms.GroupBox gb_location_y;
        public System.Windows.Forms.GroupBox gb_size_x;
        public System.Windows.Forms.GroupBox gb_size_y;
        public System.Windows.Forms.TextBox te_x1;
        public System.Windows.Forms.TextBox te_x2;
        public System.Windows.Forms.TextBox te_y1;
        public System.Windows.Forms.TextBox te_y2;
        public System.Windows.Forms.TextBox te_w;
        public System.Windows.Forms.TextBox te_h;
        public System.Windows.Forms.OpenFileDialog dia_open;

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
            this.mm = new System.Windows.Forms.MenuStrip();
            this.mmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mmOpenMain = new System.Windows.Forms.ToolStripMenuItem();
            this.mmOpenMedia = new System.Windows.Forms.ToolStripMenuItem();
            this.mmSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mmSaveMain = new System.Windows.Forms.ToolStripMenuItem();
            this.mmSaveMedia = new System.Windows.Forms.ToolStripMenuItem();
            this.mmReload = new System.Windows.Forms.ToolStripMenuItem();
            this.mmReloadMain = new System.Windows.Forms.ToolStripMenuItem();
            this.mmReloadMedia = new System.Windows.Forms.ToolStripMenuItem();
            this.mmView = new System.Windows.Forms.ToolStripMenuItem();
            this.mmPortrait = new System.Windows.Forms.ToolStripMenuItem();
            this.mmHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.mmPanels = new System.Windows.Forms.ToolStripMenuItem();
            this.mmPanelsOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.mmFonts = new System.Windows.Forms.ToolStripMenuItem();
            this.mmUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.mmRedo = new System.Windows.Forms.ToolStripMenuItem();
            this.pa_preview = new System.Windows.Forms.Panel();
            this.pa_portrait = new System.Windows.Forms.Panel();
            this.pa_horizontal = new System.Windows.Forms.Panel();
            this.pa_media = new System.Windows.Forms.Panel();
            this.pa_signal_s = new System.Windows.Forms.Panel();
            this.pa_x1_s = new System.Windows.Forms.Panel();
            this.pa_x2_s = new System.Windows.Forms.Panel();
            this.pa_x3_s = new System.Windows.Forms.Panel();
            this.pa_x4_s = new System.Windows.Forms.Panel();
            this.pa_x5_s = new System.Windows.Forms.Panel();
            this.pa_x6_s = new System.Windows.Forms.Panel();
            this.pa_battery_s = new System.Windows.Forms.Panel();
            this.pa_operator1 = new System.Windows.Forms.Panel();
            this.pa_operator2 = new System.Windows.Forms.Panel();
            this.pa_operator3 = new System.Windows.Forms.Panel();
            this.pa_operator4 = new System.Windows.Forms.Panel();
            this.pa_operator5 = new System.Windows.Forms.Panel();
            this.pa_time = new System.Windows.Forms.Panel();
            this.pa_date = new System.Windows.Forms.Panel();
            this.pa_L24H = new System.Windows.Forms.Panel();
            this.pa_L12H = new System.Windows.Forms.Panel();
            this.pa_L12HX = new System.Windows.Forms.Panel();
            this.pa_timer = new System.Windows.Forms.Panel();
            this.pa_alarm = new System.Windows.Forms.Panel();
            this.pa_notes1 = new System.Windows.Forms.Panel();
            this.pa_notes2 = new System.Windows.Forms.Panel();
            this.pa_notes3 = new System.Windows.Forms.Panel();
            this.pa_notes4 = new System.Windows.Forms.Panel();
            this.s_pa_volume_s = new System.Windows.Forms.Panel();
            this.pb_p_artist = new System.Windows.Forms.Panel();
            this.pb_p_album = new System.Windows.Forms.Panel();
            this.pb_p_title = new System.Windows.Forms.Panel();
            this.pb_p_time = new System.Windows.Forms.Panel();
            this.pb_p_remainingtime = new System.Windows.Forms.Panel();
            this.pb_p_songnr = new System.Windows.Forms.Panel();
            this.pb_p_songsnr = new System.Windows.Forms.Panel();
            this.pb_h_artist = new System.Windows.Forms.Panel();
            this.pb_h_album = new System.Windows.Forms.Panel();
            this.pb_h_title = new System.Windows.Forms.Panel();
            this.pb_h_time = new System.Windows.Forms.Panel();
            this.pb_h_remainingtime = new System.Windows.Forms.Panel();
            this.pb_h_songnr = new System.Windows.Forms.Panel();
            this.pb_h_songsnr = new System.Windows.Forms.Panel();
            this.Operator1 = new System.Windows.Forms.Label();
            this.Operator2 = new System.Windows.Forms.Label();
            this.Time = new System.Windows.Forms.Label();
            this.Date = new System.Windows.Forms.Label();
            this.L24 = new System.Windows.Forms.Label();
            this.L12 = new System.Windows.Forms.Label();
            this.L12XX = new System.Windows.Forms.Label();
            this.Timer = new System.Windows.Forms.Label();
            this.Alarm = new System.Windows.Forms.Label();
            this.Notes1 = new System.Windows.Forms.Label();
            this.la_p_artist = new System.Windows.Forms.Label();
            this.la_p_album = new System.Windows.Forms.Label();
            this.la_p_title = new System.Windows.Forms.Label();
            this.la_p_time = new System.Windows.Forms.Label();
            this.la_p_remainingtime = new System.Windows.Forms.Label();
            this.la_p_songnr = new System.Windows.Forms.Label();
            this.la_p_songsnr = new System.Windows.Forms.Label();
            this.la_h_artist = new System.Windows.Forms.Label();
            this.la_h_album = new System.Windows.Forms.Label();
            this.la_h_title = new System.Windows.Forms.Label();
            this.la_h_time = new System.Windows.Forms.Label();
            this.la_h_remainingtime = new System.Windows.Forms.Label();
            this.la_h_songnr = new System.Windows.Forms.Label();
            this.la_h_songsnr = new System.Windows.Forms.Label();
            this.co_item = new System.Windows.Forms.ComboBox();
            this.gb_location_x = new System.Windows.Forms.GroupBox();
            this.gb_location_y = new System.Windows.Forms.GroupBox();
            this.gb_size_x = new System.Windows.Forms.GroupBox();
            this.gb_size_y = new System.Windows.Forms.GroupBox();
            this.te_x1 = new System.Windows.Forms.TextBox();
            this.te_x2 = new System.Windows.Forms.TextBox();
            this.te_y1 = new System.Windows.Forms.TextBox();
            this.te_y2 = new System.Windows.Forms.TextBox();
            this.te_w = new System.Windows.Forms.TextBox();
            this.te_h = new System.Windows.Forms.TextBox();
            this.dia_open = new System.Windows.Forms.OpenFileDialog();
            this.mm.SuspendLayout();
            this.pa_preview.SuspendLayout();
            this.pa_media.SuspendLayout();
            this.pa_portrait.SuspendLayout();
            this.pa_horizontal.SuspendLayout();
            this.pa_signal_s.SuspendLayout();
            this.pa_x1_s.SuspendLayout();
            this.pa_x2_s.SuspendLayout();
            this.pa_x3_s.SuspendLayout();
            this.pa_x4_s.SuspendLayout();
            this.pa_x5_s.SuspendLayout();
            this.pa_x6_s.SuspendLayout();
            this.pa_battery_s.SuspendLayout();
            this.pa_operator1.SuspendLayout();
            this.pa_operator2.SuspendLayout();
            this.pa_operator3.SuspendLayout();
            this.pa_operator4.SuspendLayout();
            this.pa_operator5.SuspendLayout();
            this.pa_time.SuspendLayout();
            this.pa_date.SuspendLayout();
            this.pa_L24H.SuspendLayout();
            this.pa_L12H.SuspendLayout();
            this.pa_L12HX.SuspendLayout();
            this.pa_timer.SuspendLayout();
            this.pa_alarm.SuspendLayout();
            this.pa_notes1.SuspendLayout();
            this.pa_notes2.SuspendLayout();
            this.pa_notes3.SuspendLayout();
            this.pa_notes4.SuspendLayout();
            this.s_pa_volume_s.SuspendLayout();
            this.pb_p_artist.SuspendLayout();
            this.pb_p_album.SuspendLayout();
            this.pb_p_title.SuspendLayout();
            this.pb_p_time.SuspendLayout();
            this.pb_p_remainingtime.SuspendLayout();
            this.pb_p_songnr.SuspendLayout();
            this.pb_p_songsnr.SuspendLayout();
            this.pb_h_artist.SuspendLayout();
            this.pb_h_album.SuspendLayout();
            this.pb_h_title.SuspendLayout();
            this.pb_h_time.SuspendLayout();
            this.pb_h_remainingtime.SuspendLayout();
            this.pb_h_songnr.SuspendLayout();
            this.pb_h_songsnr.SuspendLayout();
            this.gb_location_x.SuspendLayout();
            this.gb_location_y.SuspendLayout();
            this.gb_size_x.SuspendLayout();
            this.gb_size_y.SuspendLayout();
            this.SuspendLayout();
            // 
            // mm
            // 
            this.mm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmFile,
            this.mmView,
            this.mmPanels,
            this.mmUndo,
            this.mmRedo});
            this.mm.Location = new System.Drawing.Point(0, 0);
            this.mm.Name = "mm";
            this.mm.Size = new System.Drawing.Size(584, 24);
            this.mm.TabIndex = 0;
            // 
            // mmFile
            // 
            this.mmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmOpenMain,
            this.mmOpenMedia,
            this.mmSave,
            this.mmReload});
            this.mmFile.Name = "mmFile";
            this.mmFile.Text = "&File";
            // 
            // mmOpenMain
            // 
            this.mmOpenMain.Name = "mmOpenMain";
            this.mmOpenMain.Text = "Open &main layout...";
            this.mmOpenMain.Click += new System.EventHandler(this.mmOpenMain_Click);
            // 
            // mmOpenMedia
            // 
            this.mmOpenMedia.Name = "mmOpenMedia";
            this.mmOpenMedia.Text = "Open m&edia layout...";
            this.mmOpenMedia.Click += new System.EventHandler(this.mmOpenMedia_Click);
            // 
            // mmSave
            // 
            this.mmSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmSaveMain,
            this.mmSaveMedia});
            this.mmSave.Enabled = false;
            this.mmSave.Name = "mmSave";
            this.mmSave.Text = "&Save";
            // 
            // mmSaveMain
            // 
            this.mmSaveMain.Name = "mmSaveMain";
            this.mmSaveMain.Text = "Save";
            this.mmSaveMain.Visible = false;
            this.mmSaveMain.Click += new System.EventHandler(this.mmSaveMain_Click);
            // 
            // mmSaveMedia
            // 
            this.mmSaveMedia.Name = "mmSaveMedia";
            this.mmSaveMedia.Text = "Save";
            this.mmSaveMedia.Visible = false;
            this.mmSaveMedia.Click += new System.EventHandler(this.mmSaveMedia_Click);
            // 
            // mmReload
            // 
            this.mmReload.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmReloadMain,
            this.mmReloadMedia});
            this.mmReload.Enabled = false;
            this.mmReload.Name = "mmReload";
            this.mmReload.Text = "&Reload";
            // 
            // mmReloadMain
            // 
            this.mmReloadMain.Name = "mmReloadMain";
            this.mmReloadMain.Text = "Reload";
            this.mmReloadMain.Visible = false;
            this.mmReloadMain.Click += new System.EventHandler(this.mmReloadMain_Click);
            // 
            // mmReloadMedia
            // 
            this.mmReloadMedia.Name = "mmReloadMedia";
            this.mmReloadMedia.Text = "Reload";
            this.mmReloadMedia.Visible = false;
            this.mmReloadMedia.Click += new System.EventHandler(this.mmReloadMedia_Click);
            // 
            // mmView
            // 
            this.mmView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmPortrait,
            this.mmHorizontal});
            this.mmView.Name = "mmView";
            this.mmView.Text = "&View";
            // 
            // mmPortrait
            // 
            this.mmPortrait.Name = "mmPortrait";
            this.mmPortrait.Text = "&Portrait";
            this.mmPortrait.Click += new System.EventHandler(this.mmPortrait_Click);
            // 
            // mmHorizontal
            // 
            this.mmHorizontal.Name = "mmHorizontal";
            this.mmHorizontal.Text = "&Landscape";
            this.mmHorizontal.Click += new System.EventHandler(this.mmHorizontal_Click);
            // 
            // mmPanels
            // 
            this.mmPanels.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmPanelsOptions,
            this.mmFonts});
            this.mmPanels.Enabled = false;
            this.mmPanels.Name = "mmPanels";
            this.mmPanels.Text = "&Panels";
            // 
            // mmPanelsOptions
            // 
            this.mmPanelsOptions.Name = "mmPanelsOptions";
            this.mmPanelsOptions.Text = "Panels &options...";
            this.mmPanelsOptions.Click += new System.EventHandler(this.mmPanelsOptions_Click);
            // 
            // mmFonts
            // 
            this.mmFonts.Name = "mmFonts";
            this.mmFonts.Text = "&Fonts && labels...";
            this.mmFonts.Click += new System.EventHandler(this.mmFonts_Click);
            // 
            // mmUndo
            // 
            this.mmUndo.Enabled = false;
            this.mmUndo.Name = "mmUndo";
            this.mmUndo.Text = "&Undo";
            this.mmUndo.Click += new System.EventHandler(this.mmUndo_Click);
            // 
            // mmRedo
            // 
            this.mmRedo.Enabled = false;
            this.mmRedo.Name = "mmRedo";
            this.mmRedo.Text = "&Redo";
            this.mmRedo.Click += new System.EventHandler(this.mmRedo_Click);
            // 
            // pa_preview
            // 
            this.pa_preview.BackColor = System.Drawing.Color.Black;
            this.pa_preview.Controls.Add(this.pa_signal_s);
            this.pa_preview.Controls.Add(this.pa_x1_s);
            this.pa_preview.Controls.Add(this.pa_x2_s);
            this.pa_preview.Controls.Add(this.pa_x3_s);
            this.pa_preview.Controls.Add(this.pa_x4_s);
            this.pa_preview.Controls.Add(this.pa_x5_s);
            this.pa_preview.Controls.Add(this.pa_x6_s);
            this.pa_preview.Controls.Add(this.pa_battery_s);
            this.pa_preview.Controls.Add(this.pa_operator1);
            this.pa_preview.Controls.Add(this.pa_operator2);
            this.pa_preview.Controls.Add(this.pa_operator3);
            this.pa_preview.Controls.Add(this.pa_operator4);
            this.pa_preview.Controls.Add(this.pa_operator5);
            this.pa_preview.Controls.Add(this.pa_time);
            this.pa_preview.Controls.Add(this.pa_date);
            this.pa_preview.Controls.Add(this.pa_L24H);
            this.pa_preview.Controls.Add(this.pa_L12H);
            this.pa_preview.Controls.Add(this.pa_L12HX);
            this.pa_preview.Controls.Add(this.pa_timer);
            this.pa_preview.Controls.Add(this.pa_alarm);
            this.pa_preview.Controls.Add(this.pa_notes1);
            this.pa_preview.Controls.Add(this.pa_notes2);
            this.pa_preview.Controls.Add(this.pa_notes3);
            this.pa_preview.Controls.Add(this.pa_notes4);
            this.pa_preview.Controls.Add(this.s_pa_volume_s);
            this.pa_preview.Location = new System.Drawing.Point(6, 30);
            this.pa_preview.Name = "pa_preview";
            this.pa_preview.Size = new System.Drawing.Size(240, 320);
            this.pa_preview.Click += new System.EventHandler(this.view_Click);
            // 
            // pa_portrait
            // 
            this.pa_portrait.BackColor = System.Drawing.Color.Black;
            this.pa_portrait.Controls.Add(this.pb_p_artist);
            this.pa_portrait.Controls.Add(this.pb_p_album);
            this.pa_portrait.Controls.Add(this.pb_p_title);
            this.pa_portrait.Controls.Add(this.pb_p_time);
            this.pa_portrait.Controls.Add(this.pb_p_remainingtime);
            this.pa_portrait.Controls.Add(this.pb_p_songnr);
            this.pa_portrait.Controls.Add(this.pb_p_songsnr);
            this.pa_portrait.Location = new System.Drawing.Point(42, 0);
            this.pa_portrait.Name = "pa_portrait";
            this.pa_portrait.Size = new System.Drawing.Size(240, 296);
            this.pa_portrait.Click += new System.EventHandler(this.view_Click);
            // 
            // pa_media
            // 
            this.pa_media.Controls.Add(this.pa_portrait);
            this.pa_media.Controls.Add(this.pa_horizontal);
            this.pa_media.Location = new System.Drawing.Point(252, 30);
            this.pa_media.Name = "pa_media";
            this.pa_media.Size = new System.Drawing.Size(326, 320);
            // 
            // pa_horizontal
            // 
            this.pa_horizontal.BackColor = System.Drawing.Color.Black;
            this.pa_horizontal.Controls.Add(this.pb_h_artist);
            this.pa_horizontal.Controls.Add(this.pb_h_album);
            this.pa_horizontal.Controls.Add(this.pb_h_title);
            this.pa_horizontal.Controls.Add(this.pb_h_time);
            this.pa_horizontal.Controls.Add(this.pb_h_remainingtime);
            this.pa_horizontal.Controls.Add(this.pb_h_songnr);
            this.pa_horizontal.Controls.Add(this.pb_h_songsnr);
            this.pa_horizontal.Location = new System.Drawing.Point(3, 3);
            this.pa_horizontal.Name = "pa_horizontal";
            this.pa_horizontal.Size = new System.Drawing.Size(320, 240);
            this.pa_horizontal.Visible = false;
            this.pa_horizontal.Click += new System.EventHandler(this.view_Click);
            // 
            // pa_signal_s
            // 
            this.pa_signal_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_signal_s.Location = new System.Drawing.Point(2, 2);
            this.pa_signal_s.Name = "pa_signal_s";
            this.pa_signal_s.Size = new System.Drawing.Size(26, 18);
            this.pa_signal_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_signal_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_signal_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x1_s
            // 
            this.pa_x1_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x1_s.Location = new System.Drawing.Point(32, 2);
            this.pa_x1_s.Name = "pa_x1_s";
            this.pa_x1_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x1_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x1_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x1_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x2_s
            // 
            this.pa_x2_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x2_s.Location = new System.Drawing.Point(56, 2);
            this.pa_x2_s.Name = "pa_x2_s";
            this.pa_x2_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x2_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x2_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x2_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x3_s
            // 
            this.pa_x3_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x3_s.Location = new System.Drawing.Point(80, 2);
            this.pa_x3_s.Name = "pa_x3_s";
            this.pa_x3_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x3_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x3_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x3_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x4_s
            // 
            this.pa_x4_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x4_s.Location = new System.Drawing.Point(104, 2);
            this.pa_x4_s.Name = "pa_x4_s";
            this.pa_x4_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x4_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x4_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x4_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x5_s
            // 
            this.pa_x5_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x5_s.Location = new System.Drawing.Point(128, 2);
            this.pa_x5_s.Name = "pa_x5_s";
            this.pa_x5_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x5_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x5_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x5_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_x6_s
            // 
            this.pa_x6_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_x6_s.Location = new System.Drawing.Point(152, 2);
            this.pa_x6_s.Name = "pa_x6_s";
            this.pa_x6_s.Size = new System.Drawing.Size(20, 18);
            this.pa_x6_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_x6_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_x6_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_battery_s
            // 
            this.pa_battery_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_battery_s.Location = new System.Drawing.Point(208, 2);
            this.pa_battery_s.Name = "pa_battery_s";
            this.pa_battery_s.Size = new System.Drawing.Size(30, 18);
            this.pa_battery_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_battery_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_battery_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_operator1
            // 
            this.pa_operator1.Controls.Add(this.Operator1);
            this.pa_operator1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator1.Location = new System.Drawing.Point(10, 40);
            this.pa_operator1.Name = "pa_operator1";
            this.pa_operator1.Size = new System.Drawing.Size(220, 24);
            this.pa_operator1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_operator1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_operator1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Operator1
            // 
            this.Operator1.AutoSize = true;
            this.Operator1.ForeColor = System.Drawing.Color.White;
            this.Operator1.Location = new System.Drawing.Point(0, 0);
            this.Operator1.Name = "Operator1";
            this.Operator1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Operator1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Operator1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_operator2
            // 
            this.pa_operator2.Controls.Add(this.Operator2);
            this.pa_operator2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator2.Location = new System.Drawing.Point(10, 66);
            this.pa_operator2.Name = "pa_operator2";
            this.pa_operator2.Size = new System.Drawing.Size(220, 18);
            this.pa_operator2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_operator2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_operator2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Operator2
            // 
            this.Operator2.AutoSize = true;
            this.Operator2.ForeColor = System.Drawing.Color.White;
            this.Operator2.Location = new System.Drawing.Point(0, 0);
            this.Operator2.Name = "Operator2";
            this.Operator2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Operator2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Operator2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_operator3
            // 
            this.pa_operator3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator3.Location = new System.Drawing.Point(10, 86);
            this.pa_operator3.Name = "pa_operator3";
            this.pa_operator3.Size = new System.Drawing.Size(220, 14);
            this.pa_operator3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_operator3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_operator3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_operator4
            // 
            this.pa_operator4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator4.Location = new System.Drawing.Point(10, 102);
            this.pa_operator4.Name = "pa_operator4";
            this.pa_operator4.Size = new System.Drawing.Size(220, 14);
            this.pa_operator4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_operator4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_operator4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_operator5
            // 
            this.pa_operator5.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_operator5.Location = new System.Drawing.Point(10, 118);
            this.pa_operator5.Name = "pa_operator5";
            this.pa_operator5.Size = new System.Drawing.Size(220, 14);
            this.pa_operator5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_operator5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_operator5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_time
            // 
            this.pa_time.Controls.Add(this.Time);
            this.pa_time.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_time.Location = new System.Drawing.Point(10, 138);
            this.pa_time.Name = "pa_time";
            this.pa_time.Size = new System.Drawing.Size(100, 40);
            this.pa_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Time
            // 
            this.Time.AutoSize = true;
            this.Time.ForeColor = System.Drawing.Color.White;
            this.Time.Location = new System.Drawing.Point(0, 0);
            this.Time.Name = "Time";
            this.Time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_date
            // 
            this.pa_date.Controls.Add(this.Date);
            this.pa_date.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_date.Location = new System.Drawing.Point(120, 138);
            this.pa_date.Name = "pa_date";
            this.pa_date.Size = new System.Drawing.Size(110, 20);
            this.pa_date.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_date.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_date.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Date
            // 
            this.Date.AutoSize = true;
            this.Date.ForeColor = System.Drawing.Color.White;
            this.Date.Location = new System.Drawing.Point(0, 0);
            this.Date.Name = "Date";
            this.Date.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Date.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Date.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_L24H
            // 
            this.pa_L24H.Controls.Add(this.L24);
            this.pa_L24H.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L24H.Location = new System.Drawing.Point(10, 182);
            this.pa_L24H.Name = "pa_L24H";
            this.pa_L24H.Size = new System.Drawing.Size(110, 40);
            this.pa_L24H.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_L24H.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_L24H.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // L24
            // 
            this.L24.AutoSize = true;
            this.L24.ForeColor = System.Drawing.Color.White;
            this.L24.Location = new System.Drawing.Point(0, 0);
            this.L24.Name = "L24";
            this.L24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.L24.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.L24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_L12H
            // 
            this.pa_L12H.Controls.Add(this.L12);
            this.pa_L12H.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L12H.Location = new System.Drawing.Point(124, 182);
            this.pa_L12H.Name = "pa_L12H";
            this.pa_L12H.Size = new System.Drawing.Size(80, 40);
            this.pa_L12H.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_L12H.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_L12H.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // L12
            // 
            this.L12.AutoSize = true;
            this.L12.ForeColor = System.Drawing.Color.White;
            this.L12.Location = new System.Drawing.Point(0, 0);
            this.L12.Name = "L12";
            this.L12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.L12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.L12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_L12HX
            // 
            this.pa_L12HX.Controls.Add(this.L12XX);
            this.pa_L12HX.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_L12HX.Location = new System.Drawing.Point(206, 182);
            this.pa_L12HX.Name = "pa_L12HX";
            this.pa_L12HX.Size = new System.Drawing.Size(30, 20);
            this.pa_L12HX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_L12HX.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_L12HX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // L12XX
            // 
            this.L12XX.AutoSize = true;
            this.L12XX.ForeColor = System.Drawing.Color.White;
            this.L12XX.Location = new System.Drawing.Point(0, 0);
            this.L12XX.Name = "L12XX";
            this.L12XX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.L12XX.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.L12XX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_timer
            // 
            this.pa_timer.Controls.Add(this.Timer);
            this.pa_timer.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_timer.Location = new System.Drawing.Point(10, 226);
            this.pa_timer.Name = "pa_timer";
            this.pa_timer.Size = new System.Drawing.Size(110, 18);
            this.pa_timer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_timer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_timer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Timer
            // 
            this.Timer.AutoSize = true;
            this.Timer.ForeColor = System.Drawing.Color.White;
            this.Timer.Location = new System.Drawing.Point(0, 0);
            this.Timer.Name = "Timer";
            this.Timer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Timer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Timer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_alarm
            // 
            this.pa_alarm.Controls.Add(this.Alarm);
            this.pa_alarm.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_alarm.Location = new System.Drawing.Point(124, 226);
            this.pa_alarm.Name = "pa_alarm";
            this.pa_alarm.Size = new System.Drawing.Size(106, 18);
            this.pa_alarm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_alarm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_alarm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Alarm
            // 
            this.Alarm.AutoSize = true;
            this.Alarm.ForeColor = System.Drawing.Color.White;
            this.Alarm.Location = new System.Drawing.Point(0, 0);
            this.Alarm.Name = "Alarm";
            this.Alarm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Alarm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Alarm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_notes1
            // 
            this.pa_notes1.Controls.Add(this.Notes1);
            this.pa_notes1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes1.Location = new System.Drawing.Point(10, 248);
            this.pa_notes1.Name = "pa_notes1";
            this.pa_notes1.Size = new System.Drawing.Size(220, 14);
            this.pa_notes1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_notes1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_notes1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // Notes1
            // 
            this.Notes1.AutoSize = true;
            this.Notes1.ForeColor = System.Drawing.Color.White;
            this.Notes1.Location = new System.Drawing.Point(0, 0);
            this.Notes1.Name = "Notes1";
            this.Notes1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.Notes1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.Notes1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_notes2
            // 
            this.pa_notes2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes2.Location = new System.Drawing.Point(10, 264);
            this.pa_notes2.Name = "pa_notes2";
            this.pa_notes2.Size = new System.Drawing.Size(220, 8);
            this.pa_notes2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_notes2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_notes2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_notes3
            // 
            this.pa_notes3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes3.Location = new System.Drawing.Point(10, 274);
            this.pa_notes3.Name = "pa_notes3";
            this.pa_notes3.Size = new System.Drawing.Size(220, 8);
            this.pa_notes3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_notes3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_notes3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pa_notes4
            // 
            this.pa_notes4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pa_notes4.Location = new System.Drawing.Point(10, 284);
            this.pa_notes4.Name = "pa_notes4";
            this.pa_notes4.Size = new System.Drawing.Size(220, 8);
            this.pa_notes4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pa_notes4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pa_notes4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // s_pa_volume_s
            // 
            this.s_pa_volume_s.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.s_pa_volume_s.Location = new System.Drawing.Point(0, 296);
            this.s_pa_volume_s.Name = "s_pa_volume_s";
            this.s_pa_volume_s.Size = new System.Drawing.Size(240, 24);
            this.s_pa_volume_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.s_pa_volume_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.s_pa_volume_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_artist
            // 
            this.pb_p_artist.Controls.Add(this.la_p_artist);
            this.pb_p_artist.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_artist.Location = new System.Drawing.Point(10, 150);
            this.pb_p_artist.Name = "pb_p_artist";
            this.pb_p_artist.Size = new System.Drawing.Size(220, 20);
            this.pb_p_artist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_artist.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_artist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_artist
            // 
            this.la_p_artist.AutoSize = true;
            this.la_p_artist.ForeColor = System.Drawing.Color.White;
            this.la_p_artist.Location = new System.Drawing.Point(0, 0);
            this.la_p_artist.Name = "la_p_artist";
            this.la_p_artist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_artist.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_artist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_album
            // 
            this.pb_p_album.Controls.Add(this.la_p_album);
            this.pb_p_album.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_album.Location = new System.Drawing.Point(10, 172);
            this.pb_p_album.Name = "pb_p_album";
            this.pb_p_album.Size = new System.Drawing.Size(220, 20);
            this.pb_p_album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_album.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_album
            // 
            this.la_p_album.AutoSize = true;
            this.la_p_album.ForeColor = System.Drawing.Color.White;
            this.la_p_album.Location = new System.Drawing.Point(0, 0);
            this.la_p_album.Name = "la_p_album";
            this.la_p_album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_album.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_title
            // 
            this.pb_p_title.Controls.Add(this.la_p_title);
            this.pb_p_title.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_title.Location = new System.Drawing.Point(10, 194);
            this.pb_p_title.Name = "pb_p_title";
            this.pb_p_title.Size = new System.Drawing.Size(220, 20);
            this.pb_p_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_title.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_title
            // 
            this.la_p_title.AutoSize = true;
            this.la_p_title.ForeColor = System.Drawing.Color.White;
            this.la_p_title.Location = new System.Drawing.Point(0, 0);
            this.la_p_title.Name = "la_p_title";
            this.la_p_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_title.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_time
            // 
            this.pb_p_time.Controls.Add(this.la_p_time);
            this.pb_p_time.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_time.Location = new System.Drawing.Point(10, 220);
            this.pb_p_time.Name = "pb_p_time";
            this.pb_p_time.Size = new System.Drawing.Size(60, 16);
            this.pb_p_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_time
            // 
            this.la_p_time.AutoSize = true;
            this.la_p_time.ForeColor = System.Drawing.Color.White;
            this.la_p_time.Location = new System.Drawing.Point(0, 0);
            this.la_p_time.Name = "la_p_time";
            this.la_p_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_remainingtime
            // 
            this.pb_p_remainingtime.Controls.Add(this.la_p_remainingtime);
            this.pb_p_remainingtime.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_remainingtime.Location = new System.Drawing.Point(170, 220);
            this.pb_p_remainingtime.Name = "pb_p_remainingtime";
            this.pb_p_remainingtime.Size = new System.Drawing.Size(60, 16);
            this.pb_p_remainingtime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_remainingtime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_remainingtime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_remainingtime
            // 
            this.la_p_remainingtime.AutoSize = true;
            this.la_p_remainingtime.ForeColor = System.Drawing.Color.White;
            this.la_p_remainingtime.Location = new System.Drawing.Point(0, 0);
            this.la_p_remainingtime.Name = "la_p_remainingtime";
            this.la_p_remainingtime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_remainingtime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_remainingtime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_songnr
            // 
            this.pb_p_songnr.Controls.Add(this.la_p_songnr);
            this.pb_p_songnr.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_songnr.Location = new System.Drawing.Point(10, 240);
            this.pb_p_songnr.Name = "pb_p_songnr";
            this.pb_p_songnr.Size = new System.Drawing.Size(40, 16);
            this.pb_p_songnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_songnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_songnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_songnr
            // 
            this.la_p_songnr.AutoSize = true;
            this.la_p_songnr.ForeColor = System.Drawing.Color.White;
            this.la_p_songnr.Location = new System.Drawing.Point(0, 0);
            this.la_p_songnr.Name = "la_p_songnr";
            this.la_p_songnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_songnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_songnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_p_songsnr
            // 
            this.pb_p_songsnr.Controls.Add(this.la_p_songsnr);
            this.pb_p_songsnr.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_p_songsnr.Location = new System.Drawing.Point(60, 240);
            this.pb_p_songsnr.Name = "pb_p_songsnr";
            this.pb_p_songsnr.Size = new System.Drawing.Size(40, 16);
            this.pb_p_songsnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_p_songsnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_p_songsnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_p_songsnr
            // 
            this.la_p_songsnr.AutoSize = true;
            this.la_p_songsnr.ForeColor = System.Drawing.Color.White;
            this.la_p_songsnr.Location = new System.Drawing.Point(0, 0);
            this.la_p_songsnr.Name = "la_p_songsnr";
            this.la_p_songsnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_p_songsnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_p_songsnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_artist
            // 
            this.pb_h_artist.Controls.Add(this.la_h_artist);
            this.pb_h_artist.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_artist.Location = new System.Drawing.Point(10, 120);
            this.pb_h_artist.Name = "pb_h_artist";
            this.pb_h_artist.Size = new System.Drawing.Size(300, 20);
            this.pb_h_artist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_artist.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_artist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_artist
            // 
            this.la_h_artist.AutoSize = true;
            this.la_h_artist.ForeColor = System.Drawing.Color.White;
            this.la_h_artist.Location = new System.Drawing.Point(0, 0);
            this.la_h_artist.Name = "la_h_artist";
            this.la_h_artist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_artist.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_artist.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_album
            // 
            this.pb_h_album.Controls.Add(this.la_h_album);
            this.pb_h_album.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_album.Location = new System.Drawing.Point(10, 142);
            this.pb_h_album.Name = "pb_h_album";
            this.pb_h_album.Size = new System.Drawing.Size(300, 20);
            this.pb_h_album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_album.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_album
            // 
            this.la_h_album.AutoSize = true;
            this.la_h_album.ForeColor = System.Drawing.Color.White;
            this.la_h_album.Location = new System.Drawing.Point(0, 0);
            this.la_h_album.Name = "la_h_album";
            this.la_h_album.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_album.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_album.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_title
            // 
            this.pb_h_title.Controls.Add(this.la_h_title);
            this.pb_h_title.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_title.Location = new System.Drawing.Point(10, 164);
            this.pb_h_title.Name = "pb_h_title";
            this.pb_h_title.Size = new System.Drawing.Size(300, 20);
            this.pb_h_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_title.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_title
            // 
            this.la_h_title.AutoSize = true;
            this.la_h_title.ForeColor = System.Drawing.Color.White;
            this.la_h_title.Location = new System.Drawing.Point(0, 0);
            this.la_h_title.Name = "la_h_title";
            this.la_h_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_title.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_time
            // 
            this.pb_h_time.Controls.Add(this.la_h_time);
            this.pb_h_time.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_time.Location = new System.Drawing.Point(10, 190);
            this.pb_h_time.Name = "pb_h_time";
            this.pb_h_time.Size = new System.Drawing.Size(60, 16);
            this.pb_h_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_time
            // 
            this.la_h_time.AutoSize = true;
            this.la_h_time.ForeColor = System.Drawing.Color.White;
            this.la_h_time.Location = new System.Drawing.Point(0, 0);
            this.la_h_time.Name = "la_h_time";
            this.la_h_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_time.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_remainingtime
            // 
            this.pb_h_remainingtime.Controls.Add(this.la_h_remainingtime);
            this.pb_h_remainingtime.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_remainingtime.Location = new System.Drawing.Point(250, 190);
            this.pb_h_remainingtime.Name = "pb_h_remainingtime";
            this.pb_h_remainingtime.Size = new System.Drawing.Size(60, 16);
            this.pb_h_remainingtime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_remainingtime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_remainingtime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_remainingtime
            // 
            this.la_h_remainingtime.AutoSize = true;
            this.la_h_remainingtime.ForeColor = System.Drawing.Color.White;
            this.la_h_remainingtime.Location = new System.Drawing.Point(0, 0);
            this.la_h_remainingtime.Name = "la_h_remainingtime";
            this.la_h_remainingtime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_remainingtime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_remainingtime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_songnr
            // 
            this.pb_h_songnr.Controls.Add(this.la_h_songnr);
            this.pb_h_songnr.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_songnr.Location = new System.Drawing.Point(10, 210);
            this.pb_h_songnr.Name = "pb_h_songnr";
            this.pb_h_songnr.Size = new System.Drawing.Size(40, 16);
            this.pb_h_songnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_songnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_songnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_songnr
            // 
            this.la_h_songnr.AutoSize = true;
            this.la_h_songnr.ForeColor = System.Drawing.Color.White;
            this.la_h_songnr.Location = new System.Drawing.Point(0, 0);
            this.la_h_songnr.Name = "la_h_songnr";
            this.la_h_songnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_songnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_songnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // pb_h_songsnr
            // 
            this.pb_h_songsnr.Controls.Add(this.la_h_songsnr);
            this.pb_h_songsnr.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.pb_h_songsnr.Location = new System.Drawing.Point(60, 210);
            this.pb_h_songsnr.Name = "pb_h_songsnr";
            this.pb_h_songsnr.Size = new System.Drawing.Size(40, 16);
            this.pb_h_songsnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.pb_h_songsnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.pb_h_songsnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // la_h_songsnr
            // 
            this.la_h_songsnr.AutoSize = true;
            this.la_h_songsnr.ForeColor = System.Drawing.Color.White;
            this.la_h_songsnr.Location = new System.Drawing.Point(0, 0);
            this.la_h_songsnr.Name = "la_h_songsnr";
            this.la_h_songsnr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pa_MouseDown);
            this.la_h_songsnr.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pa_MouseMove);
            this.la_h_songsnr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pa_MouseUp);
            // 
            // co_item
            // 
            this.co_item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.co_item.Location = new System.Drawing.Point(6, 370);
            this.co_item.Name = "co_item";
            this.co_item.Size = new System.Drawing.Size(240, 21);
            this.co_item.SelectedIndexChanged += new System.EventHandler(this.co_item_SelectedIndexChanged);
            // 
            // gb_location_x
            // 
            this.gb_location_x.Controls.Add(this.te_x1);
            this.gb_location_x.Controls.Add(this.te_x2);
            this.gb_location_x.Enabled = false;
            this.gb_location_x.Location = new System.Drawing.Point(252, 354);
            this.gb_location_x.Name = "gb_location_x";
            this.gb_location_x.Size = new System.Drawing.Size(86, 46);
            this.gb_location_x.TabStop = false;
            this.gb_location_x.Text = "Location X";
            // 
            // te_x1
            // 
            this.te_x1.Location = new System.Drawing.Point(6, 18);
            this.te_x1.Name = "te_x1";
            this.te_x1.Size = new System.Drawing.Size(33, 20);
            this.te_x1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // te_x2
            // 
            this.te_x2.Location = new System.Drawing.Point(45, 18);
            this.te_x2.Name = "te_x2";
            this.te_x2.Size = new System.Drawing.Size(33, 20);
            this.te_x2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // gb_location_y
            // 
            this.gb_location_y.Controls.Add(this.te_y1);
            this.gb_location_y.Controls.Add(this.te_y2);
            this.gb_location_y.Enabled = false;
            this.gb_location_y.Location = new System.Drawing.Point(342, 354);
            this.gb_location_y.Name = "gb_location_y";
            this.gb_location_y.Size = new System.Drawing.Size(86, 46);
            this.gb_location_y.TabStop = false;
            this.gb_location_y.Text = "Location Y";
            // 
            // te_y1
            // 
            this.te_y1.Location = new System.Drawing.Point(6, 18);
            this.te_y1.Name = "te_y1";
            this.te_y1.Size = new System.Drawing.Size(33, 20);
            this.te_y1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // te_y2
            // 
            this.te_y2.Location = new System.Drawing.Point(45, 18);
            this.te_y2.Name = "te_y2";
            this.te_y2.Size = new System.Drawing.Size(33, 20);
            this.te_y2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // gb_size_x
            // 
            this.gb_size_x.Controls.Add(this.te_w);
            this.gb_size_x.Enabled = false;
            this.gb_size_x.Location = new System.Drawing.Point(432, 354);
            this.gb_size_x.Name = "gb_size_x";
            this.gb_size_x.Size = new System.Drawing.Size(70, 46);
            this.gb_size_x.TabStop = false;
            this.gb_size_x.Text = "Width";
            // 
            // te_w
            // 
            this.te_w.Location = new System.Drawing.Point(6, 18);
            this.te_w.Name = "te_w";
            this.te_w.Size = new System.Drawing.Size(58, 20);
            this.te_w.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // gb_size_y
            // 
            this.gb_size_y.Controls.Add(this.te_h);
            this.gb_size_y.Enabled = false;
            this.gb_size_y.Location = new System.Drawing.Point(506, 354);
            this.gb_size_y.Name = "gb_size_y";
            this.gb_size_y.Size = new System.Drawing.Size(70, 46);
            this.gb_size_y.TabStop = false;
            this.gb_size_y.Text = "Height";
            // 
            // te_h
            // 
            this.te_h.Location = new System.Drawing.Point(6, 18);
            this.te_h.Name = "te_h";
            this.te_h.Size = new System.Drawing.Size(58, 20);
            this.te_h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.te_KeyDown);
            // 
            // fMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(584, 406);
            this.Controls.Add(this.pa_preview);
            this.Controls.Add(this.pa_media);
            this.Controls.Add(this.co_item);
            this.Controls.Add(this.gb_location_x);
            this.Controls.Add(this.gb_location_y);
            this.Controls.Add(this.gb_size_x);
            this.Controls.Add(this.gb_size_y);
            this.Controls.Add(this.mm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mm;
            this.MaximizeBox = false;
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fMain_FormClosing);
            this.Load += new System.EventHandler(this.fMain_Load);
            this.mm.ResumeLayout(false);
            this.mm.PerformLayout();
            this.pa_preview.ResumeLayout(false);
            this.pa_media.ResumeLayout(false);
            this.pa_portrait.ResumeLayout(false);
            this.pa_horizontal.ResumeLayout(false);
            this.pa_signal_s.ResumeLayout(false);
            this.pa_x1_s.ResumeLayout(false);
            this.pa_x2_s.ResumeLayout(false);
            this.pa_x3_s.ResumeLayout(false);
            this.pa_x4_s.ResumeLayout(false);
            this.pa_x5_s.ResumeLayout(false);
            this.pa_x6_s.ResumeLayout(false);
            this.pa_battery_s.ResumeLayout(false);
            this.pa_operator1.ResumeLayout(false);
            this.pa_operator1.PerformLayout();
            this.pa_operator2.ResumeLayout(false);
            this.pa_operator2.PerformLayout();
            this.pa_operator3.ResumeLayout(false);
            this.pa_operator4.ResumeLayout(false);
            this.pa_operator5.ResumeLayout(false);
            this.pa_time.ResumeLayout(false);
            this.pa_time.PerformLayout();
            this.pa_date.ResumeLayout(false);
            this.pa_date.PerformLayout();
            this.pa_L24H.ResumeLayout(false);
            this.pa_L24H.PerformLayout();
            this.pa_L12H.ResumeLayout(false);
            this.pa_L12H.PerformLayout();
            this.pa_L12HX.ResumeLayout(false);
            this.pa_L12HX.PerformLayout();
            this.pa_timer.ResumeLayout(false);
            this.pa_timer.PerformLayout();
            this.pa_alarm.ResumeLayout(false);
            this.pa_alarm.PerformLayout();
            this.pa_notes1.ResumeLayout(false);
            this.pa_notes1.PerformLayout();
            this.pa_notes2.ResumeLayout(false);
            this.pa_notes3.ResumeLayout(false);
            this.pa_notes4.ResumeLayout(false);
            this.s_pa_volume_s.ResumeLayout(false);
            this.pb_p_artist.ResumeLayout(false);
            this.pb_p_artist.PerformLayout();
            this.pb_p_album.ResumeLayout(false);
            this.pb_p_album.PerformLayout();
            this.pb_p_title.ResumeLayout(false);
            this.pb_p_title.PerformLayout();
            this.pb_p_time.ResumeLayout(false);
            this.pb_p_time.PerformLayout();
            this.pb_p_remainingtime.ResumeLayout(false);
            this.pb_p_remainingtime.PerformLayout();
            this.pb_p_songnr.ResumeLayout(false);
            this.pb_p_songnr.PerformLayout();
            this.pb_p_songsnr.ResumeLayout(false);
            this.pb_p_songsnr.PerformLayout();
            this.pb_h_artist.ResumeLayout(false);
            this.pb_h_artist.PerformLayout();
            this.pb_h_album.ResumeLayout(false);
            this.pb_h_album.PerformLayout();
            this.pb_h_title.ResumeLayout(false);
            this.pb_h_title.PerformLayout();
            this.pb_h_time.ResumeLayout(false);
            this.pb_h_time.PerformLayout();
            this.pb_h_remainingtime.ResumeLayout(false);
            this.pb_h_remainingtime.PerformLayout();
            this.pb_h_songnr.ResumeLayout(false);
            this.pb_h_songnr.PerformLayout();
            this.pb_h_songsnr.ResumeLayout(false);
            this.pb_h_songsnr.PerformLayout();
            this.gb_location_x.ResumeLayout(false);
            this.gb_location_x.PerformLayout();
            this.gb_location_y.ResumeLayout(false);
            this.gb_location_y.PerformLayout();
            this.gb_size_x.ResumeLayout(false);
            this.gb_size_x.PerformLayout();
            this.gb_size_y.ResumeLayout(false);
            this.gb_size_y.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

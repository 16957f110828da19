namespace TVI_HDD_Caculator
{
    partial class Main_form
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_form));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cb_contact = new System.Windows.Forms.ToolStripMenuItem();
            this.tab1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lb_result = new System.Windows.Forms.Label();
            this.tb_ch = new System.Windows.Forms.TextBox();
            this.rb_easy = new System.Windows.Forms.RadioButton();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.rb_realtime = new System.Windows.Forms.RadioButton();
            this.rb_sametime = new System.Windows.Forms.RadioButton();
            this.rb_few = new System.Windows.Forms.RadioButton();
            this.rb_advance = new System.Windows.Forms.RadioButton();
            this.Cal_day = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_hdd = new System.Windows.Forms.TextBox();
            this.tb_bitrate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_resolution = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cal_hdd = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_result2 = new System.Windows.Forms.Label();
            this.tb_ch2 = new System.Windows.Forms.TextBox();
            this.rb_easy2 = new System.Windows.Forms.RadioButton();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.rb_realtime2 = new System.Windows.Forms.RadioButton();
            this.rb_sametime2 = new System.Windows.Forms.RadioButton();
            this.rb_few2 = new System.Windows.Forms.RadioButton();
            this.rb_advance2 = new System.Windows.Forms.RadioButton();
            this.cal_hdd2 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_day = new System.Windows.Forms.TextBox();
            this.tb_bitrate2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_resolution2 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gb1.SuspendLayout();
            this.cal_hdd.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.gb2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(617, 24);
            this.menuStrip1.TabIndex = 0;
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
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cb_contact});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // cb_contact
            // 
            this.cb_contact.Name = "cb_contact";
            this.cb_contact.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.cb_contact.Size = new System.Drawing.Size(135, 22);
            this.cb_contact.Text = "Contact";
            this.cb_contact.Click += new System.EventHandler(this.cb_contact_Click);
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.tabPage1);
            this.tab1.Controls.Add(this.cal_hdd);
            this.tab1.Location = new System.Drawing.Point(12, 37);
            this.tab1.Name = "tab1";
            this.tab1.SelectedIndex = 0;
            this.tab1.Size = new System.Drawing.Size(593, 391);
            this.tab1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.tb_ch);
            this.tabPage1.Controls.Add(this.rb_easy);
            this.tabPage1.Controls.Add(this.gb1);
            this.tabPage1.Controls.Add(this.rb_advance);
            this.tabPage1.Controls.Add(this.Cal_day);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.tb_hdd);
            this.tabPage1.Controls.Add(this.tb_bitrate);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.cb_resolution);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(585, 365);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "วันที่ต้องการ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(213, 173);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Kbps";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(213, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "GB";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(213, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "CH";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.lb_result);
            this.groupBox2.Location = new System.Drawing.Point(247, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 326);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ผลลัพธ์";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 228);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(329, 92);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lb_result
            // 
            this.lb_result.AutoSize = true;
            this.lb_result.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_result.ForeColor = System.Drawing.Color.Red;
            this.lb_result.Location = new System.Drawing.Point(19, 30);
            this.lb_result.Name = "lb_result";
            this.lb_result.Size = new System.Drawing.Size(0, 46);
            this.lb_result.TabIndex = 0;
            this.lb_result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_ch
            // 
            this.tb_ch.Location = new System.Drawing.Point(107, 59);
            this.tb_ch.Name = "tb_ch";
            this.tb_ch.Size = new System.Drawing.Size(100, 20);
            this.tb_ch.TabIndex = 14;
            this.tb_ch.TextChanged += new System.EventHandler(this.tb_ch_TextChanged);
            this.tb_ch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_ch_KeyDown);
            this.tb_ch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ch_KeyPress);
            // 
            // rb_easy
            // 
            this.rb_easy.AutoSize = true;
            this.rb_easy.Location = new System.Drawing.Point(51, 25);
            this.rb_easy.Name = "rb_easy";
            this.rb_easy.Size = new System.Drawing.Size(100, 17);
            this.rb_easy.TabIndex = 8;
            this.rb_easy.TabStop = true;
            this.rb_easy.Text = "คำนวณอย่างงาย";
            this.rb_easy.UseVisualStyleBackColor = true;
            this.rb_easy.CheckedChanged += new System.EventHandler(this.rb_easy_CheckedChanged);
            // 
            // gb1
            // 
            this.gb1.Controls.Add(this.rb_realtime);
            this.gb1.Controls.Add(this.rb_sametime);
            this.gb1.Controls.Add(this.rb_few);
            this.gb1.Location = new System.Drawing.Point(13, 209);
            this.gb1.Name = "gb1";
            this.gb1.Size = new System.Drawing.Size(228, 63);
            this.gb1.TabIndex = 13;
            this.gb1.TabStop = false;
            this.gb1.Text = "ระดับการเคลื่อนไหว";
            // 
            // rb_realtime
            // 
            this.rb_realtime.AutoSize = true;
            this.rb_realtime.Location = new System.Drawing.Point(6, 19);
            this.rb_realtime.Name = "rb_realtime";
            this.rb_realtime.Size = new System.Drawing.Size(73, 17);
            this.rb_realtime.TabIndex = 16;
            this.rb_realtime.TabStop = true;
            this.rb_realtime.Text = "ตลอดเวลา";
            this.rb_realtime.UseVisualStyleBackColor = true;
            // 
            // rb_sametime
            // 
            this.rb_sametime.AutoSize = true;
            this.rb_sametime.Location = new System.Drawing.Point(92, 19);
            this.rb_sametime.Name = "rb_sametime";
            this.rb_sametime.Size = new System.Drawing.Size(68, 17);
            this.rb_sametime.TabIndex = 14;
            this.rb_sametime.TabStop = true;
            this.rb_sametime.Text = "ปานกลาง";
            this.rb_sametime.UseVisualStyleBackColor = true;
            // 
            // rb_few
            // 
            this.rb_few.AutoSize = true;
            this.rb_few.Location = new System.Drawing.Point(176, 19);
            this.rb_few.Name = "rb_few";
            this.rb_few.Size = new System.Drawing.Size(46, 17);
            this.rb_few.TabIndex = 15;
            this.rb_few.TabStop = true;
            this.rb_few.Text = "น้อย";
            this.rb_few.UseVisualStyleBackColor = true;
            // 
            // rb_advance
            // 
            this.rb_advance.AutoSize = true;
            this.rb_advance.Location = new System.Drawing.Point(157, 25);
            this.rb_advance.Name = "rb_advance";
            this.rb_advance.Size = new System.Drawing.Size(50, 17);
            this.rb_advance.TabIndex = 9;
            this.rb_advance.TabStop = true;
            this.rb_advance.Text = "ขั้นสูง";
            this.rb_advance.UseVisualStyleBackColor = true;
            this.rb_advance.CheckedChanged += new System.EventHandler(this.rb_advance_CheckedChanged);
            // 
            // Cal_day
            // 
            this.Cal_day.Location = new System.Drawing.Point(51, 292);
            this.Cal_day.Name = "Cal_day";
            this.Cal_day.Size = new System.Drawing.Size(156, 50);
            this.Cal_day.TabIndex = 0;
            this.Cal_day.Text = "คำนวณ";
            this.Cal_day.UseVisualStyleBackColor = true;
            this.Cal_day.Click += new System.EventHandler(this.Cal_day_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "จำนวณกล้อง";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 173);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "กำหนดค่า bitrate";
            // 
            // tb_hdd
            // 
            this.tb_hdd.Location = new System.Drawing.Point(107, 96);
            this.tb_hdd.Name = "tb_hdd";
            this.tb_hdd.Size = new System.Drawing.Size(100, 20);
            this.tb_hdd.TabIndex = 2;
            this.tb_hdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_hdd_KeyPress);
            // 
            // tb_bitrate
            // 
            this.tb_bitrate.Location = new System.Drawing.Point(107, 170);
            this.tb_bitrate.Name = "tb_bitrate";
            this.tb_bitrate.Size = new System.Drawing.Size(100, 20);
            this.tb_bitrate.TabIndex = 11;
            this.tb_bitrate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_bitrate_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "ปริมาณ HDD ";
            // 
            // cb_resolution
            // 
            this.cb_resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_resolution.FormattingEnabled = true;
            this.cb_resolution.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cb_resolution.Items.AddRange(new object[] {
            "1080P",
            "720P",
            "WD1",
            "4CIF",
            "VGA",
            "CIF"});
            this.cb_resolution.Location = new System.Drawing.Point(107, 134);
            this.cb_resolution.Name = "cb_resolution";
            this.cb_resolution.Size = new System.Drawing.Size(100, 21);
            this.cb_resolution.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(48, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "ขนาดภาพ";
            // 
            // cal_hdd
            // 
            this.cal_hdd.Controls.Add(this.label14);
            this.cal_hdd.Controls.Add(this.label13);
            this.cal_hdd.Controls.Add(this.label12);
            this.cal_hdd.Controls.Add(this.groupBox3);
            this.cal_hdd.Controls.Add(this.tb_ch2);
            this.cal_hdd.Controls.Add(this.rb_easy2);
            this.cal_hdd.Controls.Add(this.gb2);
            this.cal_hdd.Controls.Add(this.rb_advance2);
            this.cal_hdd.Controls.Add(this.cal_hdd2);
            this.cal_hdd.Controls.Add(this.label5);
            this.cal_hdd.Controls.Add(this.label6);
            this.cal_hdd.Controls.Add(this.tb_day);
            this.cal_hdd.Controls.Add(this.tb_bitrate2);
            this.cal_hdd.Controls.Add(this.label7);
            this.cal_hdd.Controls.Add(this.cb_resolution2);
            this.cal_hdd.Controls.Add(this.label8);
            this.cal_hdd.Location = new System.Drawing.Point(4, 22);
            this.cal_hdd.Name = "cal_hdd";
            this.cal_hdd.Padding = new System.Windows.Forms.Padding(3);
            this.cal_hdd.Size = new System.Drawing.Size(585, 365);
            this.cal_hdd.TabIndex = 1;
            this.cal_hdd.Text = "จำนวณ HDD";
            this.cal_hdd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(217, 175);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 31;
            this.label14.Text = "Kbps";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(217, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 30;
            this.label13.Text = "วัน";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(217, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 13);
            this.label12.TabIndex = 29;
            this.label12.Text = "CH";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.lb_result2);
            this.groupBox3.Location = new System.Drawing.Point(258, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(312, 326);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ผลลัพธ์";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(6, 231);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(299, 89);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // lb_result2
            // 
            this.lb_result2.AutoSize = true;
            this.lb_result2.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_result2.ForeColor = System.Drawing.Color.Red;
            this.lb_result2.Location = new System.Drawing.Point(15, 28);
            this.lb_result2.Name = "lb_result2";
            this.lb_result2.Size = new System.Drawing.Size(0, 39);
            this.lb_result2.TabIndex = 1;
            this.lb_result2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_ch2
            // 
            this.tb_ch2.Location = new System.Drawing.Point(111, 61);
            this.tb_ch2.Name = "tb_ch2";
            this.tb_ch2.Size = new System.Drawing.Size(100, 20);
            this.tb_ch2.TabIndex = 27;
            this.tb_ch2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ch2_KeyPress);
            // 
            // rb_easy2
            // 
            this.rb_easy2.AutoSize = true;
            this.rb_easy2.Location = new System.Drawing.Point(55, 27);
            this.rb_easy2.Name = "rb_easy2";
            this.rb_easy2.Size = new System.Drawing.Size(100, 17);
            this.rb_easy2.TabIndex = 21;
            this.rb_easy2.TabStop = true;
            this.rb_easy2.Text = "คำนวณอย่างงาย";
            this.rb_easy2.UseVisualStyleBackColor = true;
            this.rb_easy2.CheckedChanged += new System.EventHandler(this.rb_easy2_CheckedChanged);
            // 
            // gb2
            // 
            this.gb2.Controls.Add(this.rb_realtime2);
            this.gb2.Controls.Add(this.rb_sametime2);
            this.gb2.Controls.Add(this.rb_few2);
            this.gb2.Location = new System.Drawing.Point(17, 211);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(228, 63);
            this.gb2.TabIndex = 26;
            this.gb2.TabStop = false;
            this.gb2.Text = "ระดับการเคลื่อนไหว";
            // 
            // rb_realtime2
            // 
            this.rb_realtime2.AutoSize = true;
            this.rb_realtime2.Location = new System.Drawing.Point(6, 19);
            this.rb_realtime2.Name = "rb_realtime2";
            this.rb_realtime2.Size = new System.Drawing.Size(73, 17);
            this.rb_realtime2.TabIndex = 16;
            this.rb_realtime2.TabStop = true;
            this.rb_realtime2.Text = "ตลอดเวลา";
            this.rb_realtime2.UseVisualStyleBackColor = true;
            // 
            // rb_sametime2
            // 
            this.rb_sametime2.AutoSize = true;
            this.rb_sametime2.Location = new System.Drawing.Point(92, 19);
            this.rb_sametime2.Name = "rb_sametime2";
            this.rb_sametime2.Size = new System.Drawing.Size(68, 17);
            this.rb_sametime2.TabIndex = 14;
            this.rb_sametime2.TabStop = true;
            this.rb_sametime2.Text = "ปานกลาง";
            this.rb_sametime2.UseVisualStyleBackColor = true;
            // 
            // rb_few2
            // 
            this.rb_few2.AutoSize = true;
            this.rb_few2.Location = new System.Drawing.Point(176, 19);
            this.rb_few2.Name = "rb_few2";
            this.rb_few2.Size = new System.Drawing.Size(46, 17);
            this.rb_few2.TabIndex = 15;
            this.rb_few2.TabStop = true;
            this.rb_few2.Text = "น้อย";
            this.rb_few2.UseVisualStyleBackColor = true;
            // 
            // rb_advance2
            // 
            this.rb_advance2.AutoSize = true;
            this.rb_advance2.Location = new System.Drawing.Point(161, 27);
            this.rb_advance2.Name = "rb_advance2";
            this.rb_advance2.Size = new System.Drawing.Size(50, 17);
            this.rb_advance2.TabIndex = 22;
            this.rb_advance2.TabStop = true;
            this.rb_advance2.Text = "ขั้นสูง";
            this.rb_advance2.UseVisualStyleBackColor = true;
            this.rb_advance2.CheckedChanged += new System.EventHandler(this.rb_advance2_CheckedChanged);
            // 
            // cal_hdd2
            // 
            this.cal_hdd2.Location = new System.Drawing.Point(55, 294);
            this.cal_hdd2.Name = "cal_hdd2";
            this.cal_hdd2.Size = new System.Drawing.Size(156, 50);
            this.cal_hdd2.TabIndex = 16;
            this.cal_hdd2.Text = "คำนวณ";
            this.cal_hdd2.UseVisualStyleBackColor = true;
            this.cal_hdd2.Click += new System.EventHandler(this.cal_hdd2_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "จำนวณกล้อง";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "กำหนดค่า bitrate";
            // 
            // tb_day
            // 
            this.tb_day.Location = new System.Drawing.Point(111, 98);
            this.tb_day.Name = "tb_day";
            this.tb_day.Size = new System.Drawing.Size(100, 20);
            this.tb_day.TabIndex = 17;
            this.tb_day.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_day_KeyPress);
            // 
            // tb_bitrate2
            // 
            this.tb_bitrate2.Location = new System.Drawing.Point(111, 172);
            this.tb_bitrate2.Name = "tb_bitrate2";
            this.tb_bitrate2.Size = new System.Drawing.Size(100, 20);
            this.tb_bitrate2.TabIndex = 24;
            this.tb_bitrate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_bitrate2_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "จำนวณวันที่ต้องการ";
            // 
            // cb_resolution2
            // 
            this.cb_resolution2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_resolution2.FormattingEnabled = true;
            this.cb_resolution2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cb_resolution2.Items.AddRange(new object[] {
            "1080P",
            "720P",
            "WD1",
            "4CIF",
            "VGA",
            "CIF"});
            this.cb_resolution2.Location = new System.Drawing.Point(111, 136);
            this.cb_resolution2.Name = "cb_resolution2";
            this.cb_resolution2.Size = new System.Drawing.Size(100, 21);
            this.cb_resolution2.TabIndex = 23;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(52, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "ขนาดภาพ";
            // 
            // Main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(617, 440);
            this.Controls.Add(this.tab1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "briteRen TVI";
            this.Load += new System.EventHandler(this.Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tab1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gb1.ResumeLayout(false);
            this.gb1.PerformLayout();
            this.cal_hdd.ResumeLayout(false);
            this.cal_hdd.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.gb2.ResumeLayout(false);
            this.gb2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cb_contact;
        private System.Windows.Forms.TabControl tab1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox tb_ch;
        private System.Windows.Forms.RadioButton rb_easy;
        private System.Windows.Forms.GroupBox gb1;
        private System.Windows.Forms.RadioButton rb_realtime;
        private System.Windows.Forms.RadioButton rb_sametime;
        private System.Windows.Forms.RadioButton rb_few;
        private System.Windows.Forms.RadioButton rb_advance;
        private System.Windows.Forms.Button Cal_day;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_hdd;
        private System.Windows.Forms.TextBox tb_bitrate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_resolution;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage cal_hdd;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tb_ch2;
        private System.Windows.Forms.RadioButton rb_easy2;
        private System.Windows.Forms.GroupBox gb2;
        private System.Windows.Forms.RadioButton rb_realtime2;
        private System.Windows.Forms.RadioButton rb_sametime2;
        private System.Windows.Forms.RadioButton rb_few2;
        private System.Windows.Forms.RadioButton rb_advance2;
        private System.Windows.Forms.Button cal_hdd2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_day;
        private System.Windows.Forms.TextBox tb_bitrate2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb_resolution2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lb_result;
        private System.Windows.Forms.Label lb_result2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
    }
}

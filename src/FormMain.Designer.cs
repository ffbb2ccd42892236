using System;

namespace ImaginaryWafer
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ファイルを開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ファイル保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.イメージ保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.grbDefect = new System.Windows.Forms.GroupBox();
            this.chbDefectEnable = new System.Windows.Forms.CheckBox();
            this.btnDefectFillColor = new System.Windows.Forms.Button();
            this.picDefectFillColor = new System.Windows.Forms.PictureBox();
            this.lblDefectFillColor = new System.Windows.Forms.Label();
            this.nudDefectLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblDefectLineWidth = new System.Windows.Forms.Label();
            this.btnDefectLineColor = new System.Windows.Forms.Button();
            this.picDefectLineColor = new System.Windows.Forms.PictureBox();
            this.lblDefectLineColor = new System.Windows.Forms.Label();
            this.nudDefectRatio = new System.Windows.Forms.NumericUpDown();
            this.lblDefectRatio = new System.Windows.Forms.Label();
            this.btnCopy = new System.Windows.Forms.Button();
            this.grbNumbering = new System.Windows.Forms.GroupBox();
            this.btnFontColor = new System.Windows.Forms.Button();
            this.picFontColor = new System.Windows.Forms.PictureBox();
            this.lblFontColor = new System.Windows.Forms.Label();
            this.btnFont = new System.Windows.Forms.Button();
            this.lblFont = new System.Windows.Forms.Label();
            this.chbNumbering = new System.Windows.Forms.CheckBox();
            this.grbTotal = new System.Windows.Forms.GroupBox();
            this.nudRatio = new System.Windows.Forms.NumericUpDown();
            this.lblRatio = new System.Windows.Forms.Label();
            this.nudSpaceLeft = new System.Windows.Forms.NumericUpDown();
            this.lblSpaceLeft = new System.Windows.Forms.Label();
            this.nudSpaceTop = new System.Windows.Forms.NumericUpDown();
            this.lblSpaceTop = new System.Windows.Forms.Label();
            this.nudDicingWidth = new System.Windows.Forms.NumericUpDown();
            this.lblDicingWidth = new System.Windows.Forms.Label();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.picBackColor = new System.Windows.Forms.PictureBox();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnDraw = new System.Windows.Forms.Button();
            this.grbWafer = new System.Windows.Forms.GroupBox();
            this.btnWaferFillColor = new System.Windows.Forms.Button();
            this.picWaferFillColor = new System.Windows.Forms.PictureBox();
            this.lblWaferFillColor = new System.Windows.Forms.Label();
            this.nudWaferLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblWaferLineWidth = new System.Windows.Forms.Label();
            this.btnWaferLineColor = new System.Windows.Forms.Button();
            this.picWaferLineColor = new System.Windows.Forms.PictureBox();
            this.lblWaferLineColor = new System.Windows.Forms.Label();
            this.nudWaferSize = new System.Windows.Forms.NumericUpDown();
            this.lblWaferSize = new System.Windows.Forms.Label();
            this.grbChipSize = new System.Windows.Forms.GroupBox();
            this.btnChipFillColor = new System.Windows.Forms.Button();
            this.nudChipHeight = new System.Windows.Forms.NumericUpDown();
            this.picChipFillColor = new System.Windows.Forms.PictureBox();
            this.lblChipHeight = new System.Windows.Forms.Label();
            this.lblChipFillColor = new System.Windows.Forms.Label();
            this.nudChipWidth = new System.Windows.Forms.NumericUpDown();
            this.nudChipLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblChipWidth = new System.Windows.Forms.Label();
            this.lblChipLineWidth = new System.Windows.Forms.Label();
            this.lblChipLineColor = new System.Windows.Forms.Label();
            this.btnChipLineColor = new System.Windows.Forms.Button();
            this.picChipLineColor = new System.Windows.Forms.PictureBox();
            this.grbPlacement = new System.Windows.Forms.GroupBox();
            this.rdbEVEN = new System.Windows.Forms.RadioButton();
            this.rdbODD = new System.Windows.Forms.RadioButton();
            this.menuStrip.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.grbDefect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectLineColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectRatio)).BeginInit();
            this.grbNumbering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).BeginInit();
            this.grbTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDicingWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBackColor)).BeginInit();
            this.grbWafer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferLineColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferSize)).BeginInit();
            this.grbChipSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipLineColor)).BeginInit();
            this.grbPlacement.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1209, 28);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "menuStrip";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルを開くOToolStripMenuItem,
            this.ファイル保存ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.イメージ保存SToolStripMenuItem,
            this.toolStripMenuItem1,
            this.閉じるXToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(82, 24);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // ファイルを開くOToolStripMenuItem
            // 
            this.ファイルを開くOToolStripMenuItem.Name = "ファイルを開くOToolStripMenuItem";
            this.ファイルを開くOToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.ファイルを開くOToolStripMenuItem.Text = "ファイルを開く(&O)...";
            this.ファイルを開くOToolStripMenuItem.Click += new System.EventHandler(this.ファイルを開くOToolStripMenuItem_Click);
            // 
            // ファイル保存ToolStripMenuItem
            // 
            this.ファイル保存ToolStripMenuItem.Name = "ファイル保存ToolStripMenuItem";
            this.ファイル保存ToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.ファイル保存ToolStripMenuItem.Text = "ファイル保存(&A)...";
            this.ファイル保存ToolStripMenuItem.Click += new System.EventHandler(this.ファイル保存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(196, 6);
            // 
            // イメージ保存SToolStripMenuItem
            // 
            this.イメージ保存SToolStripMenuItem.Name = "イメージ保存SToolStripMenuItem";
            this.イメージ保存SToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.イメージ保存SToolStripMenuItem.Text = "イメージ保存(&S)...";
            this.イメージ保存SToolStripMenuItem.Click += new System.EventHandler(this.イメージ保存SToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(196, 6);
            // 
            // 閉じるXToolStripMenuItem
            // 
            this.閉じるXToolStripMenuItem.Name = "閉じるXToolStripMenuItem";
            this.閉じるXToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.閉じるXToolStripMenuItem.Text = "閉じる(&X)";
            this.閉じるXToolStripMenuItem.Click += new System.EventHandler(this.閉じるXToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(79, 24);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)...";
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.pictureBox);
            this.pnlMain.Location = new System.Drawing.Point(560, 46);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(632, 585);
            this.pnlMain.TabIndex = 3;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.White;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(1, 1);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 648);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip.Size = new System.Drawing.Size(1209, 26);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(15, 20);
            this.toolStripStatusLabel.Text = "-";
            // 
            // grbDefect
            // 
            this.grbDefect.Controls.Add(this.chbDefectEnable);
            this.grbDefect.Controls.Add(this.btnDefectFillColor);
            this.grbDefect.Controls.Add(this.picDefectFillColor);
            this.grbDefect.Controls.Add(this.lblDefectFillColor);
            this.grbDefect.Controls.Add(this.nudDefectLineWidth);
            this.grbDefect.Controls.Add(this.lblDefectLineWidth);
            this.grbDefect.Controls.Add(this.btnDefectLineColor);
            this.grbDefect.Controls.Add(this.picDefectLineColor);
            this.grbDefect.Controls.Add(this.lblDefectLineColor);
            this.grbDefect.Controls.Add(this.nudDefectRatio);
            this.grbDefect.Controls.Add(this.lblDefectRatio);
            this.grbDefect.Location = new System.Drawing.Point(288, 379);
            this.grbDefect.Margin = new System.Windows.Forms.Padding(4);
            this.grbDefect.Name = "grbDefect";
            this.grbDefect.Padding = new System.Windows.Forms.Padding(4);
            this.grbDefect.Size = new System.Drawing.Size(249, 186);
            this.grbDefect.TabIndex = 9;
            this.grbDefect.TabStop = false;
            this.grbDefect.Text = "欠陥";
            // 
            // chbDefectEnable
            // 
            this.chbDefectEnable.AutoSize = true;
            this.chbDefectEnable.Checked = true;
            this.chbDefectEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbDefectEnable.Location = new System.Drawing.Point(11, 22);
            this.chbDefectEnable.Margin = new System.Windows.Forms.Padding(4);
            this.chbDefectEnable.Name = "chbDefectEnable";
            this.chbDefectEnable.Size = new System.Drawing.Size(59, 19);
            this.chbDefectEnable.TabIndex = 0;
            this.chbDefectEnable.Text = "有効";
            this.chbDefectEnable.UseVisualStyleBackColor = true;
            // 
            // btnDefectFillColor
            // 
            this.btnDefectFillColor.Location = new System.Drawing.Point(196, 146);
            this.btnDefectFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnDefectFillColor.Name = "btnDefectFillColor";
            this.btnDefectFillColor.Size = new System.Drawing.Size(45, 25);
            this.btnDefectFillColor.TabIndex = 8;
            this.btnDefectFillColor.Text = "...";
            this.btnDefectFillColor.UseVisualStyleBackColor = true;
            this.btnDefectFillColor.Click += new System.EventHandler(this.btnDefectFillColor_Click);
            // 
            // picDefectFillColor
            // 
            this.picDefectFillColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.picDefectFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picDefectFillColor.Location = new System.Drawing.Point(103, 146);
            this.picDefectFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.picDefectFillColor.Name = "picDefectFillColor";
            this.picDefectFillColor.Size = new System.Drawing.Size(76, 24);
            this.picDefectFillColor.TabIndex = 8;
            this.picDefectFillColor.TabStop = false;
            // 
            // lblDefectFillColor
            // 
            this.lblDefectFillColor.AutoSize = true;
            this.lblDefectFillColor.Location = new System.Drawing.Point(8, 151);
            this.lblDefectFillColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDefectFillColor.Name = "lblDefectFillColor";
            this.lblDefectFillColor.Size = new System.Drawing.Size(81, 15);
            this.lblDefectFillColor.TabIndex = 7;
            this.lblDefectFillColor.Text = "塗りつぶし色";
            // 
            // nudDefectLineWidth
            // 
            this.nudDefectLineWidth.Location = new System.Drawing.Point(103, 115);
            this.nudDefectLineWidth.Margin = new System.Windows.Forms.Padding(4);
            this.nudDefectLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDefectLineWidth.Name = "nudDefectLineWidth";
            this.nudDefectLineWidth.Size = new System.Drawing.Size(136, 22);
            this.nudDefectLineWidth.TabIndex = 6;
            this.nudDefectLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDefectLineWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblDefectLineWidth
            // 
            this.lblDefectLineWidth.AutoSize = true;
            this.lblDefectLineWidth.Location = new System.Drawing.Point(8, 118);
            this.lblDefectLineWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDefectLineWidth.Name = "lblDefectLineWidth";
            this.lblDefectLineWidth.Size = new System.Drawing.Size(61, 15);
            this.lblDefectLineWidth.TabIndex = 5;
            this.lblDefectLineWidth.Text = "線幅[px]";
            // 
            // btnDefectLineColor
            // 
            this.btnDefectLineColor.Location = new System.Drawing.Point(196, 82);
            this.btnDefectLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnDefectLineColor.Name = "btnDefectLineColor";
            this.btnDefectLineColor.Size = new System.Drawing.Size(45, 25);
            this.btnDefectLineColor.TabIndex = 4;
            this.btnDefectLineColor.Text = "...";
            this.btnDefectLineColor.UseVisualStyleBackColor = true;
            this.btnDefectLineColor.Click += new System.EventHandler(this.btnDefectLineColor_Click);
            // 
            // picDefectLineColor
            // 
            this.picDefectLineColor.BackColor = System.Drawing.Color.Red;
            this.picDefectLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picDefectLineColor.Location = new System.Drawing.Point(103, 82);
            this.picDefectLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.picDefectLineColor.Name = "picDefectLineColor";
            this.picDefectLineColor.Size = new System.Drawing.Size(76, 24);
            this.picDefectLineColor.TabIndex = 3;
            this.picDefectLineColor.TabStop = false;
            // 
            // lblDefectLineColor
            // 
            this.lblDefectLineColor.AutoSize = true;
            this.lblDefectLineColor.Location = new System.Drawing.Point(8, 88);
            this.lblDefectLineColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDefectLineColor.Name = "lblDefectLineColor";
            this.lblDefectLineColor.Size = new System.Drawing.Size(37, 15);
            this.lblDefectLineColor.TabIndex = 3;
            this.lblDefectLineColor.Text = "線色";
            // 
            // nudDefectRatio
            // 
            this.nudDefectRatio.DecimalPlaces = 5;
            this.nudDefectRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudDefectRatio.Location = new System.Drawing.Point(151, 51);
            this.nudDefectRatio.Margin = new System.Windows.Forms.Padding(4);
            this.nudDefectRatio.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            393216});
            this.nudDefectRatio.Name = "nudDefectRatio";
            this.nudDefectRatio.Size = new System.Drawing.Size(88, 22);
            this.nudDefectRatio.TabIndex = 2;
            this.nudDefectRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDefectRatio.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // lblDefectRatio
            // 
            this.lblDefectRatio.AutoSize = true;
            this.lblDefectRatio.Location = new System.Drawing.Point(5, 55);
            this.lblDefectRatio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDefectRatio.Name = "lblDefectRatio";
            this.lblDefectRatio.Size = new System.Drawing.Size(127, 15);
            this.lblDefectRatio.TabIndex = 1;
            this.lblDefectRatio.Text = "欠陥密度[個/cm2]";
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(16, 480);
            this.btnCopy.Margin = new System.Windows.Forms.Padding(4);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(249, 48);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "クリップボードへコピー";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // grbNumbering
            // 
            this.grbNumbering.Controls.Add(this.btnFontColor);
            this.grbNumbering.Controls.Add(this.picFontColor);
            this.grbNumbering.Controls.Add(this.lblFontColor);
            this.grbNumbering.Controls.Add(this.btnFont);
            this.grbNumbering.Controls.Add(this.lblFont);
            this.grbNumbering.Controls.Add(this.chbNumbering);
            this.grbNumbering.Location = new System.Drawing.Point(288, 261);
            this.grbNumbering.Margin = new System.Windows.Forms.Padding(4);
            this.grbNumbering.Name = "grbNumbering";
            this.grbNumbering.Padding = new System.Windows.Forms.Padding(4);
            this.grbNumbering.Size = new System.Drawing.Size(249, 110);
            this.grbNumbering.TabIndex = 8;
            this.grbNumbering.TabStop = false;
            this.grbNumbering.Text = "ナンバリング";
            // 
            // btnFontColor
            // 
            this.btnFontColor.Location = new System.Drawing.Point(193, 71);
            this.btnFontColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnFontColor.Name = "btnFontColor";
            this.btnFontColor.Size = new System.Drawing.Size(45, 25);
            this.btnFontColor.TabIndex = 4;
            this.btnFontColor.Text = "...";
            this.btnFontColor.UseVisualStyleBackColor = true;
            this.btnFontColor.Click += new System.EventHandler(this.btnFontColor_Click);
            // 
            // picFontColor
            // 
            this.picFontColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picFontColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFontColor.Location = new System.Drawing.Point(103, 71);
            this.picFontColor.Margin = new System.Windows.Forms.Padding(4);
            this.picFontColor.Name = "picFontColor";
            this.picFontColor.Size = new System.Drawing.Size(76, 24);
            this.picFontColor.TabIndex = 23;
            this.picFontColor.TabStop = false;
            // 
            // lblFontColor
            // 
            this.lblFontColor.AutoSize = true;
            this.lblFontColor.Location = new System.Drawing.Point(8, 76);
            this.lblFontColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFontColor.Name = "lblFontColor";
            this.lblFontColor.Size = new System.Drawing.Size(52, 15);
            this.lblFontColor.TabIndex = 3;
            this.lblFontColor.Text = "文字色";
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(193, 41);
            this.btnFont.Margin = new System.Windows.Forms.Padding(4);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(45, 25);
            this.btnFont.TabIndex = 2;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = true;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // lblFont
            // 
            this.lblFont.AutoSize = true;
            this.lblFont.Location = new System.Drawing.Point(8, 46);
            this.lblFont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(49, 15);
            this.lblFont.TabIndex = 1;
            this.lblFont.Text = "フォント";
            // 
            // chbNumbering
            // 
            this.chbNumbering.AutoSize = true;
            this.chbNumbering.Checked = true;
            this.chbNumbering.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNumbering.Location = new System.Drawing.Point(11, 22);
            this.chbNumbering.Margin = new System.Windows.Forms.Padding(4);
            this.chbNumbering.Name = "chbNumbering";
            this.chbNumbering.Size = new System.Drawing.Size(59, 19);
            this.chbNumbering.TabIndex = 0;
            this.chbNumbering.Text = "有効";
            this.chbNumbering.UseVisualStyleBackColor = true;
            // 
            // grbTotal
            // 
            this.grbTotal.Controls.Add(this.nudRatio);
            this.grbTotal.Controls.Add(this.lblRatio);
            this.grbTotal.Controls.Add(this.nudSpaceLeft);
            this.grbTotal.Controls.Add(this.lblSpaceLeft);
            this.grbTotal.Controls.Add(this.nudSpaceTop);
            this.grbTotal.Controls.Add(this.lblSpaceTop);
            this.grbTotal.Controls.Add(this.nudDicingWidth);
            this.grbTotal.Controls.Add(this.lblDicingWidth);
            this.grbTotal.Controls.Add(this.btnBackColor);
            this.grbTotal.Controls.Add(this.picBackColor);
            this.grbTotal.Controls.Add(this.lblBackColor);
            this.grbTotal.Location = new System.Drawing.Point(288, 46);
            this.grbTotal.Margin = new System.Windows.Forms.Padding(4);
            this.grbTotal.Name = "grbTotal";
            this.grbTotal.Padding = new System.Windows.Forms.Padding(4);
            this.grbTotal.Size = new System.Drawing.Size(249, 208);
            this.grbTotal.TabIndex = 7;
            this.grbTotal.TabStop = false;
            this.grbTotal.Text = "全体";
            // 
            // nudRatio
            // 
            this.nudRatio.DecimalPlaces = 2;
            this.nudRatio.Location = new System.Drawing.Point(151, 165);
            this.nudRatio.Margin = new System.Windows.Forms.Padding(4);
            this.nudRatio.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudRatio.Name = "nudRatio";
            this.nudRatio.Size = new System.Drawing.Size(88, 22);
            this.nudRatio.TabIndex = 9;
            this.nudRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudRatio.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // lblRatio
            // 
            this.lblRatio.AutoSize = true;
            this.lblRatio.Location = new System.Drawing.Point(8, 168);
            this.lblRatio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.Size = new System.Drawing.Size(121, 15);
            this.lblRatio.TabIndex = 8;
            this.lblRatio.Text = "表示倍率[px/mm]";
            // 
            // nudSpaceLeft
            // 
            this.nudSpaceLeft.Location = new System.Drawing.Point(151, 126);
            this.nudSpaceLeft.Margin = new System.Windows.Forms.Padding(4);
            this.nudSpaceLeft.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSpaceLeft.Name = "nudSpaceLeft";
            this.nudSpaceLeft.Size = new System.Drawing.Size(88, 22);
            this.nudSpaceLeft.TabIndex = 7;
            this.nudSpaceLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSpaceLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblSpaceLeft
            // 
            this.lblSpaceLeft.AutoSize = true;
            this.lblSpaceLeft.Location = new System.Drawing.Point(8, 129);
            this.lblSpaceLeft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpaceLeft.Name = "lblSpaceLeft";
            this.lblSpaceLeft.Size = new System.Drawing.Size(91, 15);
            this.lblSpaceLeft.TabIndex = 6;
            this.lblSpaceLeft.Text = "左右余白[px]";
            // 
            // nudSpaceTop
            // 
            this.nudSpaceTop.Location = new System.Drawing.Point(151, 92);
            this.nudSpaceTop.Margin = new System.Windows.Forms.Padding(4);
            this.nudSpaceTop.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSpaceTop.Name = "nudSpaceTop";
            this.nudSpaceTop.Size = new System.Drawing.Size(88, 22);
            this.nudSpaceTop.TabIndex = 5;
            this.nudSpaceTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSpaceTop.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblSpaceTop
            // 
            this.lblSpaceTop.AutoSize = true;
            this.lblSpaceTop.Location = new System.Drawing.Point(8, 95);
            this.lblSpaceTop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpaceTop.Name = "lblSpaceTop";
            this.lblSpaceTop.Size = new System.Drawing.Size(91, 15);
            this.lblSpaceTop.TabIndex = 4;
            this.lblSpaceTop.Text = "上下余白[px]";
            // 
            // nudDicingWidth
            // 
            this.nudDicingWidth.DecimalPlaces = 4;
            this.nudDicingWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudDicingWidth.Location = new System.Drawing.Point(151, 59);
            this.nudDicingWidth.Margin = new System.Windows.Forms.Padding(4);
            this.nudDicingWidth.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudDicingWidth.Name = "nudDicingWidth";
            this.nudDicingWidth.Size = new System.Drawing.Size(88, 22);
            this.nudDicingWidth.TabIndex = 3;
            this.nudDicingWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDicingWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // lblDicingWidth
            // 
            this.lblDicingWidth.AutoSize = true;
            this.lblDicingWidth.Location = new System.Drawing.Point(8, 61);
            this.lblDicingWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDicingWidth.Name = "lblDicingWidth";
            this.lblDicingWidth.Size = new System.Drawing.Size(111, 15);
            this.lblDicingWidth.TabIndex = 2;
            this.lblDicingWidth.Text = "ダイシング幅[mm]";
            // 
            // btnBackColor
            // 
            this.btnBackColor.Location = new System.Drawing.Point(196, 25);
            this.btnBackColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(45, 25);
            this.btnBackColor.TabIndex = 1;
            this.btnBackColor.Text = "...";
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            // 
            // picBackColor
            // 
            this.picBackColor.BackColor = System.Drawing.Color.White;
            this.picBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBackColor.Location = new System.Drawing.Point(103, 25);
            this.picBackColor.Margin = new System.Windows.Forms.Padding(4);
            this.picBackColor.Name = "picBackColor";
            this.picBackColor.Size = new System.Drawing.Size(76, 24);
            this.picBackColor.TabIndex = 19;
            this.picBackColor.TabStop = false;
            // 
            // lblBackColor
            // 
            this.lblBackColor.AutoSize = true;
            this.lblBackColor.Location = new System.Drawing.Point(8, 30);
            this.lblBackColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(52, 15);
            this.lblBackColor.TabIndex = 0;
            this.lblBackColor.Text = "背景色";
            // 
            // btnDraw
            // 
            this.btnDraw.BackColor = System.Drawing.Color.Lime;
            this.btnDraw.Font = new System.Drawing.Font("MS UI Gothic", 14F);
            this.btnDraw.Location = new System.Drawing.Point(16, 535);
            this.btnDraw.Margin = new System.Windows.Forms.Padding(4);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new System.Drawing.Size(249, 71);
            this.btnDraw.TabIndex = 0;
            this.btnDraw.Text = "作図";
            this.btnDraw.UseVisualStyleBackColor = false;
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // grbWafer
            // 
            this.grbWafer.Controls.Add(this.btnWaferFillColor);
            this.grbWafer.Controls.Add(this.picWaferFillColor);
            this.grbWafer.Controls.Add(this.lblWaferFillColor);
            this.grbWafer.Controls.Add(this.nudWaferLineWidth);
            this.grbWafer.Controls.Add(this.lblWaferLineWidth);
            this.grbWafer.Controls.Add(this.btnWaferLineColor);
            this.grbWafer.Controls.Add(this.picWaferLineColor);
            this.grbWafer.Controls.Add(this.lblWaferLineColor);
            this.grbWafer.Controls.Add(this.nudWaferSize);
            this.grbWafer.Controls.Add(this.lblWaferSize);
            this.grbWafer.Location = new System.Drawing.Point(16, 46);
            this.grbWafer.Margin = new System.Windows.Forms.Padding(4);
            this.grbWafer.Name = "grbWafer";
            this.grbWafer.Padding = new System.Windows.Forms.Padding(4);
            this.grbWafer.Size = new System.Drawing.Size(249, 160);
            this.grbWafer.TabIndex = 5;
            this.grbWafer.TabStop = false;
            this.grbWafer.Text = "ウエハー";
            // 
            // btnWaferFillColor
            // 
            this.btnWaferFillColor.Location = new System.Drawing.Point(196, 118);
            this.btnWaferFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaferFillColor.Name = "btnWaferFillColor";
            this.btnWaferFillColor.Size = new System.Drawing.Size(45, 25);
            this.btnWaferFillColor.TabIndex = 7;
            this.btnWaferFillColor.Text = "...";
            this.btnWaferFillColor.UseVisualStyleBackColor = true;
            this.btnWaferFillColor.Click += new System.EventHandler(this.btnWaferFillColor_Click);
            // 
            // picWaferFillColor
            // 
            this.picWaferFillColor.BackColor = System.Drawing.Color.Silver;
            this.picWaferFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWaferFillColor.Location = new System.Drawing.Point(103, 118);
            this.picWaferFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.picWaferFillColor.Name = "picWaferFillColor";
            this.picWaferFillColor.Size = new System.Drawing.Size(76, 24);
            this.picWaferFillColor.TabIndex = 8;
            this.picWaferFillColor.TabStop = false;
            // 
            // lblWaferFillColor
            // 
            this.lblWaferFillColor.AutoSize = true;
            this.lblWaferFillColor.Location = new System.Drawing.Point(8, 122);
            this.lblWaferFillColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWaferFillColor.Name = "lblWaferFillColor";
            this.lblWaferFillColor.Size = new System.Drawing.Size(81, 15);
            this.lblWaferFillColor.TabIndex = 6;
            this.lblWaferFillColor.Text = "塗りつぶし色";
            // 
            // nudWaferLineWidth
            // 
            this.nudWaferLineWidth.Location = new System.Drawing.Point(103, 86);
            this.nudWaferLineWidth.Margin = new System.Windows.Forms.Padding(4);
            this.nudWaferLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWaferLineWidth.Name = "nudWaferLineWidth";
            this.nudWaferLineWidth.Size = new System.Drawing.Size(136, 22);
            this.nudWaferLineWidth.TabIndex = 5;
            this.nudWaferLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWaferLineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblWaferLineWidth
            // 
            this.lblWaferLineWidth.AutoSize = true;
            this.lblWaferLineWidth.Location = new System.Drawing.Point(8, 89);
            this.lblWaferLineWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWaferLineWidth.Name = "lblWaferLineWidth";
            this.lblWaferLineWidth.Size = new System.Drawing.Size(61, 15);
            this.lblWaferLineWidth.TabIndex = 4;
            this.lblWaferLineWidth.Text = "線幅[px]";
            // 
            // btnWaferLineColor
            // 
            this.btnWaferLineColor.Location = new System.Drawing.Point(196, 54);
            this.btnWaferLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnWaferLineColor.Name = "btnWaferLineColor";
            this.btnWaferLineColor.Size = new System.Drawing.Size(45, 25);
            this.btnWaferLineColor.TabIndex = 3;
            this.btnWaferLineColor.Text = "...";
            this.btnWaferLineColor.UseVisualStyleBackColor = true;
            this.btnWaferLineColor.Click += new System.EventHandler(this.btnWaferLineColor_Click);
            // 
            // picWaferLineColor
            // 
            this.picWaferLineColor.BackColor = System.Drawing.Color.Black;
            this.picWaferLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWaferLineColor.Location = new System.Drawing.Point(103, 54);
            this.picWaferLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.picWaferLineColor.Name = "picWaferLineColor";
            this.picWaferLineColor.Size = new System.Drawing.Size(76, 24);
            this.picWaferLineColor.TabIndex = 3;
            this.picWaferLineColor.TabStop = false;
            // 
            // lblWaferLineColor
            // 
            this.lblWaferLineColor.AutoSize = true;
            this.lblWaferLineColor.Location = new System.Drawing.Point(8, 59);
            this.lblWaferLineColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWaferLineColor.Name = "lblWaferLineColor";
            this.lblWaferLineColor.Size = new System.Drawing.Size(37, 15);
            this.lblWaferLineColor.TabIndex = 2;
            this.lblWaferLineColor.Text = "線色";
            // 
            // nudWaferSize
            // 
            this.nudWaferSize.DecimalPlaces = 2;
            this.nudWaferSize.Location = new System.Drawing.Point(103, 22);
            this.nudWaferSize.Margin = new System.Windows.Forms.Padding(4);
            this.nudWaferSize.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nudWaferSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudWaferSize.Name = "nudWaferSize";
            this.nudWaferSize.Size = new System.Drawing.Size(136, 22);
            this.nudWaferSize.TabIndex = 1;
            this.nudWaferSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWaferSize.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // lblWaferSize
            // 
            this.lblWaferSize.AutoSize = true;
            this.lblWaferSize.Location = new System.Drawing.Point(5, 26);
            this.lblWaferSize.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWaferSize.Name = "lblWaferSize";
            this.lblWaferSize.Size = new System.Drawing.Size(69, 15);
            this.lblWaferSize.TabIndex = 0;
            this.lblWaferSize.Text = "直径[mm]";
            // 
            // grbChipSize
            // 
            this.grbChipSize.Controls.Add(this.btnChipFillColor);
            this.grbChipSize.Controls.Add(this.nudChipHeight);
            this.grbChipSize.Controls.Add(this.picChipFillColor);
            this.grbChipSize.Controls.Add(this.lblChipHeight);
            this.grbChipSize.Controls.Add(this.lblChipFillColor);
            this.grbChipSize.Controls.Add(this.nudChipWidth);
            this.grbChipSize.Controls.Add(this.nudChipLineWidth);
            this.grbChipSize.Controls.Add(this.lblChipWidth);
            this.grbChipSize.Controls.Add(this.lblChipLineWidth);
            this.grbChipSize.Controls.Add(this.lblChipLineColor);
            this.grbChipSize.Controls.Add(this.btnChipLineColor);
            this.grbChipSize.Controls.Add(this.picChipLineColor);
            this.grbChipSize.Location = new System.Drawing.Point(16, 214);
            this.grbChipSize.Margin = new System.Windows.Forms.Padding(4);
            this.grbChipSize.Name = "grbChipSize";
            this.grbChipSize.Padding = new System.Windows.Forms.Padding(4);
            this.grbChipSize.Size = new System.Drawing.Size(249, 194);
            this.grbChipSize.TabIndex = 6;
            this.grbChipSize.TabStop = false;
            this.grbChipSize.Text = "チップ";
            // 
            // btnChipFillColor
            // 
            this.btnChipFillColor.Location = new System.Drawing.Point(193, 149);
            this.btnChipFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnChipFillColor.Name = "btnChipFillColor";
            this.btnChipFillColor.Size = new System.Drawing.Size(45, 25);
            this.btnChipFillColor.TabIndex = 9;
            this.btnChipFillColor.Text = "...";
            this.btnChipFillColor.UseVisualStyleBackColor = true;
            this.btnChipFillColor.Click += new System.EventHandler(this.btnChipFillColor_Click);
            // 
            // nudChipHeight
            // 
            this.nudChipHeight.DecimalPlaces = 4;
            this.nudChipHeight.Location = new System.Drawing.Point(103, 54);
            this.nudChipHeight.Margin = new System.Windows.Forms.Padding(4);
            this.nudChipHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudChipHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudChipHeight.Name = "nudChipHeight";
            this.nudChipHeight.Size = new System.Drawing.Size(136, 22);
            this.nudChipHeight.TabIndex = 3;
            this.nudChipHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipHeight.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // picChipFillColor
            // 
            this.picChipFillColor.BackColor = System.Drawing.Color.Yellow;
            this.picChipFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picChipFillColor.Location = new System.Drawing.Point(100, 149);
            this.picChipFillColor.Margin = new System.Windows.Forms.Padding(4);
            this.picChipFillColor.Name = "picChipFillColor";
            this.picChipFillColor.Size = new System.Drawing.Size(76, 24);
            this.picChipFillColor.TabIndex = 16;
            this.picChipFillColor.TabStop = false;
            // 
            // lblChipHeight
            // 
            this.lblChipHeight.AutoSize = true;
            this.lblChipHeight.Location = new System.Drawing.Point(8, 56);
            this.lblChipHeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChipHeight.Name = "lblChipHeight";
            this.lblChipHeight.Size = new System.Drawing.Size(64, 15);
            this.lblChipHeight.TabIndex = 2;
            this.lblChipHeight.Text = "高さ[mm]";
            // 
            // lblChipFillColor
            // 
            this.lblChipFillColor.AutoSize = true;
            this.lblChipFillColor.Location = new System.Drawing.Point(5, 154);
            this.lblChipFillColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChipFillColor.Name = "lblChipFillColor";
            this.lblChipFillColor.Size = new System.Drawing.Size(81, 15);
            this.lblChipFillColor.TabIndex = 8;
            this.lblChipFillColor.Text = "塗りつぶし色";
            // 
            // nudChipWidth
            // 
            this.nudChipWidth.DecimalPlaces = 4;
            this.nudChipWidth.Location = new System.Drawing.Point(103, 22);
            this.nudChipWidth.Margin = new System.Windows.Forms.Padding(4);
            this.nudChipWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudChipWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudChipWidth.Name = "nudChipWidth";
            this.nudChipWidth.Size = new System.Drawing.Size(136, 22);
            this.nudChipWidth.TabIndex = 1;
            this.nudChipWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipWidth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // nudChipLineWidth
            // 
            this.nudChipLineWidth.Location = new System.Drawing.Point(103, 118);
            this.nudChipLineWidth.Margin = new System.Windows.Forms.Padding(4);
            this.nudChipLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudChipLineWidth.Name = "nudChipLineWidth";
            this.nudChipLineWidth.Size = new System.Drawing.Size(136, 22);
            this.nudChipLineWidth.TabIndex = 7;
            this.nudChipLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipLineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblChipWidth
            // 
            this.lblChipWidth.AutoSize = true;
            this.lblChipWidth.Location = new System.Drawing.Point(8, 25);
            this.lblChipWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChipWidth.Name = "lblChipWidth";
            this.lblChipWidth.Size = new System.Drawing.Size(54, 15);
            this.lblChipWidth.TabIndex = 0;
            this.lblChipWidth.Text = "幅[mm]";
            // 
            // lblChipLineWidth
            // 
            this.lblChipLineWidth.AutoSize = true;
            this.lblChipLineWidth.Location = new System.Drawing.Point(8, 120);
            this.lblChipLineWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChipLineWidth.Name = "lblChipLineWidth";
            this.lblChipLineWidth.Size = new System.Drawing.Size(61, 15);
            this.lblChipLineWidth.TabIndex = 6;
            this.lblChipLineWidth.Text = "線幅[px]";
            // 
            // lblChipLineColor
            // 
            this.lblChipLineColor.AutoSize = true;
            this.lblChipLineColor.Location = new System.Drawing.Point(8, 90);
            this.lblChipLineColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChipLineColor.Name = "lblChipLineColor";
            this.lblChipLineColor.Size = new System.Drawing.Size(37, 15);
            this.lblChipLineColor.TabIndex = 4;
            this.lblChipLineColor.Text = "線色";
            // 
            // btnChipLineColor
            // 
            this.btnChipLineColor.Location = new System.Drawing.Point(196, 85);
            this.btnChipLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.btnChipLineColor.Name = "btnChipLineColor";
            this.btnChipLineColor.Size = new System.Drawing.Size(45, 25);
            this.btnChipLineColor.TabIndex = 5;
            this.btnChipLineColor.Text = "...";
            this.btnChipLineColor.UseVisualStyleBackColor = true;
            this.btnChipLineColor.Click += new System.EventHandler(this.btnChipLineColor_Click);
            // 
            // picChipLineColor
            // 
            this.picChipLineColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.picChipLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picChipLineColor.Location = new System.Drawing.Point(103, 85);
            this.picChipLineColor.Margin = new System.Windows.Forms.Padding(4);
            this.picChipLineColor.Name = "picChipLineColor";
            this.picChipLineColor.Size = new System.Drawing.Size(76, 24);
            this.picChipLineColor.TabIndex = 11;
            this.picChipLineColor.TabStop = false;
            // 
            // grbPlacement
            // 
            this.grbPlacement.Controls.Add(this.rdbEVEN);
            this.grbPlacement.Controls.Add(this.rdbODD);
            this.grbPlacement.Location = new System.Drawing.Point(16, 415);
            this.grbPlacement.Margin = new System.Windows.Forms.Padding(4);
            this.grbPlacement.Name = "grbPlacement";
            this.grbPlacement.Padding = new System.Windows.Forms.Padding(4);
            this.grbPlacement.Size = new System.Drawing.Size(249, 58);
            this.grbPlacement.TabIndex = 10;
            this.grbPlacement.TabStop = false;
            this.grbPlacement.Text = "配置アルゴリズム";
            // 
            // rdbEVEN
            // 
            this.rdbEVEN.AutoSize = true;
            this.rdbEVEN.Location = new System.Drawing.Point(127, 24);
            this.rdbEVEN.Margin = new System.Windows.Forms.Padding(4);
            this.rdbEVEN.Name = "rdbEVEN";
            this.rdbEVEN.Size = new System.Drawing.Size(103, 19);
            this.rdbEVEN.TabIndex = 1;
            this.rdbEVEN.Text = "偶数個配置";
            this.rdbEVEN.UseVisualStyleBackColor = true;
            // 
            // rdbODD
            // 
            this.rdbODD.AutoSize = true;
            this.rdbODD.Checked = true;
            this.rdbODD.Location = new System.Drawing.Point(8, 24);
            this.rdbODD.Margin = new System.Windows.Forms.Padding(4);
            this.rdbODD.Name = "rdbODD";
            this.rdbODD.Size = new System.Drawing.Size(103, 19);
            this.rdbODD.TabIndex = 0;
            this.rdbODD.TabStop = true;
            this.rdbODD.Text = "奇数個配置";
            this.rdbODD.UseVisualStyleBackColor = true;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1209, 674);
            this.Controls.Add(this.grbPlacement);
            this.Controls.Add(this.btnDraw);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.grbDefect);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.grbNumbering);
            this.Controls.Add(this.grbTotal);
            this.Controls.Add(this.grbWafer);
            this.Controls.Add(this.grbChipSize);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(741, 673);
            this.Name = "FormMain";
            this.Text = "半導体ウエハーイメージ - 試用版";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.grbDefect.ResumeLayout(false);
            this.grbDefect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectLineColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectRatio)).EndInit();
            this.grbNumbering.ResumeLayout(false);
            this.grbNumbering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).EndInit();
            this.grbTotal.ResumeLayout(false);
            this.grbTotal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDicingWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBackColor)).EndInit();
            this.grbWafer.ResumeLayout(false);
            this.grbWafer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferLineColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferSize)).EndInit();
            this.grbChipSize.ResumeLayout(false);
            this.grbChipSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipLineColor)).EndInit();
            this.grbPlacement.ResumeLayout(false);
            this.grbPlacement.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閉じるXToolStripMenuItem;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ToolStripMenuItem イメージ保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.GroupBox grbDefect;
        public System.Windows.Forms.CheckBox chbDefectEnable;
        private System.Windows.Forms.Button btnDefectFillColor;
        public System.Windows.Forms.PictureBox picDefectFillColor;
        private System.Windows.Forms.Label lblDefectFillColor;
        public System.Windows.Forms.NumericUpDown nudDefectLineWidth;
        private System.Windows.Forms.Label lblDefectLineWidth;
        private System.Windows.Forms.Button btnDefectLineColor;
        public System.Windows.Forms.PictureBox picDefectLineColor;
        private System.Windows.Forms.Label lblDefectLineColor;
        public System.Windows.Forms.NumericUpDown nudDefectRatio;
        private System.Windows.Forms.Label lblDefectRatio;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.GroupBox grbNumbering;
        private System.Windows.Forms.Button btnFontColor;
        public System.Windows.Forms.PictureBox picFontColor;
        private System.Windows.Forms.Label lblFontColor;
        private System.Windows.Forms.Button btnFont;
        private System.Windows.Forms.Label lblFont;
        public System.Windows.Forms.CheckBox chbNumbering;
        private System.Windows.Forms.GroupBox grbTotal;
        public System.Windows.Forms.NumericUpDown nudRatio;
        private System.Windows.Forms.Label lblRatio;
        public System.Windows.Forms.NumericUpDown nudSpaceLeft;
        private System.Windows.Forms.Label lblSpaceLeft;
        public System.Windows.Forms.NumericUpDown nudSpaceTop;
        private System.Windows.Forms.Label lblSpaceTop;
        public System.Windows.Forms.NumericUpDown nudDicingWidth;
        private System.Windows.Forms.Label lblDicingWidth;
        private System.Windows.Forms.Button btnBackColor;
        public System.Windows.Forms.PictureBox picBackColor;
        private System.Windows.Forms.Label lblBackColor;
        private System.Windows.Forms.Button btnDraw;
        private System.Windows.Forms.GroupBox grbWafer;
        private System.Windows.Forms.Button btnWaferFillColor;
        public System.Windows.Forms.PictureBox picWaferFillColor;
        private System.Windows.Forms.Label lblWaferFillColor;
        public System.Windows.Forms.NumericUpDown nudWaferLineWidth;
        private System.Windows.Forms.Label lblWaferLineWidth;
        private System.Windows.Forms.Button btnWaferLineColor;
        public System.Windows.Forms.PictureBox picWaferLineColor;
        private System.Windows.Forms.Label lblWaferLineColor;
        public System.Windows.Forms.NumericUpDown nudWaferSize;
        private System.Windows.Forms.Label lblWaferSize;
        private System.Windows.Forms.GroupBox grbChipSize;
        private System.Windows.Forms.Button btnChipFillColor;
        public System.Windows.Forms.NumericUpDown nudChipHeight;
        public System.Windows.Forms.PictureBox picChipFillColor;
        private System.Windows.Forms.Label lblChipHeight;
        private System.Windows.Forms.Label lblChipFillColor;
        public System.Windows.Forms.NumericUpDown nudChipWidth;
        public System.Windows.Forms.NumericUpDown nudChipLineWidth;
        private System.Windows.Forms.Label lblChipWidth;
        private System.Windows.Forms.Label lblChipLineWidth;
        private System.Windows.Forms.Label lblChipLineColor;
        private System.Windows.Forms.Button btnChipLineColor;
        public System.Windows.Forms.PictureBox picChipLineColor;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        private System.Windows.Forms.GroupBox grbPlacement;
        public System.Windows.Forms.RadioButton rdbEVEN;
        public System.Windows.Forms.RadioButton rdbODD;
        private System.Windows.Forms.ToolStripMenuItem ファイル保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファイルを開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
    }
}

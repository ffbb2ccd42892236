/*
 * Lays out a grid of rectangular chips inside a circular wafer, marks some chips as defective at
 * random, and paints the result into a bitmap shown in the picture box. btnDraw_Click first calls
 * getDrawInfo, which rebuilds CData.each.Chips in millimetre coordinates. It then calls
 * updatePictureBox, which scales those coordinates by the px/mm ratio and paints them. The bitmap
 * field holds the last painted image, and copy and image save both read it. Opening a file
 * repaints from the chip list through updatePictureBox without calling getDrawInfo.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;

namespace ImaginaryWafer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Starts as a 1x1 placeholder so copy and save have an image before the first draw; after
        /// each updatePictureBox it is the same object as pictureBox.Image.
        /// </summary>
        private Bitmap bitmap = new Bitmap(1, 1);

        public FormMain()
        {
            InitializeComponent();
            // Registered after InitializeComponent, so the public controls already exist when
            // reached through CData.FormMainObj.
            CData.FormMainObj = this;
        }

        // ダイアログで色を変更する処理
        private void btnWaferLineColor_Click(object sender, EventArgs e)
        {
            changeColor(picWaferLineColor);
        }

        /// <summary>
        /// The PictureBox's BackColor is the stored colour value that painting reads later. With
        /// option true the colour is also copied to pictureBox.BackColor, because updatePictureBox
        /// paints the background from that control and not from picBackColor. Cancelling the dialog
        /// changes nothing.
        /// </summary>
        private void changeColor(PictureBox pb, bool option = false)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = pb.BackColor;

            if (cd.ShowDialog() == DialogResult.OK)
            {
                pb.BackColor = cd.Color;
                if(option)pictureBox.BackColor = cd.Color;
            }

        }

        private void btnWaferFillColor_Click(object sender, EventArgs e)
        {
            changeColor(picWaferFillColor);
        }

        /// <summary>
        /// 作図
        /// </summary>
        private void btnDraw_Click(object sender, EventArgs e)
        {
            // Any exception from either step is shown as a generic settings error; the chip list
            // may already be rebuilt when painting fails.
            try
            {
                getDrawInfo();
                updatePictureBox();
            }
            catch (Exception)
            {
                MessageBox.Show("エラーが発生しました。\n設定値の見直しをお願いします。", "エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Pitch is chip size plus dicing width. Odd placement centres one chip on the wafer
        /// centre. Even placement offsets the grid by half a pitch, so the wafer centre falls on a
        /// dicing-street corner.
        /// </summary>
        private void getDrawInfo()
        {
            //外部諸元の読み込み
            float waferSize = (float)nudWaferSize.Value;
            float chipWidth = (float)nudChipWidth.Value;
            float chipHeight = (float)nudChipHeight.Value;
            float dicingWidth = (float)nudDicingWidth.Value;

            //諸元の計算
            float xAxis = (rdbODD.Checked == true)
                            ? 0
                            : (chipWidth + dicingWidth) / 2;
            // Example: chip width 10, dicing 0.2, even placement gives xAxis = (10 + 0.2) / 2 =
            // 5.1.
            float yAxis = (rdbODD.Checked == true)
                            ? 0
                            : (chipHeight + dicingWidth) / 2;

            //多数のチップを図形として登録

            //登録一時変数
            int n = 0;
            Random rnd = new Random();

            //Y方向の始点を求める
            int Ylow = 0;
            // Each row is tested at the outer corner of its chip nearest the vertical centre line,
            // using the chip plus half the street on each side. Ylow steps down while that corner
            // lies inside the radius, and the +1 returns to the last fitting row. Example: wafer
            // 150, chip 10x8, dicing 0.2, odd placement: corner x = 5.1, y = 8.2|Y| + 4.1 < 74.83
            // holds up to |Y| = 8, so rows -8 to 8 are used.
            while (Math.Pow((chipWidth + dicingWidth) / 2 + xAxis, 2) + Math.Pow(Math.Abs((chipHeight + dicingWidth) * Ylow + yAxis) + (chipHeight + dicingWidth) / 2, 2)
                                                        < Math.Pow(waferSize / 2, 2)) Ylow--;
            Ylow += 1;

            // Cleared only after Ylow is known; every draw discards the previous chips.
            CData.each.Chips.Clear();

            for (int Yn = Ylow; Math.Pow((chipWidth + dicingWidth) / 2 + xAxis, 2) + Math.Pow(Math.Abs((chipHeight + dicingWidth) * Yn + yAxis) + (chipHeight + dicingWidth) / 2, 2)
                                                        < Math.Pow(waferSize / 2, 2); Yn++)
            {
                //X方向の始点を求める
                int Xlow = 0;
                // Same search per row, using that row's y corner. For row 0 of the example,
                // 10.2|X| + 5.1 < 74.89 gives columns -6 to 6, 13 chips.
                while (Math.Pow(Math.Abs((chipWidth + dicingWidth) * Xlow + xAxis) + (chipWidth + dicingWidth) / 2, 2) + Math.Pow(Math.Abs((chipHeight + dicingWidth) * Yn + yAxis) + (chipHeight + dicingWidth) / 2, 2)
                                        < Math.Pow(waferSize / 2, 2)) Xlow--;
                Xlow += 1;

                //X方向描画処理
                for (int Xn = Xlow; Math.Pow(Math.Abs((chipWidth + dicingWidth) * Xn + xAxis) + (chipWidth + dicingWidth) / 2, 2)
                                        + Math.Pow(Math.Abs((chipHeight + dicingWidth) * Yn + yAxis) + (chipHeight + dicingWidth) / 2, 2)
                                        < Math.Pow(waferSize / 2, 2); Xn++)
                {

                    //欠陥の状態を定める
                    bool goodChip = true;
                    if (chbDefectEnable.Checked == true)
                    {
                        float defectRatio = (float)nudDefectRatio.Value;
                        // Chip area in mm² divided by 100 is cm², times the per-cm² density gives
                        // the defect probability. Example: 10x8 mm = 0.8 cm², density 0.1, gives
                        // an 8% chance. Any product of 1 or more makes every chip defective.
                        // Random is created per call, so each draw gives a new pattern.
                        if (rnd.NextDouble() < chipWidth * chipHeight * defectRatio / 100)
                            goodChip = false;
                    }

                    n++;
                    CEachChip chip = new CEachChip();
                    // Millimetres from the top-left of the wafer's bounding square: the chip
                    // centre offset minus half a chip, plus the radius. Example, odd, Xn = 0: 0 -
                    // 5 + 75 = 70, so Right = 80.
                    chip.Left = (decimal)((chipWidth + dicingWidth) * Xn - chipWidth / 2 + waferSize / 2 + xAxis);
                    chip.Right = chip.Left + (decimal)chipWidth;
                    chip.Top = (decimal)((chipHeight + dicingWidth) * Yn - chipHeight / 2 + waferSize / 2 + yAxis);
                    chip.Bottom = chip.Top + (decimal)chipHeight;
                    chip.GoodChip = goodChip;
                    // Numbers run from 1, row by row from the lowest Yn, left to right.
                    chip.No = n;

                    //登録
                    CData.each.Chips.Add(chip);

                }
            }

        }

        /// <summary>
        /// Takes each chip's position from the stored list, but takes width, height, colours and
        /// ratio from the controls as they are now.
        /// </summary>
        private void updatePictureBox()
        {
            //各請求変数の初期化
            float spaceTop = (float)nudSpaceTop.Value;
            float spaceLeft = (float)nudSpaceLeft.Value;
            float waferSize = (float)nudWaferSize.Value;
            float chipWidth = (float)nudChipWidth.Value;
            float chipHeight = (float)nudChipHeight.Value;
            // Bitmap size is the wafer diameter times ratio plus both margins: 150 mm × 4 px/mm +
            // 2 × 10 = 620 px.
            float ratio = (float)nudRatio.Value;
            //倍率補正
            bitmap = new Bitmap((int)(waferSize * ratio + spaceLeft * 2), (int)(waferSize * ratio + spaceTop * 2));

            //ペイントオブジェクトの作成
            Graphics g = Graphics.FromImage(bitmap);
            Brush bBack = new SolidBrush(pictureBox.BackColor);
            Brush bWaferFill = new SolidBrush(picWaferFillColor.BackColor);
            Brush bChipFill = new SolidBrush(picChipFillColor.BackColor);
            Brush bChipFont = new SolidBrush(picFontColor.BackColor);
            Brush bDefectFill = new SolidBrush(picDefectFillColor.BackColor);

            // Line widths are truncated to whole pixels.
            Pen pWafer = new Pen(picWaferLineColor.BackColor, (int)nudWaferLineWidth.Value);
            Pen pChip = new Pen(picChipLineColor.BackColor, (int)nudChipLineWidth.Value);
            Pen pDefect = new Pen(picDefectLineColor.BackColor, (int)nudDefectLineWidth.Value);

            //背景
            g.FillRectangle(bBack, 0, 0, bitmap.Width, bitmap.Height);

            //ウエハー
            g.FillEllipse(bWaferFill, spaceLeft, spaceTop, waferSize * ratio, waferSize * ratio);
            // The outline is drawn after the fill so it stays visible; chips are drawn next and
            // overlay the wafer.
            g.DrawEllipse(pWafer, spaceLeft, spaceTop, waferSize * ratio, waferSize * ratio);

            //図形
            for (int i = 0; i < CData.each.Chips.Count; i++)
            {
                CEachChip c = CData.each.Chips[i];
                Brush b = (c.GoodChip == true) ? bChipFill : bDefectFill;
                Pen p = (c.GoodChip == true) ? pChip : pDefect;
                // Millimetres become pixels as value × ratio + margin; the outline follows the
                // fill so the fill does not cover it.
                g.FillRectangle(b, (float)c.Left * ratio + spaceLeft, (float)c.Top * ratio + spaceTop, chipWidth * ratio, chipHeight * ratio);
                g.DrawRectangle(p, (float)c.Left * ratio + spaceLeft, (float)c.Top * ratio + spaceTop, chipWidth * ratio, chipHeight * ratio);

                if (chbNumbering.Checked)
                {
                    // The number is drawn at the chip's top-left corner in the font chosen through
                    // btnFont.
                    g.DrawString(c.No.ToString(), CData.each.fontNumbering, bChipFont, (float)c.Left * ratio + spaceLeft, (float)c.Top * ratio + spaceTop);
                }


            }

            //画面を更新
            Image oldImage = pictureBox.Image;
            // The previous image is kept and disposed only after it is replaced, so the picture
            // box never shows a disposed image.
            pictureBox.Image = bitmap;

            //ペイントオブジェクトと差し替えたイメージの解放
            g.Dispose();
            bBack.Dispose();
            bWaferFill.Dispose();
            bChipFill.Dispose();
            bChipFont.Dispose();
            bDefectFill.Dispose();
            pWafer.Dispose();
            pChip.Dispose();
            pDefect.Dispose();
            if (oldImage != null) oldImage.Dispose();

            //ステータスバーを更新
            string statusText = "チップ総数：" + CData.each.Chips.Count.ToString() + "個";
            if (chbDefectEnable.Checked)
            {
                // Example: 100 chips with 92 good gives a yield of 92.00%.
                int cntGood = CData.each.Chips.Where(n => n.GoodChip == true).Count();
                int cntDefect = CData.each.Chips.Where(n => n.GoodChip == false).Count();
                statusText += "   良品チップ：" + cntGood.ToString() + "個";
                statusText += "   欠陥チップ：" + cntDefect.ToString() + "個";
                statusText += "   良品率：" + ((float)cntGood * 100 / CData.each.Chips.Count).ToString("0.00") + "%";
            }

            toolStripStatusLabel.Text = statusText;

        }

        private void btnChipLineColor_Click(object sender, EventArgs e)
        {
            changeColor(picChipLineColor);
        }
        private void btnChipFillColor_Click(object sender, EventArgs e)
        {
            changeColor(picChipFillColor);
        }

        private void btnBackColor_Click(object sender, EventArgs e)
        {
            // Only the background colour passes true, keeping pictureBox.BackColor in step.
            changeColor(picBackColor, true);
        }

        private void 閉じるXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            // The dialog starts from the current numbering font; cancelling keeps it.
            fd.Font = CData.each.fontNumbering;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                CData.each.fontNumbering = fd.Font;
            }
        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {
            changeColor(picFontColor);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // A 32bpp ARGB copy of the last painted bitmap goes to the clipboard.
            Clipboard.SetImage(bitmap.Clone(new Rectangle(0, 0, bitmap.Width, bitmap.Height), PixelFormat.Format32bppArgb));
            MessageBox.Show("イメージをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void イメージ保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "イメージファイル(*.png;*.bmp;*.jpg;*.gif;*.tiff)| *.png;*.bmp;*jpg;*.gif;*.tiff";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The format comes from the typed extension, compared exactly. Any other
                // extension, such as ".PNG" or ".jpeg", writes nothing and shows a message.
                switch (System.IO.Path.GetExtension(sfd.FileName))
                {
                    case ".png":
                        bitmap.Save(sfd.FileName, ImageFormat.Png);
                        break;
                    case ".bmp":
                        bitmap.Save(sfd.FileName, ImageFormat.Bmp);
                        break;
                    case ".jpg":
                        bitmap.Save(sfd.FileName, ImageFormat.Jpeg);
                        break;
                    case ".gif":
                        bitmap.Save(sfd.FileName, ImageFormat.Gif);
                        break;
                    case ".tiff":
                        bitmap.Save(sfd.FileName, ImageFormat.Tiff);
                        break;

                    default:
                        MessageBox.Show("ファイル拡張子が保存対象外です。", "中止", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }
                MessageBox.Show("イメージをファイルに保存しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void btnDefectLineColor_Click(object sender, EventArgs e)
        {
            changeColor(picDefectLineColor);
        }

        private void btnDefectFillColor_Click(object sender, EventArgs e)
        {
            changeColor(picDefectFillColor);
        }

        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormVersion fv = new FormVersion();
            fv.ShowDialog();
        }

        private void ファイル保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog form = new SaveFileDialog();
            form.Filter = "XMLファイル(*.xml)|*.xml";

            if(form.ShowDialog() == DialogResult.OK)
            {
                CCommon.save(form.FileName);
                MessageBox.Show("ファイル保存が完了しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            

        }

        private void ファイルを開くOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog form = new OpenFileDialog();
            form.Filter = "XMLファイル(*.xml)|*.xml";

            if (form.ShowDialog() == DialogResult.OK)
            {
                // The background is copied to pictureBox.BackColor before repainting, because
                // painting reads it from there.
                CCommon.open(form.FileName);
                pictureBox.BackColor = picBackColor.BackColor;
                updatePictureBox();
                MessageBox.Show("ファイルを読み込みました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

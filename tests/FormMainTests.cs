/*
 * Drives FormMain without showing it. Each test sets the public input controls and calls the
 * private draw handler through reflection. It then checks the static CData.each chip list, the
 * status bar text or pixels of the picture box image. The helpers Draw and Status are also used by
 * the save/load tests. Each check reads CData.each right after the draw it depends on, because a
 * later draw on the same form can change it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// CData は静的なので、テストは順に実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImaginaryWafer.Tests
{
    public class FormMainTests
    {
        /// <summary> 作図ボタンの処理を呼ぶ </summary>
        internal static void Draw(FormMain form)
        {
            // GetMethod returns null if the handler is renamed or its signature changes, so the
            // test fails with NullReferenceException. Exceptions thrown inside the handler arrive
            // wrapped in TargetInvocationException.
            typeof(FormMain).GetMethod("btnDraw_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        internal static string Status(FormMain form)
        {
            // Controls[name] searches only the form's direct children, so the status strip must
            // stay a top-level control. The label is then looked up by name in the strip's Items.
            return ((StatusStrip)form.Controls["statusStrip"]).Items["toolStripStatusLabel"].Text;
        }

        [Fact]
        public void 作図でチップ一覧とステータスと画像が作られる()
        {
            using (var form = new FormMain())
            {
                // Fixed geometry with defects off, so the chip count, numbering and image size
                // asserted below depend only on these inputs.
                form.nudWaferSize.Value = 150;
                form.nudChipWidth.Value = 10;
                form.nudChipHeight.Value = 8;
                form.nudRatio.Value = 4;
                form.chbDefectEnable.Checked = false;

                Draw(form);

                Assert.Equal(177, CData.each.Chips.Count);
                // Chip numbers must run from 1 to 177 in list order, with no gap or repeat.
                Assert.Equal(Enumerable.Range(1, 177), CData.each.Chips.Select(c => c.No));
                Assert.All(CData.each.Chips, c => Assert.True(c.GoodChip));
                // Without defects the status shows only the total, not the good and defect counts
                // seen in the defect test.
                Assert.Equal("チップ総数：177個", Status(form));
                // Find(name, true) also searches nested containers, unlike Controls[name].
                Image image = ((PictureBox)form.Controls.Find("pictureBox", true)[0]).Image;
                Assert.Equal(new Size(620, 620), image.Size);
            }
        }

        [Fact]
        public void 奇数個配置は中心にチップを置き偶数個配置は置かない()
        {
            using (var form = new FormMain())
            {
                // True when the current list has a chip whose top-left corner is at (70, 71).
                Func<bool> centred = () => CData.each.Chips.Any(c => c.Left == 70 && c.Top == 71);

                form.rdbODD.Checked = true;
                Draw(form);
                Assert.True(centred());

                // Switching to even placement on the same form and drawing again must remove that
                // chip and put a chip corner at (75.1, 75.1) instead.
                form.rdbEVEN.Checked = true;
                Draw(form);
                Assert.False(centred());
                Assert.Contains(CData.each.Chips, c => c.Left == 75.1m && c.Top == 75.1m);
            }
        }

        [Fact]
        public void 欠陥密度が高いと全チップが欠陥で良品率は0()
        {
            using (var form = new FormMain())
            {
                form.chbDefectEnable.Checked = true;
                // A defect ratio of 5 is expected to mark every chip defective.
                form.nudDefectRatio.Value = 5;

                Draw(form);

                Assert.All(CData.each.Chips, c => Assert.False(c.GoodChip));
                // With defects enabled the status adds good and defect counts and the good rate
                // with two decimals, here 0 of 177 giving 0.00%.
                Assert.Equal("チップ総数：177個   良品チップ：0個   欠陥チップ：177個   良品率：0.00%", Status(form));
            }
        }

        [Fact]
        public void 色ボタンで選んだ色が背景とウエハーとチップと欠陥に使われる()
        {
            using (var form = new FormMain())
            {
                var pictureBox = (PictureBox)form.Controls.Find("pictureBox", true)[0];
                pictureBox.BackColor = Color.FromArgb(10, 20, 30);
                form.picWaferFillColor.BackColor = Color.FromArgb(40, 50, 60);
                form.picChipFillColor.BackColor = Color.FromArgb(70, 80, 90);
                form.picDefectFillColor.BackColor = Color.FromArgb(100, 110, 120);
                form.chbNumbering.Checked = false;
                form.chbDefectEnable.Checked = false;
                float ratio = (float)form.nudRatio.Value;
                // Samples the first chip's centre. Its coordinates are averaged, scaled by ratio
                // and offset by the margins, e.g. Left 70, Right 80 and ratio 4 give x = 75 × 4 =
                // 300 plus the left margin.
                Func<Color> chipCentre = () =>
                {
                    CEachChip c = CData.each.Chips[0];
                    return ((Bitmap)pictureBox.Image).GetPixel(
                        (int)((float)(c.Left + c.Right) / 2 * ratio + (float)form.nudSpaceLeft.Value),
                        (int)((float)(c.Top + c.Bottom) / 2 * ratio + (float)form.nudSpaceTop.Value));
                };

                Draw(form);
                var image = (Bitmap)pictureBox.Image;
                // The top-left pixel of the image is expected to show the picture box's back
                // colour.
                Assert.Equal(pictureBox.BackColor.ToArgb(), image.GetPixel(0, 0).ToArgb());
                // ウエハー上端の中央：一番上の行のチップより上
                Assert.Equal(form.picWaferFillColor.BackColor.ToArgb(), image.GetPixel(image.Width / 2, (int)form.nudSpaceTop.Value + 10).ToArgb());
                Assert.Equal(form.picChipFillColor.BackColor.ToArgb(), chipCentre().ToArgb());

                // Redrawing with every chip defective must paint the same centre pixel in the
                // defect colour instead of the chip colour.
                form.chbDefectEnable.Checked = true;
                form.nudDefectRatio.Value = 5;
                Draw(form);
                Assert.Equal(form.picDefectFillColor.BackColor.ToArgb(), chipCentre().ToArgb());
            }
        }

        [Fact]
        public void ナンバリングは有効のときだけ選んだフォントの大きさで描かれる()
        {
            using (var form = new FormMain())
            {
                // 文字は縁がぼかされるので、白地の黒文字として暗い画素を文字色の画素と数える
                form.picFontColor.BackColor = Color.Black;
                form.picChipFillColor.BackColor = Color.White;
                form.chbDefectEnable.Checked = false;
                float ratio = (float)form.nudRatio.Value;
                // Each call redraws first, so the count reflects the current numbering switch and
                // font.
                Func<int> fontPixels = () =>
                {
                    Draw(form);
                    var image = (Bitmap)((PictureBox)form.Controls.Find("pictureBox", true)[0]).Image;
                    CEachChip c = CData.each.Chips[0];
                    float left = (float)c.Left * ratio + (float)form.nudSpaceLeft.Value;
                    float top = (float)c.Top * ratio + (float)form.nudSpaceTop.Value;
                    // The 2-pixel inset on each side keeps the chip outline out of the count. The
                    // bounds come from the chip size inputs times ratio.
                    int count = 0;
                    // チップ 1 の枠線の内側だけを数える
                    for (int x = (int)left + 2; x < left + (float)form.nudChipWidth.Value * ratio - 2; x++)
                        for (int y = (int)top + 2; y < top + (float)form.nudChipHeight.Value * ratio - 2; y++)
                            if (image.GetPixel(x, y).GetBrightness() < 0.5f) count++;
                    return count;
                };

                // With numbering off, no pixel inside the chip may be dark.
                form.chbNumbering.Checked = false;
                Assert.Equal(0, fontPixels());

                form.chbNumbering.Checked = true;
                // The font is assigned directly on the shared static object. A 6-point font must
                // still leave some dark pixels.
                CData.each.fontNumbering = new Font(FontFamily.GenericSansSerif, 6);
                int small = fontPixels();
                Assert.True(small > 0);

                // A 16-point font must darken more pixels than the 6-point one, showing that the
                // chosen size is used.
                CData.each.fontNumbering = new Font(FontFamily.GenericSansSerif, 16);
                Assert.True(fontPixels() > small);
            }
        }
    }
}

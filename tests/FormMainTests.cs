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
            typeof(FormMain).GetMethod("btnDraw_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        internal static string Status(FormMain form)
        {
            return ((StatusStrip)form.Controls["statusStrip"]).Items["toolStripStatusLabel"].Text;
        }

        [Fact]
        public void 作図でチップ一覧とステータスと画像が作られる()
        {
            using (var form = new FormMain())
            {
                form.nudWaferSize.Value = 150;
                form.nudChipWidth.Value = 10;
                form.nudChipHeight.Value = 8;
                form.nudRatio.Value = 4;
                form.chbDefectEnable.Checked = false;

                Draw(form);

                Assert.Equal(177, CData.each.Chips.Count);
                Assert.Equal(Enumerable.Range(1, 177), CData.each.Chips.Select(c => c.No));
                Assert.All(CData.each.Chips, c => Assert.True(c.GoodChip));
                Assert.Equal("チップ総数：177個", Status(form));
                Image image = ((PictureBox)form.Controls.Find("pictureBox", true)[0]).Image;
                Assert.Equal(new Size(620, 620), image.Size);
            }
        }

        [Fact]
        public void 奇数個配置は中心にチップを置き偶数個配置は置かない()
        {
            using (var form = new FormMain())
            {
                Func<bool> centred = () => CData.each.Chips.Any(c => c.Left == 70 && c.Top == 71);

                form.rdbODD.Checked = true;
                Draw(form);
                Assert.True(centred());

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
                form.nudDefectRatio.Value = 5;

                Draw(form);

                Assert.All(CData.each.Chips, c => Assert.False(c.GoodChip));
                Assert.Equal("チップ総数：177個   良品チップ：0個   欠陥チップ：177個   良品率：0.00%", Status(form));
            }
        }
    }
}

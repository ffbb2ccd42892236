/*
 * Checks persistence: a drawn layout and its settings are saved to a file, every saved setting is
 * changed and redrawn, and opening the file must restore the controls and the exact chip list. A
 * second test checks that colour text uses #AARRGGBB and parses back to the same colour.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace ImaginaryWafer.Tests
{
    public class SaveLoadTests
    {
        [Fact]
        public void 保存したファイルを開くと設定とチップ一覧が戻る()
        {
            // A random folder under the temp path keeps runs apart. The finally block deletes it
            // with its contents even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "wafer.xml");
            try
            {
                using (var form = new FormMain())
                {
                    form.rdbEVEN.Checked = true;
                    form.chbNumbering.Checked = false;
                    form.picBackColor.BackColor = Color.Black;
                    form.chbDefectEnable.Checked = true;
                    form.nudDefectRatio.Value = 0.5m;
                    FormMainTests.Draw(form);
                    // The snapshot uses anonymous objects, which compare by property values, so
                    // the final Assert.Equal checks each chip field by field and in order.
                    var saved = CData.each.Chips.Select(c => new { c.No, c.Left, c.Top, c.Right, c.Bottom, c.strGoodChip }).ToList();
                    // Defect ratio 0.5 must leave at least one chip marked 不良品, so the round trip
                    // covers both chip states.
                    Assert.Contains(saved, c => c.strGoodChip == "不良品");
                    Assert.All(CData.each.Chips, c => Assert.Equal(c.Top + 8, c.Bottom));

                    CCommon.save(file);
                    // Each saved setting is changed and the layout redrawn, so only the open can
                    // bring the saved values back.
                    form.rdbODD.Checked = true;
                    form.chbNumbering.Checked = true;
                    form.picBackColor.BackColor = Color.White;
                    form.nudDefectRatio.Value = 0.1m;
                    FormMainTests.Draw(form);
                    CCommon.open(file);

                    Assert.True(form.rdbEVEN.Checked);
                    Assert.False(form.chbNumbering.Checked);
                    Assert.Equal(Color.Black.ToArgb(), form.picBackColor.BackColor.ToArgb());
                    Assert.Equal(0.5m, form.nudDefectRatio.Value);
                    Assert.Equal(saved, CData.each.Chips.Select(c => new { c.No, c.Left, c.Top, c.Right, c.Bottom, c.strGoodChip }).ToList());
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void 透過色はAARRGGBBで書かれ同じ色に戻る()
        {
            Color color = Color.FromArgb(0x80, 0x12, 0x34, 0x56);

            string text = CCommon.FromColorToString(color);

            // Alpha 0x80 is written before red, green and blue.
            Assert.Equal("#80123456", text);
            Assert.Equal(color, CCommon.FromStringToColor(text));
        }
    }
}

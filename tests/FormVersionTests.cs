/*
 * Checks the about dialog. typeof(FormVersion).Assembly is the assembly whose version the
 * constructor reads, and the name label keeps its designer text.
 */
using Xunit;

namespace ImaginaryWafer.Tests
{
    public class FormVersionTests
    {
        [Fact]
        public void バージョン情報に実行中アセンブリのバージョンが表示される()
        {
            using (var fv = new FormVersion())
            {
                string version = typeof(FormVersion).Assembly.GetName().Version.ToString();
                Assert.Contains(version, fv.Controls["lblVersion"].Text);
                Assert.Equal("半導体ウエハーイメージ", fv.Controls["lblName"].Text);
            }
        }
    }
}

/*
 * Static helpers that convert colors and fonts to and from text, and move the single CEach
 * instance held in CData.each to and from an XML file. Colors use a nine-character #AARRGGBB hex
 * form, and fonts use FontConverter's string form. Loading replaces CData.each with a newly
 * deserialized object.
 */
namespace ImaginaryWafer
{
    /// <summary> 共通処理クラス </summary>
    internal class CCommon
    {
        /// <summary> 文字列からKnow color(16進数表現)に変換 </summary>
        public static System.Drawing.Color FromStringToColor(string color)
        {
            // The leading character is skipped and the next eight are read as four hex byte pairs,
            // so "#FF102030" gives alpha 255, red 16, green 32 and blue 48. A string shorter than
            // nine characters throws from Substring, and non-hex digits throw FormatException.
            var alpha = System.Convert.ToInt32(color.Substring(1, 2), 16);
            var red = System.Convert.ToInt32(color.Substring(3, 2), 16);
            var green = System.Convert.ToInt32(color.Substring(5, 2), 16);
            var blue = System.Convert.ToInt32(color.Substring(7, 2), 16);

            return System.Drawing.Color.FromArgb(alpha, red, green, blue);
        }

        /// <summary> Know color(16進数表現)から文字列に変換 </summary>
        public static string FromColorToString(System.Drawing.Color value)
        {
            // Each channel is written as two uppercase hex digits, which produces the
            // nine-character form that FromStringToColor reads back.
            return "#" +
                string.Format("{0:X2}", value.A) +
                string.Format("{0:X2}", value.R) +
                string.Format("{0:X2}", value.G) +
                string.Format("{0:X2}", value.B);
        }

        /// <summary> xmlファイルに保存 </summary>
        public static void save(string filename)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(CEach));

            // The file is opened with append set to false, so an existing file is overwritten, and
            // it is encoded as UTF-8 without a byte order mark.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(
                filename, false, new System.Text.UTF8Encoding(false)))
            {
                serializer.Serialize(sw, CData.each);
            }
        }

        /// <summary> xmlファイルを開く </summary>
        public static void open(string filename)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(CEach));

            using (System.IO.StreamReader sr = new System.IO.StreamReader(
                filename, new System.Text.UTF8Encoding(false)))
            {
                CData.each = (CEach)serializer.Deserialize(sr);
            }
        }

        #region フォント文字列処理

        /// <summary> フォント文字列からFont値に変換 </summary>
        public static System.Drawing.Font
            FromStringToFont(string fontString)
        {
            var fc = new System.Drawing.FontConverter();

            return (System.Drawing.Font)fc.ConvertFromString(fontString);
        }

        /// <summary> Font値からフォント文字列に変換 </summary>
        public static string FromFontToString(System.Drawing.Font font)
        {
            var fc = new System.Drawing.FontConverter();

            return fc.ConvertToString(font);
        }
        #endregion
    }
}

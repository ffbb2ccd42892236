/*
 * Defines the saved settings of the wafer image screen, which are serialized to XML with Japanese
 * element names. CEach stores almost nothing itself: most of its properties read from and write to
 * controls on the form held in CData.FormMainObj. Serializing therefore captures the current
 * screen values, and deserializing pushes file values straight into the controls, so that field
 * must be set before CData.each is saved, loaded or read. Colors travel as #AARRGGBB strings and
 * flags as fixed Japanese words, while each placed chip is stored as a CEachChip in the Chips
 * list.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Drawing;

namespace ImaginaryWafer
{
    /// <summary> 画面メイン値一括クラス </summary>
    public class CData
    {
        /// <summary>
        /// This is the main form whose controls back every form-bound property of CEach. It starts
        /// null, so any such get or set before it is assigned throws NullReferenceException.
        /// </summary>
        public static FormMain FormMainObj = null;
        /// <summary>
        /// This shared instance is serialized by CCommon.save and replaced by CCommon.open. Its
        /// initializer touches no control, so it can be created before the form exists.
        /// </summary>
        [XmlElement("保存データ")]
        public static CEach each = new CEach();
    }

    /// <summary> データクラス </summary>
    [XmlRoot("半導体ウエハーイメージ_保存データ")]
    public class CEach
    {
        #region ウエハー引数

        /// <summary>  ウエハー直径 </summary>
        [XmlElement("ウエハー直径")]
        public decimal decWaferSize
        {
            // Setting a NumericUpDown Value outside its Minimum to Maximum range throws
            // ArgumentOutOfRangeException. A file value beyond the control's limits therefore
            // makes the load throw after earlier values have already reached the controls, and the
            // same holds for every decimal property below.
            get { return CData.FormMainObj.nudWaferSize.Value; }
            set { CData.FormMainObj.nudWaferSize.Value = value; }
        }
        /// <summary>  ウエハー線色 </summary>
        [XmlElement("ウエハー線色")]
        public string strWaferLineColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picWaferLineColor.BackColor); }
            // A malformed color string throws here during loading. A valid one becomes the picture
            // box back color, which is what the getter reads back.
            set { CData.FormMainObj.picWaferLineColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary>  ウエハー線幅 </summary>
        [XmlElement("ウエハー線幅")]
        public decimal decWaferLineWidth
        {
            get { return CData.FormMainObj.nudWaferLineWidth.Value; }
            set { CData.FormMainObj.nudWaferLineWidth.Value = value; }
        }
        /// <summary> ウエハー塗りつぶし色 </summary>
        [XmlElement("ウエハー塗りつぶし色")]
        public string strWaferFillColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picWaferFillColor.BackColor); }
            set { CData.FormMainObj.picWaferFillColor.BackColor = CCommon.FromStringToColor(value); }
        }
        #endregion

        #region チップ引数

        /// <summary> チップ幅 </summary>
        [XmlElement("チップ幅")]
        public decimal decChipWidth
        {
            get { return CData.FormMainObj.nudChipWidth.Value; }
            set { CData.FormMainObj.nudChipWidth.Value = value; }
        }
        /// <summary> チップ高さ </summary>
        [XmlElement("チップ高さ")]
        public decimal decChipHeight
        {
            get { return CData.FormMainObj.nudChipHeight.Value; }
            set { CData.FormMainObj.nudChipHeight.Value = value; }
        }
        /// <summary> 良品チップ線色 </summary>
        [XmlElement("良品チップ線色")]
        public string strChipLineColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picChipLineColor.BackColor); }
            set { CData.FormMainObj.picChipLineColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> チップ線幅 </summary>
        [XmlElement("チップ線幅")]
        public decimal decChipLineWidth
        {
            get { return CData.FormMainObj.nudChipLineWidth.Value; }
            set { CData.FormMainObj.nudChipLineWidth.Value = value; }
        }
        /// <summary> 良品チップ塗りつぶし色 </summary>
        [XmlElement("良品チップ塗りつぶし色")]
        public string strChipFillColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picChipFillColor.BackColor); }
            set { CData.FormMainObj.picChipFillColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> 奇数個配置(TRUE)なのか偶数個配置(FALSE)なのか  </summary>
        [XmlElement("奇数個配置")]
        public string strOdd
        {
            get
            {
                // Only the odd radio button is consulted, and when it is unchecked the layout is
                // reported as even.
                if (CData.FormMainObj.rdbODD.Checked == false)
                    return "偶数個配置";
                return "奇数個配置";
            }
            set
            {
                // Any value other than the exact odd-layout word, such as a misspelled one, checks
                // the even radio button instead.
                if (value == "奇数個配置")
                    CData.FormMainObj.rdbODD.Checked = true;
                else
                    CData.FormMainObj.rdbEVEN.Checked = true;
            }
        }
        /// <summary> 背景色 </summary>
        [XmlElement("背景色")]
        public string strBackColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picBackColor.BackColor); }
            set { CData.FormMainObj.picBackColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> ダイシング幅 </summary>
        [XmlElement("ダイシング幅")]
        public decimal decDicing
        {
            get { return CData.FormMainObj.nudDicingWidth.Value; }
            set { CData.FormMainObj.nudDicingWidth.Value = value; }
        }
        /// <summary> 上下余白 </summary>
        [XmlElement("上下余白")]
        public decimal decSpaceTop
        {
            get { return CData.FormMainObj.nudSpaceTop.Value; }
            set { CData.FormMainObj.nudSpaceTop.Value = value; }
        }
        /// <summary> 左右余白 </summary>
        [XmlElement("左右余白")]
        public decimal decSpaceLeft
        {
            get { return CData.FormMainObj.nudSpaceLeft.Value; }
            set { CData.FormMainObj.nudSpaceLeft.Value = value; }
        }
        /// <summary> 表示倍率 </summary>
        [XmlElement("表示倍率")]
        public decimal decRatio
        {
            get { return CData.FormMainObj.nudRatio.Value; }
            set { CData.FormMainObj.nudRatio.Value = value; }
        }
        /// <summary> ナンバリング有効 </summary>
        [XmlElement("ナンバリング有効")]
        public string strNumbering
        {
            get
            {
                if (CData.FormMainObj.chbNumbering.Checked == false)
                    return "無効";
                return "有効";
            }
            set
            {
                // This is an exact comparison, so any text other than the enabled word unchecks
                // the box.
                CData.FormMainObj.chbNumbering.Checked = (value == "有効");
            }
        }
        /// <summary> ナンバリングフォント </summary>
        [XmlIgnore]
        public Font fontNumbering
        {
            // Nothing is stored here: each get builds a Font from strStringFont and each set
            // rewrites that string. The serialized text is therefore the only state, and a font
            // change is saved through it.
            get { return CCommon.FromStringToFont(strStringFont); }
            set { strStringFont = CCommon.FromFontToString(value); }
        }
        /// <summary> フォント色 </summary>
        [XmlElement("フォント色")]
        public string strFontColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picFontColor.BackColor); }
            set { CData.FormMainObj.picFontColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> 欠陥描画有効 </summary>
        [XmlElement("欠陥描画有効")]
        public string strDefect
        {
            get
            {
                if (CData.FormMainObj.chbDefectEnable.Checked == false)
                    return "無効";
                return "有効";
            }
            set
            {
                // The same exact-match rule as the numbering flag applies here.
                CData.FormMainObj.chbDefectEnable.Checked = (value == "有効");
            }
        }
        /// <summary> 欠陥密度 </summary>
        [XmlElement("欠陥密度")]
        public decimal decDefectRatio
        {
            get { return CData.FormMainObj.nudDefectRatio.Value; }
            set { CData.FormMainObj.nudDefectRatio.Value = value; }
        }
        /// <summary> 欠陥チップ線色 </summary>
        [XmlElement("欠陥チップ線色")]
        public string strDefectLineColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picDefectLineColor.BackColor); }
            set { CData.FormMainObj.picDefectLineColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> 欠陥線幅 </summary>
        [XmlElement("欠陥線幅")]
        public decimal decDefectLineWidth
        {
            get { return CData.FormMainObj.nudDefectLineWidth.Value; }
            set { CData.FormMainObj.nudDefectLineWidth.Value = value; }
        }
        /// <summary> 欠陥チップ塗りつぶし色 </summary>
        [XmlElement("欠陥チップ塗りつぶし色")]
        public string strDefectFillColor
        {
            get { return CCommon.FromColorToString(CData.FormMainObj.picDefectFillColor.BackColor); }
            set { CData.FormMainObj.picDefectFillColor.BackColor = CCommon.FromStringToColor(value); }
        }
        /// <summary> 文字フォント </summary>
        [XmlElement("文字フォント")]
        public string strStringFont { get; set; } = "MS Gothic, 14.0pt";
        #endregion

        #region チップ情報
        /// <summary>
        /// Each element of the list is written as one Chip情報 item inside a 配置Chipリスト wrapper.
        /// Unlike the settings above, the chip data is held in the object itself rather than in
        /// form controls.
        /// </summary>
        [XmlArray("配置Chipリスト")]
        [XmlArrayItem("Chip情報")]
        public List<CEachChip> Chips { get; set; } = new List<CEachChip>();
        #endregion
    }
    #region チップクラス

    /// <summary>
    /// Holds one chip placement with its number, its bounding edges as decimal coordinates, and its
    /// good or defective state. Only strGoodChip, not GoodChip, is written to XML.
    /// </summary>
    public class CEachChip
    {
        [XmlElement("チップNo")]
        public int No;
        [XmlElement("左端座標")]
        public decimal Left;
        [XmlElement("上端座標")]
        public decimal Top;
        [XmlElement("右端座標")]
        public decimal Right;
        [XmlElement("下端座標")]
        public decimal Bottom;
        [XmlElement("良品不良品")]
        public string strGoodChip
        {
            get
            {
                if (GoodChip == false)
                    return "不良品";
                return "良品";
            }
            set
            {
                // Any text other than the good word marks the chip defective. A chip whose element
                // is absent keeps the default good state, because this setter is never called.
                GoodChip = (value == "良品");
            }
        }
        /// <summary>
        /// Defaults to good, so a newly created chip counts as good until it is marked otherwise.
        /// </summary>
        [XmlIgnore]
        public bool GoodChip = true;
    }
    #endregion
}

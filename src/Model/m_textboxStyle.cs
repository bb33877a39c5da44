/*
 * Holds the font, colour, position, size and text layout settings of one text box, each with a
 * default value. ToStringJoin flattens them into a single string of name:value pairs. Every
 * property passes straight through to its backing field without validation, so negative sizes and
 * arbitrary colour or alignment strings are accepted as given.
 */
using System;
using System.Linq;
using System.Text;

namespace ExpressPrint.Model
{
    [Serializable]
    public class m_textboxStyle
    {
        private int _id = 0;
        private float _fontSize = 9F;
        private string _fontName = "Arial";
        private bool _fontBold = false;
        /// <summary>
        /// Colours are kept as hex strings and default to black text on a light grey background.
        /// Nothing checks their format.
        /// </summary>
        private string _foreColor = "#000000"; 
        private string _backColor = "#D3D3D3";
        
        private int _left = 10;
        private int _top = 10;
        private int _width = 100;
        private int _height = 20;
        private string _textAlign = "left";
        private int _maxLength = 30;
        private int _letterSpacing = 5;
        private bool _wordWrap = true;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        public float fontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }
        public string fontName
        { 
            get { return _fontName;}

            set { _fontName = value; } 
        }
        public bool fontBold
        {
            get { return _fontBold; }
            set { _fontBold = value; }
        }
        public string foreColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }
        public string backColor
        {
            get { return _backColor; }
            set { _backColor = value; }
        }
        public int left
        {
            get { return _left; }
            set { _left = value; }
        }
        public int top
        {
            get { return _top; }
            set { _top = value; }
        }
        public int width
        {
            get { return _width; }
            set { _width = value; }
        }
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        public string textAlign
        {
            get { return _textAlign; }
            set { _textAlign = value; }
        }
        public int maxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; }
        }
        public int letterSpacing
        {
            get { return _letterSpacing; }
            set { _letterSpacing = value; }
        }
        public bool wordWrap
        {
            get { return _wordWrap; }
            set { _wordWrap = value; }
        }

        /// <summary>
        /// Appends every setting except id as name:value, separated by semicolons, with no
        /// semicolon after the final wordWrap pair. With all defaults, the result starts
        /// fontBold:False;fontName:Arial;fontSize:9;foreColor:#000000; and ends wordWrap:True.
        /// Booleans appear as True or False. fontSize is formatted with the current culture, so 9.5
        /// can come out as 9,5. A null fontName or textAlign throws NullReferenceException at its
        /// ToString call, while null colours just produce empty values.
        /// </summary>
        public string ToStringJoin()
        {
            StringBuilder strB = new StringBuilder();
            strB.Append("fontBold:" + this.fontBold.ToString() + ";");
            strB.Append("fontName:" + this.fontName.ToString() + ";");
            strB.Append("fontSize:" + this.fontSize.ToString() + ";");
            strB.Append("foreColor:" + this.foreColor + ";");
            strB.Append("backColor:" + this.backColor + ";");
            strB.Append("left:" + this.left.ToString() + ";");
            strB.Append("top:" + this.top.ToString() + ";");
            strB.Append("width:" + this.width.ToString() + ";");
            strB.Append("height:" + this.height.ToString() + ";");
            strB.Append("textAlign:" + this.textAlign.ToString() + ";");
            strB.Append("maxLength:" + this.maxLength.ToString() + ";");
            strB.Append("letterSpacing:" + this.letterSpacing.ToString() + ";");
            strB.Append("wordWrap:" + this.wordWrap.ToString());
            return strB.ToString();
        }
    }
}

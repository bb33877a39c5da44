/*
 * Pins the text from m_textboxStyle.ToStringJoin: key:value pairs joined by semicolons in a fixed
 * key order, with a new instance giving the defaults.
 */
using System.Globalization;
using System.Threading;
using ExpressPrint.Model;
using Xunit;

namespace ExpressPrint.Tests
{
    public class m_textboxStyleTests
    {
        internal const string DefaultStyle = "fontBold:False;fontName:Arial;fontSize:9;foreColor:#000000;backColor:#D3D3D3;left:10;top:10;width:100;height:20;textAlign:left;maxLength:30;letterSpacing:5;wordWrap:True";

        [Fact]
        public void DefaultStyleJoinsEveryKeyInOrder()
        {
            Assert.Equal(DefaultStyle, new m_textboxStyle().ToStringJoin());
        }

        [Fact]
        public void ChangedValuesShowInTheCurrentCultureWithoutId()
        {
            // The culture is restored in finally, so later tests on this thread are unaffected
            // even if the assertion fails.
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            try
            {
                // German culture writes decimals with a comma, so fontSize 10.5 is expected as
                // 10,5.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                // id is set to 7 but does not appear in the expected string, so ToStringJoin must
                // leave id out.
                m_textboxStyle style = new m_textboxStyle { id = 7, fontSize = 10.5F, fontBold = true, fontName = "SimSun", left = 40, textAlign = "center", wordWrap = false };
                Assert.Equal("fontBold:True;fontName:SimSun;fontSize:10,5;foreColor:#000000;backColor:#D3D3D3;left:40;top:10;width:100;height:20;textAlign:center;maxLength:30;letterSpacing:5;wordWrap:False",
                    style.ToStringJoin());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }
    }
}

using ExpressPrint.Model;

namespace ExpressPrint.Common
{
    public class Common
    {
        /// <summary>
        /// The shared style of every placeable label item: what a new box gets, as ToStringJoin text.
        /// </summary>
        public static string Str_Style = new m_textboxStyle().ToStringJoin();
    }
}

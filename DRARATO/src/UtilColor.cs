/*
 * Holds the application's shared colours as static fields, for original, assigned and warning text
 * and for toolbar, grid and button styling; the fields are mutable, so a change affects every
 * later reader.
 */
using System.Drawing;

namespace DRARATO
{
    public class UtilColor
    {
        //sets
        public static Color  ColorOriginal = Color.Black;
        public static Color  ColorAssigned = Color.Blue;
        public static Color  ColorWarning = Color.Red;

        //color
        public static Color bg_toolbar = Color.FromArgb(188, 196, 188);
        public static Color font_dgv = Color.FromArgb(44, 62, 80);
        public static Color bg_selected = Color.FromArgb(51, 153, 255);
        public static Color font_selected = Color.White;

        public static Color bg_dgvHeader_Indoor = Color.FromArgb(4, 69, 125);
        public static Color border_dgvHeader = Color.FromArgb(160, 160, 160);
        public static Color font_btn_default = Color.FromArgb(44, 59, 75);
        public static Color font_btn_hover = Color.FromArgb(9, 113, 203);
        public static Color font_btn_click = Color.White;
    }
}

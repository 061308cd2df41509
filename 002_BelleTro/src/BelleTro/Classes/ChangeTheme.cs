/*
 * Holds a shared palette of System.Drawing colors as public static fields, each built once from
 * red, green and blue components. The fields are not readonly, so any code that assigns one
 * changes the color every later reader sees. Nothing here applies the colors; other code only
 * reads them.
 */
namespace BelleTro.Classes
{
    #region class ChangeTheme

    public class ChangeTheme
    {
        #region colors

        // --- theme 0 - main ---------------------------------------------

        public static System.Drawing.Color ThemeColor_Green_Border = System.Drawing.Color.FromArgb(76, 209, 84);
        /// <summary>
        /// FromArgb with three arguments gives a fully opaque color with alpha 255, and each
        /// component must lie in 0 to 255 or the call throws ArgumentException.
        /// </summary>
        public static System.Drawing.Color ThemeColor_Green_Fore = System.Drawing.Color.FromArgb(54, 180, 75);
        public static System.Drawing.Color ThemeColor_Green_ShortcutBack = System.Drawing.Color.FromArgb(229, 253, 220);
        /// <summary>
        /// Pure white, 255 in every channel, while ThemeColor1 below is a light gray.
        /// </summary>
        public static System.Drawing.Color ThemeColor0 = System.Drawing.Color.FromArgb(255, 255, 255);
        public static System.Drawing.Color ThemeColor1 = System.Drawing.Color.FromArgb(216, 216, 216);

        /// <summary>
        /// Five-step ramp from light to dark: red falls 251, 251, 182, 133, 91. 1_1 and 1_2 are
        /// separate fields with equal values.
        /// </summary>
        public static System.Drawing.Color ThemeColor1_1 = System.Drawing.Color.FromArgb(251, 228, 255);
        public static System.Drawing.Color ThemeColor1_2 = System.Drawing.Color.FromArgb(251, 228, 255);
        public static System.Drawing.Color ThemeColor1_3 = System.Drawing.Color.FromArgb(182, 102, 192);
        public static System.Drawing.Color ThemeColor1_4 = System.Drawing.Color.FromArgb(133, 0, 151);
        public static System.Drawing.Color ThemeColor1_5 = System.Drawing.Color.FromArgb(91, 16, 101);

        /// <summary>
        /// Same light-to-dark pattern in cyan tones, with blue falling 252, 247, 231, 216, 183.
        /// </summary>
        public static System.Drawing.Color ThemeColor2_1 = System.Drawing.Color.FromArgb(255, 255, 252);
        public static System.Drawing.Color ThemeColor2_2 = System.Drawing.Color.FromArgb(204, 242, 247);
        public static System.Drawing.Color ThemeColor2_3 = System.Drawing.Color.FromArgb(102, 216, 231);
        public static System.Drawing.Color ThemeColor2_4 = System.Drawing.Color.FromArgb(0, 190, 216);
        public static System.Drawing.Color ThemeColor2_5 = System.Drawing.Color.FromArgb(2, 160, 183);

        /// <summary>
        /// Gray-blue ramp, darkening step by step as green falls 223, 164, 110, 71, 50.
        /// </summary>
        public static System.Drawing.Color ThemeColor3_1 = System.Drawing.Color.FromArgb(213, 223, 227);
        public static System.Drawing.Color ThemeColor3_2 = System.Drawing.Color.FromArgb(144, 164, 174);
        public static System.Drawing.Color ThemeColor3_3 = System.Drawing.Color.FromArgb(84, 110, 122);
        public static System.Drawing.Color ThemeColor3_4 = System.Drawing.Color.FromArgb(55, 71, 79);
        public static System.Drawing.Color ThemeColor3_5 = System.Drawing.Color.FromArgb(38, 50, 56);

        #endregion colors
    }

    #endregion class ChangeTheme
}

using System;
using System.Collections.Generic;

namespace BelleTro.Classes
{
    /// <summary>
    /// List of enums
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// Bradeto status
        /// </summary>
        public enum BradetoStatus
        {
            /// <summary>
            /// Without an explicit value, a status field is None because it is the first member
            /// (0).
            /// </summary>
            None, HasError, HasHelper, Success
        }

        /// <summary>
        /// Buttons of bradeto form
        /// </summary>
        public enum ButtonTypes
        {
            Normal, New, Back_Cancel, Save, Bradeto
        }

        /// <summary>
        /// ShortCuts to use in bradeto
        /// </summary>
        public enum ShortCuts
        {
            /// <summary>
            /// Members are numbered from 0, so F1 through F12 equal 1 through 12 and Esc equals 13.
            /// Inserting or reordering members changes any stored number.
            /// </summary>
            None, F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, Esc
        }

        /// <summary>
        /// Location of snack bar
        /// </summary>
        public enum SnackBarLocation
        {
            TopLeft, TopRight, BottomRight, BottomLeft
        }

        /// <summary>
        /// Size of snack bar
        /// </summary>
        public enum SnackBarSize
        {
            Large, Medium
        }

        /// <summary>
        /// Type of displaying snack bar
        /// </summary>
        public enum SnackBarType
        {
            /// <summary>
            /// A field left at its default value gets Danger, the first member.
            /// </summary>
            Danger, Warning, Success, Primary
        }

        /// <summary>
        /// Types of bradeto textbox
        /// </summary>
        public enum TextBoxTypes
        {
            Text, Amount, Long, Float, Phone , DecimalAmount
        }

        /// <summary>
        /// Color themes available in all bradeto form
        /// </summary>
        public enum Theme
        {
            /// <summary>
            /// MainTheme is 0 and the default value. The themes that follow are numbered 1 through
            /// 6 in the order written.
            /// </summary>
            MainTheme,
            PacificOcean, BlazingFire, TropicalForests, SuperLux, Royal, EternalSpring
        }

    }
}

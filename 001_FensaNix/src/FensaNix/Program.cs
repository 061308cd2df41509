using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PublicFunctions;

namespace FensaNix
{
    static class Program
    {
        /// <summary>
        /// Checks the fonts in the Fonts folder beside the program and installs those that are
        /// missing. Only a failure shows a message.
        /// </summary>
        [STAThread]
        static void Main()
        {
            string RefMessage = "";
            List<Fonts_Items> lstFonts = new List<Fonts_Items>();
            switch (FontFuncs.Check_Fonts(ref RefMessage, ref lstFonts))
            {
                case 0:
                    MessageBox.Show(RefMessage);
                    break;
                case 2:
                    RefMessage = FontFuncs.Install_Fonts(lstFonts);
                    if (RefMessage != "")
                        MessageBox.Show(RefMessage);
                    break;
            }
        }
    }
}

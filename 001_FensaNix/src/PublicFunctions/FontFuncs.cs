/*
 * Finds bundled TrueType font files in a "Fonts" folder next to the program that still need
 * installing, and copies them into the system fonts folder through the Windows shell. Check_Fonts
 * fills the caller's list with path and name pairs and returns a status code. The caller can then
 * pass that list to Install_Fonts, which reports the fonts it could not copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Text;
using System.IO;
using System.Linq;

namespace PublicFunctions
{
    public class FontFuncs
    {
        /// <summary>
        /// Returns 0 on error with RefMessage set, 1 when there is nothing to install, and 2 when
        /// lstFonts holds at least one font to install.
        /// </summary>
        public static int Check_Fonts
        (
          ref string RefMessage,
          ref List<Fonts_Items> lstFonts
        )
        {
            try
            {
                RefMessage = "";
                // The list is replaced on entry, so entries from a previous call never carry over.
                lstFonts = new List<Fonts_Items>();
                DirectoryInfo fold = new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts"));

                #region ========== Check if folder exists
                if (fold == null || !fold.Exists)
                {
                    RefMessage = "فولدر مخصوص فونت ها در کنار برنامه وجود ندارد.";
                    return 0;
                }
                #endregion

                #region ========== Check if folder contains font files
                FileInfo[] FilesInfo = fold.GetFiles();

                // An empty folder is not an error: it returns 1 with RefMessage left empty.
                if (FilesInfo == null || FilesInfo.Length == 0)
                    return 1;
                #endregion

                #region ========== Check if fonts are installed on the machine
                System.Drawing.Text.InstalledFontCollection instFont = new System.Drawing.Text.InstalledFontCollection();
                if (instFont == null || instFont.Families == null)
                {
                    RefMessage = "دریافت لیست فونت های نصب شده بر روی سیستم با خطا مواجه شد.";
                    return 0;
                }
                #endregion

                #region ========== Check if file is .ttf
                // Only files whose exact name, case-sensitive, appears in this list are checked;
                // every other file in the folder is ignored.
                List<string> lstFonts_NotToInstall = new List<string>();
                lstFonts_NotToInstall.Add("IRANSans(FaNum) Medium.ttf");
                lstFonts_NotToInstall.Add("IRANSans(FaNum).ttf");
                lstFonts_NotToInstall.Add("IRANSans(FaNum)_Bold.ttf");
                lstFonts_NotToInstall.Add("IRANSans.ttf");
                lstFonts_NotToInstall.Add("IRANSans_Bold.ttf");
                lstFonts_NotToInstall.Add("IRYekan.ttf");
                lstFonts_NotToInstall.Add("IRYekan_Bold.ttf");
                lstFonts_NotToInstall.Add("IRYekan_Bold.ttf");
                lstFonts_NotToInstall.Add("IRANYekanFN Medium.ttf");
                lstFonts_NotToInstall.Add("IRANYekanFN.ttf");

                string TrueName = "";
                foreach (var item in FilesInfo)
                {
                    // The extension test ignores case, but the name must still match a list entry
                    // exactly.
                    if (item.Extension.ToLower() == ".ttf"
                        && lstFonts_NotToInstall.Contains(item.Name))
                    {
                        // The family name comes from the file name, with the extension and "_Bold"
                        // removed, so "X_Bold.ttf" and "X.ttf" both give the family "X".
                        TrueName = item.Name.Replace(item.Extension, "").Replace("_Bold", "");
                        try
                        {
                            var my_Font = new System.Drawing.FontFamily(TrueName);
                            if (!instFont.Families.Contains(my_Font))
                                lstFonts.Add(new Fonts_Items() { FilePath = item.FullName, FontName = my_Font.Name });
                            my_Font.Dispose();
                        }
                        catch
                        {
                            // Constructing a FontFamily throws when no installed family has that
                            // name, so a failure here counts the font as not installed.
                            lstFonts.Add(new Fonts_Items() { FilePath = item.FullName, FontName = TrueName });
                            continue;
                        }
                    }
                }
                instFont.Dispose();

                if (lstFonts.Count > 0)
                    return 2;
                #endregion
            }
            catch (Exception ex)
            {
                RefMessage = ex.Message;
                return 0;
            }
            // Also reached when every matching font is already present.
            return 1;
        }

        /// <summary>
        /// Returns an empty string on full success. Each font whose copy throws adds its name
        /// followed by " - ", and "-1" is appended if the shell object or the fonts folder cannot
        /// be obtained.
        /// </summary>
        public static string Install_Fonts
        (
          List<Fonts_Items> lstFonts
        )
        {
            string RefMessage = "";

            try
            {
                // Creates the COM object for this CLSID and uses it as a Shell32.Shell.
                Shell32.Shell shell = (Shell32.Shell)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("13709620-C279-11CE-A49E-444553540000")));
                Shell32.Folder fontsFolder = shell.NameSpace((int)Shell32.ShellSpecialFolderConstants.ssfFONTS);
                foreach (var item in lstFonts)
                {
                    try
                    {
                        // Copying a file into the fonts special folder is how the shell installs
                        // it.
                        fontsFolder.CopyHere(item.FilePath, Type.Missing);
                    }
                    catch
                    {
                        RefMessage += item.FontName + " - ";
                        continue;
                    }
                }
            }
            catch
            {
                RefMessage += "-1";
            }
            return RefMessage;
        }
    }

    public class Fonts_Items
    {
        public string FilePath { get; set; }
        public string FontName { get; set; }
    }
}

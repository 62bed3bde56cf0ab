/*
 * Holds static state shared across the program: the current file name, flags and folder paths, the
 * help folder being the executable's own directory without its trailing separator.
 */
using System;

namespace HICS_213
{
    static class Constants
    {
        // File Type, Data and Time
        public static string MyFileName;
        public static bool TextHasChanged;
        public static string DateTimeFlag;


        // Find my Help Files

        public static string HelpFileDirPath = Microsoft.VisualBasic.Strings.Mid(System.Windows.Forms.Application.ExecutablePath, 1, Microsoft.VisualBasic.Strings.InStrRev(System.Windows.Forms.Application.ExecutablePath, System.IO.Path.DirectorySeparatorChar.ToString()) - 1);
        /// <summary>
        /// A HICS-213 folder on the user's desktop; nothing here creates it.
        /// </summary>
        public static string DataDirPath = HICS_213.My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop + @"\HICS-213";
        /// <summary>
        /// 添付ファイル保存場所
        /// </summary>
        public static string AttchFileNamePath = null;
    }
}

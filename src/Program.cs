/*
 * Writes Constants.HelpFileDirPath, then Constants.DataDirPath, to the console, one per line, then
 * exits.
 */
using System;

namespace HICS_213
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine(Constants.HelpFileDirPath);
            Console.WriteLine(Constants.DataDirPath);
        }
    }
}

/*
 * Prints a sample of resource texts to the console, first switching the resource culture when a
 * culture name is given as the first argument.
 */
using System;
using System.Globalization;
using EditFileProperties.Properties;

namespace Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unknown culture name makes the CultureInfo constructor throw, so nothing is
                // printed.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(Resources.CAPTION_CONFIRM + ": " + Resources.MSG_Q_SAVE_CHANGES);
            // The error message comes in two fragments, and the property name is placed between
            // them.
            Console.WriteLine(Resources.CAPTION_ERROR + ": " + Resources.MSG_ERR_UNABLE_TO_REMOVE1 + "Client" + Resources.MSG_ERR_UNABLE_TO_REMOVE2);
            Console.WriteLine(Resources.LBL_FILE_NAME + " " + Resources.INPUT_FILES_FILTER);
            Console.WriteLine(string.Join(", ", Resources.TYPE_STRING, Resources.TYPE_LONG, Resources.TYPE_DOUBLE, Resources.TYPE_DATE, Resources.TYPE_BOOLEAN));
            Console.WriteLine(string.Join(", ", Resources.SUMMARY_LAST_AUTHOR, Resources.SUMMARY_DATE_CREATED, Resources.SUMMARY_PAGE_COUNT, Resources.SUMMARY_WORD_COUNT));
        }
    }
}

/*
 * Runs the pump dialog once from a console entry point and prints each returned key and value, a
 * cancel message for a null result, or the message of a FormatException.
 */
using System;
using System.Collections;
using PipePumpe;

namespace Example
{
    /// <summary>
    /// Calls the dialog as a host program does and prints what it returns.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs the calling thread in a single-threaded apartment to show the
        /// dialog.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            try
            {
                Hashtable daten = pxPumpeDialog.PumpeDoit();
                if (daten == null)
                {
                    Console.WriteLine("The dialog was cancelled.");
                    return;
                }
                // A Hashtable keeps no order, so the pairs may print in any order.
                foreach (DictionaryEntry entry in daten)
                {
                    Console.WriteLine(entry.Key + "=" + entry.Value);
                }
            }
            catch (FormatException e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}

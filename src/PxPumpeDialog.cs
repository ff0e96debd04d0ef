/*
 * Shows the measurement input dialog modally and returns its Daten table when the user confirms
 * with OK, or null otherwise. The dialog is disposed on both paths before the method returns.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace PipePumpe
{
    /// <summary>
    /// Starts the input dialog.
    /// </summary>
    public class pxPumpeDialog
    {
        /// <summary>
        /// Starts the input dialog.
        /// </summary>
        public static Hashtable PumpeDoit()
        {
            Pumpe_MassEingabe dlg = new Pumpe_MassEingabe();
            // Any result other than OK, such as Cancel or closing the window, ends here with null.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                dlg.Dispose();
                return null;
            }

            Hashtable hashResult = dlg.Daten;
            dlg.Dispose();

            double b1 = Convert.ToDouble(hashResult["b1"]);
            double b2 = Convert.ToDouble(hashResult["b2"]);
            double b3 = Convert.ToDouble(hashResult["b3"]);
            double l1 = Convert.ToDouble(hashResult["l1"]);
            double l2 = Convert.ToDouble(hashResult["l2"]);
            double l3 = Convert.ToDouble(hashResult["l3"]);
            double DN2 = Convert.ToDouble(hashResult["DN2"]);
            double DN1 = Convert.ToDouble(hashResult["DN1"]);
            double h1 = Convert.ToDouble(hashResult["h1"]);
            double h2 = Convert.ToDouble(hashResult["h2"]);
            double m1 = Convert.ToDouble(hashResult["m1"]);
            double m2 = Convert.ToDouble(hashResult["m2"]);
            double i = Convert.ToDouble(hashResult["i"]);
            double f = Convert.ToDouble(hashResult["f"]);
            double a = Convert.ToDouble(hashResult["a"]);
            // The table is returned as the dialog filled it, not as the converted doubles.
            return hashResult;
        }
    }
}

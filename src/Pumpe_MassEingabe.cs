/*
 * Builds a fixed-size Windows Forms dialog that shows a pump sketch beside one labelled text box
 * per dimension key, with OK and Abbrechen buttons below. The shared Keys array drives both the
 * layout in the constructor and the lookup in Daten: each box is named after its key, and Daten
 * finds it again by that name in the Controls collection. The buttons only set a DialogResult, so
 * a modally shown dialog closes on either one, and the caller decides whether to read Daten.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace PipePumpe
{
    /// <summary>
    /// Input dialog for the dimensions of a pump.
    /// </summary>
    public class Pumpe_MassEingabe : Form
    {
        /// <summary>
        /// The order here sets the top-to-bottom order of the rows; each entry also becomes a
        /// control name, so a duplicate would give two boxes of which Daten reads only the first.
        /// </summary>
        private static readonly string[] Keys = { "b1", "b2", "b3", "l1", "l2", "l3", "DN2", "DN1", "h1", "h2", "m1", "m2", "i", "f", "a" };

        /// <summary>
        /// Builds the dialog: the pump sketch, a box for each dimension, OK and Abbrechen.
        /// </summary>
        public Pumpe_MassEingabe()
        {
            Text = "Pumpe";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(480, 440);

            PictureBox sketch = new PictureBox();
            sketch.Image = Properties.Resources.Pumpe_ohneMasseBMP;
            sketch.SizeMode = PictureBoxSizeMode.Zoom;
            sketch.Bounds = new Rectangle(10, 10, 300, 420);
            Controls.Add(sketch);

            // Rows are 26 pixels apart and each label sits 3 pixels lower than its box to line up
            // the text. The last row, n=14, puts its box at 10+14*26=374 to 394, just above the
            // buttons at 405.
            for (int n = 0; n < Keys.Length; n++)
            {
                Label label = new Label();
                label.Text = Keys[n];
                label.Bounds = new Rectangle(320, 13 + n * 26, 40, 20);
                TextBox box = new TextBox();
                box.Name = Keys[n];
                box.Bounds = new Rectangle(365, 10 + n * 26, 105, 20);
                Controls.Add(label);
                Controls.Add(box);
            }

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Bounds = new Rectangle(320, 405, 70, 25);
            Button cancel = new Button();
            cancel.Text = "Abbrechen";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Bounds = new Rectangle(395, 405, 75, 25);
            Controls.Add(ok);
            Controls.Add(cancel);
            // Enter presses OK and Escape presses Abbrechen.
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// The entered values: each key with the text of its box, as typed.
        /// </summary>
        public Hashtable Daten
        {
            get
            {
                Hashtable daten = new Hashtable();
                foreach (string key in Keys)
                {
                    // The string indexer finds the box by its Name, and the text is taken
                    // unparsed, so an empty box gives an empty string.
                    daten[key] = Controls[key].Text;
                }
                return daten;
            }
        }
    }
}

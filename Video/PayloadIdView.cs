/*
 * Shows a name spanning two rows, "Link A" and "Link B", each followed by five value cells.
 * UpdateStatus fills each row from its own list. A first element of 0 resets the row to "--",
 * otherwise elements 0–4 appear as two-digit uppercase hex.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
    public partial class PayloadIdView : UserControl
    {
        /// <summary>
        /// Text reads and writes the name label in the first column, and the designer serializes
        /// it.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return lblName.Text; }
            set { lblName.Text = value; }
        }

        public PayloadIdView()
        {
            InitializeComponent();
            this.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
        }

        internal void UpdateStatus(IList<int> linkA, IList<int> linkB)
        {
            SwitchDisplay(0, linkA);
            SwitchDisplay(1, linkB);
        }

        private void SwitchDisplay(int row, IList<int> data)
        {
            // A zero first element means no data; otherwise the list needs at least five elements.
            if (data[0] == 0)
            {
                DisplayNone(row);
                return;
            }

            DisplatData(row, data);
        }

        private void DisplayNone(int row)
        {
            for (int i = 0; i < 5; i++)
            {
                var label = tblView.GetControlFromPosition(2 + i, row) as Label;

                if (label != null)
                {
                    label.Text = "--";
                }
            }
        }

        private void DisplatData(int row, IList<int> data)
        {
            for (int i = 0; i < 5; i++)
            {
                var label = tblView.GetControlFromPosition(2 + i, row) as Label;

                if (label != null)
                {
                    // Cells start at column 2, after the name and link label; for example 10 shows
                    // as "0A".
                    label.Text = data[i].ToString("X2", Program.InvariantCulture);
                }
            }
        }
    }
}

/*
 * Shows the input video payload ID for ten channels, one PayloadIdView per row of tblPayloadId.
 * Each RefreshValue call copies two bytes per channel from Parameter.Status.InputPayloadId into
 * those rows, and does nothing when Parameter.IsSupportedPayloadId is false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.Video
{
    public partial class PayloadIdStatusForm : ControlFormBase
    {
        public PayloadIdStatusForm()
        {
            this.InitializeComponent();
            this.Font = new Font(this.Font, System.Drawing.FontStyle.Bold);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Hiding leaves the form undisposed, so the same instance can be shown again.
            this.Hide();
        }

        public override void RefreshValue()
        {
            if (Parameter.IsSupportedPayloadId)
            {
                var ids = Parameter.Status.InputPayloadId;
                for (var channel = 0; channel < 10; channel++)
                {
                    // Row 0 holds the header labels, so channel n sits in row n + 1 (channel 0 in
                    // row 1, channel 9 in row 10), and any cell without a PayloadIdView is
                    // skipped.
                    var ctrl = this.tblPayloadId.GetControlFromPosition(0, 1 + channel) as PayloadIdView;
                    if (ctrl != null)
                    {
                        ctrl.UpdateStatus(ids[channel][0], ids[channel][1]);
                    }
                }
            }
        }
    }
}

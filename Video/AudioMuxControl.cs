/*
 * Shows and edits which of an FS's four audio groups are embedded, using one CustomCheckBox toggle
 * per group. GetGroup and SetGroup read and write one toggle by its 0-based index. Every
 * CheckedChanged on a toggle becomes an EmbedGroupChanged event carrying that index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Four toggles, one for each SMPTE audio group of an FS, on while the group is embedded.
    /// EmbedGroupChanged names the group whose toggle changed.
    /// </summary>
    public class AudioMuxControl : UserControl
    {
        private readonly CustomCheckBox[] groups = new CustomCheckBox[4];

        public event EventHandler<AudioGroupEventArgs> EmbedGroupChanged;

        public AudioMuxControl()
        {
            var table = new TableLayoutPanel
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                ColumnCount = groups.Length,
                RowCount = 1,
                Margin = new Padding(0),
            };
            for (var i = 0; i < groups.Length; i++)
            {
                // The loop variable is copied because a for loop shares one variable across its
                // passes; without the copy every handler would report 4.
                var group = i;
                groups[i] = new CustomCheckBox
                {
                    CheckedText = "Group " + (i + 1),
                    UncheckedText = "Group " + (i + 1),
                    Size = new Size(64, 24),
                    Margin = new Padding(2),
                };
                groups[i].CheckedChanged += (sender, e) => EmbedGroupChanged?.Invoke(this, new AudioGroupEventArgs(group));
                table.Controls.Add(groups[i], i, 0);
            }
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Font = new Font(Font, FontStyle.Bold);
            Controls.Add(table);
        }

        /// <summary>
        /// group runs from 0 to 3; any other value throws from the array access.
        /// </summary>
        public bool GetGroup(int group)
        {
            return groups[group].Checked;
        }

        public void SetGroup(int group, bool embedded)
        {
            // A state different from the current one raises CheckedChanged, so a SetGroup call
            // from code also raises EmbedGroupChanged; setting the same state raises nothing.
            groups[group].Checked = embedded;
        }
    }
}

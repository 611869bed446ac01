using System;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// The SMPTE audio group (0 to 3) whose embedding the operator switched.
    /// </summary>
    public class AudioGroupEventArgs : EventArgs
    {
        public AudioGroupEventArgs(int group)
        {
            Group = group;
        }

        public int Group { get; private set; }
    }
}

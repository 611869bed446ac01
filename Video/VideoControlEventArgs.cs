using System;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// What the operator asked of a VideoControl: a step of Delta, or a return to unity.
    /// </summary>
    public class VideoControlEventArgs : EventArgs
    {
        public VideoControlEventArgs(int delta, bool isByUnity)
        {
            Delta = delta;
            IsByUnity = isByUnity;
        }

        /// <summary>
        /// The step to add to the stored value; 0 when IsByUnity.
        /// </summary>
        public int Delta { get; private set; }

        public bool IsByUnity { get; private set; }
    }
}

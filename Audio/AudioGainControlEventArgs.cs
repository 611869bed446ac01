using System;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// Raised when the operator moved an AudioGainControl; its Value holds the new gain.
    /// </summary>
    public class AudioGainControlEventArgs : EventArgs
    {
    }
}

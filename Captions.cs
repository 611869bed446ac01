namespace FenveLia.RALRODEX
{
    /// <summary>
    /// Captions of the message boxes.
    /// </summary>
    internal static class Captions
    {
        internal static string Caution
        {
            get { return "Caution"; }
        }
    }
}

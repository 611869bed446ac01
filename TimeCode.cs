/*
 * Mutable value type holding hour, minute, second, frame and a drop-frame flag; it is copied
 * whenever it is passed or returned.
 */
using System.Runtime.InteropServices;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// タイムコード
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeCode
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public int Second { get; set; }
        public int Frame { get; set; }
        public bool IsDropFrame { get; set; }
    }
}

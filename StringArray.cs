using System;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// A fixed number of native strings of one length each, laid end to end.
    /// </summary>
    public sealed unsafe partial class StringArray
    {
        internal StringArray(sbyte* first, int length, int count)
        {
            this.length = length;
            this.count = count;
            this.ptrs = new sbyte*[count];
            for (var i = 0; i < count; i++)
            {
                this.ptrs[i] = first + i * length;
            }
        }

        /// <summary>
        /// Reads and writes the native buffer; a longer text is cut to length - 1 bytes.
        /// </summary>
        public string this[int index]
        {
            get
            {
                if (index < 0 || this.count <= index)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                return Helper.NativeToClrString(this.ptrs[index], this.length);
            }
            set
            {
                if (index < 0 || this.count <= index)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                Helper.ClrToNativeString(value, this.ptrs[index], this.length);
            }
        }
    }
}

using System.Collections.Generic;

namespace FenveLia.RALRODEX
{
    public sealed unsafe partial class ArrayParameter<T>
    {
        /// <summary>
        /// Returns the first index whose element equals item by the default comparer, or -1, which
        /// is also the result when count is zero.
        /// </summary>
        public int IndexOf(T item)
        {
            for (var index = 0; index < this.count; index++)
            {
                if (EqualityComparer<T>.Default.Equals(this[index], item))
                {
                    return index;
                }
            }
            return -1;
        }
    }
}

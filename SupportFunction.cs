/*
 * Ties each named feature to a Version; each Version is parsed from its string once, on first
 * read, and then shared.
 */
using System;

namespace FenveLia.RALRODEX
{
    public static class SupportFunction
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads still build a single
        /// instance.
        /// </summary>
        private static Lazy<Version> version401 = new Lazy<Version>(() => new Version("4.0.1"), true);
        private static Lazy<Version> version409 = new Lazy<Version>(() => new Version("4.0.9"), true);

        public static Version QuadLinkFS
        {
            get { return version401.Value; }
        }

        public static Version ChangeSyncMode
        {
            get { return version409.Value; }
        }
    }
}

// Stands in for the middleware database's allocator: native memory of the sample being copied in, freed with that sample.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DDS.OpenSplice.Database
{
    internal static class SampleAllocations
    {
        // The allocations of the sample whose CopyIn runs on this thread; null outside a CopyIn.
        [ThreadStatic]
        private static List<IntPtr> current;

        internal static IntPtr Allocate(int bytes)
        {
            if (current == null)
            {
                throw new InvalidOperationException("native sample memory is only handed out while a writer copies a sample in");
            }
            IntPtr memory = Marshal.AllocHGlobal(Math.Max(bytes, 1));
            unsafe { new Span<byte>((void*)memory, Math.Max(bytes, 1)).Clear(); }
            current.Add(memory);
            return memory;
        }

        /// <summary>Makes allocations list the owner of what Allocate hands out on this thread until End.</summary>
        internal static List<IntPtr> Begin(List<IntPtr> allocations)
        {
            List<IntPtr> outer = current;
            current = allocations;
            return outer;
        }

        internal static void End(List<IntPtr> outer)
        {
            current = outer;
        }
    }
}

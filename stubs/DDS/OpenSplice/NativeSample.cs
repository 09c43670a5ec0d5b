// Stands in for a sample stored in the middleware database: the native struct and every string or sequence it points to.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.Database;

namespace DDS.OpenSplice.Database
{
    internal sealed class NativeSample
    {
        private readonly List<IntPtr> allocations;

        internal readonly Time SourceTimestamp;
        internal bool Read;

        private NativeSample(List<IntPtr> allocations, Time sourceTimestamp)
        {
            this.allocations = allocations;
            SourceTimestamp = sourceTimestamp;
        }

        /// <summary>The native struct; the first allocation of the sample.</summary>
        internal IntPtr Memory => allocations[0];

        /// <summary>Copies data in through the marshaler into nativeSize bytes; sample is null unless the result is OK.</summary>
        internal static V_COPYIN_RESULT CopyIn(DatabaseMarshaler marshaler, object data, int nativeSize, Time sourceTimestamp, out NativeSample sample)
        {
            List<IntPtr> allocations = new List<IntPtr>();
            List<IntPtr> outer = SampleAllocations.Begin(allocations);
            GCHandle from = GCHandle.Alloc(data);
            V_COPYIN_RESULT result;
            try
            {
                IntPtr to = SampleAllocations.Allocate(nativeSize);
                result = marshaler.CopyIn(IntPtr.Zero, GCHandle.ToIntPtr(from), to);
            }
            finally
            {
                from.Free();
                SampleAllocations.End(outer);
            }
            sample = new NativeSample(allocations, sourceTimestamp);
            if (result != V_COPYIN_RESULT.OK)
            {
                sample.Free();
                sample = null;
            }
            return result;
        }

        internal void Free()
        {
            foreach (IntPtr memory in allocations)
            {
                Marshal.FreeHGlobal(memory);
            }
            allocations.Clear();
        }
    }
}

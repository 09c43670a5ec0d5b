// Stands in for the DDS C# API's sequence copy helpers: a sequence in native memory is its length followed by its elements.
using System;
using System.Runtime.InteropServices;
using DDS.OpenSplice.Database;

namespace DDS.OpenSplice.CustomMarshalers
{
    public static class SequenceMarshalCopy
    {
        // The length sits in the first 8 bytes so that elements stay 8-byte aligned.
        private const int HeaderSize = 8;

        /// <summary>A sequence of length zeroed elements, freed with the sample being copied in.</summary>
        public static IntPtr NewSequence(int length, int elementSize)
        {
            IntPtr sequence = SampleAllocations.Allocate(HeaderSize + length * elementSize);
            Marshal.WriteInt32(sequence, length);
            return sequence;
        }

        public static int Length(IntPtr sequence)
        {
            return sequence == IntPtr.Zero ? 0 : Marshal.ReadInt32(sequence);
        }

        public static IntPtr Element(IntPtr sequence, int index, int elementSize)
        {
            return sequence + HeaderSize + index * elementSize;
        }

        public static unsafe IntPtr FromArray<E>(E[] values) where E : unmanaged
        {
            if (values == null)
            {
                return IntPtr.Zero;
            }
            IntPtr sequence = NewSequence(values.Length, sizeof(E));
            values.AsSpan().CopyTo(new Span<E>((void*)Element(sequence, 0, sizeof(E)), values.Length));
            return sequence;
        }

        public static unsafe E[] ToArray<E>(IntPtr sequence) where E : unmanaged
        {
            return new ReadOnlySpan<E>((void*)Element(sequence, 0, sizeof(E)), Length(sequence)).ToArray();
        }
    }
}

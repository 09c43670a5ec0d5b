// Stands in for the DDS C# API's marshaler base classes that copy samples to and from the middleware's native memory.
using System;
using System.Runtime.InteropServices;
using System.Text;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.Database;

namespace DDS.OpenSplice.CustomMarshalers
{
    public abstract class DatabaseMarshaler
    {
        /// <summary>Called once when the type is registered, to create the marshalers of nested types.</summary>
        public abstract void InitEmbeddedMarshalers(IDomainParticipant participant);

        /// <summary>from is a GCHandle (as IntPtr) of the managed sample, to the native struct's memory.</summary>
        public abstract V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to);

        /// <summary>from is the native struct's memory, to a GCHandle (as IntPtr) whose target receives the sample.</summary>
        public abstract void CopyOut(IntPtr from, IntPtr to);

        /// <summary>Native UTF-8, NUL-terminated copy of value, freed with the sample being copied in; null gives IntPtr.Zero.</summary>
        public static IntPtr WriteString(string value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            IntPtr str = SampleAllocations.Allocate(bytes.Length + 1);
            Marshal.Copy(bytes, 0, str, bytes.Length);
            return str;
        }

        /// <summary>The string at str; IntPtr.Zero gives "".</summary>
        public static string ReadString(IntPtr str)
        {
            return str == IntPtr.Zero ? "" : Marshal.PtrToStringUTF8(str);
        }
    }

    public abstract class FooDatabaseMarshaler<T> : DatabaseMarshaler
    {
        public abstract void CopyOut(IntPtr from, ref T to);
    }
}

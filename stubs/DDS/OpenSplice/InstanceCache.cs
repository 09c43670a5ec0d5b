// Stands in for the middleware kernel's per-reader instance: its samples and its view and instance states.
using System.Collections.Generic;
using DDS.OpenSplice.Database;

namespace DDS.OpenSplice.kernelModule
{
    internal sealed class InstanceCache
    {
        internal readonly List<NativeSample> Samples = new List<NativeSample>();
        internal InstanceStateKind State = InstanceStateKind.Alive;
        /// <summary>True until the reader has accessed a sample of the instance (again after it came back alive).</summary>
        internal bool ViewNew = true;
        /// <summary>The reader has received a sample of the instance.</summary>
        internal bool Known;
    }
}

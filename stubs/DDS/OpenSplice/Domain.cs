// Stands in for the middleware kernel's domain: the topics that participants with the same domain id share in this process.
using System.Collections.Generic;
using System.Threading;

namespace DDS.OpenSplice.Kernel
{
    internal sealed class Domain
    {
        private static readonly Dictionary<int, Domain> domains = new Dictionary<int, Domain>();
        private static long lastHandle;

        /// <summary>Guards every domain, topic, reader and writer of the process.</summary>
        internal static readonly object Sync = new object();

        internal readonly Dictionary<string, TopicState> Topics = new Dictionary<string, TopicState>();

        internal static Domain Get(int domainId)
        {
            lock (Sync)
            {
                if (!domains.TryGetValue(domainId, out Domain domain))
                {
                    domain = new Domain();
                    domains.Add(domainId, domain);
                }
                return domain;
            }
        }

        internal static InstanceHandle NewHandle()
        {
            return new InstanceHandle(Interlocked.Increment(ref lastHandle));
        }
    }

    /// <summary>A topic of the domain. Topics are keyless: each has one instance.</summary>
    internal sealed class TopicState
    {
        internal readonly string TypeName;
        internal readonly InstanceHandle Instance = Domain.NewHandle();
        internal readonly List<DataReader> Readers = new List<DataReader>();
        /// <summary>Writers that registered the instance (or wrote it) and have not unregistered it.</summary>
        internal readonly HashSet<DataWriter> Writers = new HashSet<DataWriter>();

        internal TopicState(string typeName)
        {
            TypeName = typeName;
        }
    }
}

// Stands in for the DDS C# API's DataWriter base: delivers copied-in samples to every reader of its topic in the domain.
using System;
using System.Collections.Generic;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.Kernel;

namespace DDS.OpenSplice
{
    public abstract class DataWriter : IDataWriter
    {
        private readonly DatabaseMarshaler marshaler;
        private TopicState topic;
        private int nativeSize;

        protected DataWriter(DatabaseMarshaler marshaler)
        {
            this.marshaler = marshaler;
        }

        internal void Attach(TopicState topic, int nativeSize)
        {
            this.topic = topic;
            this.nativeSize = nativeSize;
        }

        /// <summary>A handle other than Nil must name the topic's one instance.</summary>
        private bool Names(InstanceHandle handle)
        {
            return handle == InstanceHandle.Nil || handle == topic.Instance;
        }

        /// <summary>Copies data in once for each reader of the topic (once to check it when there is none).</summary>
        internal ReturnCode WriteSample(object data, InstanceHandle handle, Time sourceTimestamp)
        {
            if (!Names(handle))
            {
                return ReturnCode.BadParameter;
            }
            Time stamp = sourceTimestamp.OrNow();
            lock (Domain.Sync)
            {
                List<NativeSample> copies = new List<NativeSample>();
                for (int i = 0; i < Math.Max(1, topic.Readers.Count); i++)
                {
                    V_COPYIN_RESULT result = NativeSample.CopyIn(marshaler, data, nativeSize, stamp, out NativeSample copy);
                    if (result != V_COPYIN_RESULT.OK)
                    {
                        copies.ForEach(c => c.Free());
                        return result == V_COPYIN_RESULT.INVALID ? ReturnCode.BadParameter : ReturnCode.OutOfResources;
                    }
                    copies.Add(copy);
                }
                for (int i = 0; i < topic.Readers.Count; i++)
                {
                    topic.Readers[i].Deliver(copies[i]);
                }
                if (topic.Readers.Count == 0)
                {
                    copies[0].Free();
                }
                topic.Writers.Add(this);
                return ReturnCode.Ok;
            }
        }

        internal InstanceHandle Register()
        {
            lock (Domain.Sync)
            {
                topic.Writers.Add(this);
                return topic.Instance;
            }
        }

        /// <summary>When the last writer unregisters, the readers' instance has no writers.</summary>
        internal ReturnCode Unregister(InstanceHandle handle)
        {
            if (!Names(handle))
            {
                return ReturnCode.BadParameter;
            }
            lock (Domain.Sync)
            {
                if (!topic.Writers.Remove(this))
                {
                    return ReturnCode.PreconditionNotMet;
                }
                if (topic.Writers.Count == 0)
                {
                    topic.Readers.ForEach(r => r.EndInstance(InstanceStateKind.NotAliveNoWriters));
                }
                return ReturnCode.Ok;
            }
        }

        internal ReturnCode DisposeInstance(InstanceHandle handle)
        {
            if (!Names(handle))
            {
                return ReturnCode.BadParameter;
            }
            lock (Domain.Sync)
            {
                topic.Readers.ForEach(r => r.EndInstance(InstanceStateKind.NotAliveDisposed));
                return ReturnCode.Ok;
            }
        }

        /// <summary>Ok for the topic's instance; keyless topics have no key fields to fill.</summary>
        internal ReturnCode KeyValue(InstanceHandle handle)
        {
            return handle != InstanceHandle.Nil && Names(handle) ? ReturnCode.Ok : ReturnCode.BadParameter;
        }

        /// <summary>The instance once this writer has registered or written it, else Nil.</summary>
        internal InstanceHandle Lookup()
        {
            lock (Domain.Sync)
            {
                return topic.Writers.Contains(this) ? topic.Instance : InstanceHandle.Nil;
            }
        }
    }
}

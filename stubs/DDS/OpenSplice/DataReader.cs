// Stands in for the DDS C# API's DataReader base: the reader's cache of the samples its topic's writers delivered.
using System.Collections.Generic;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.GenericApi;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.kernelModule;

namespace DDS.OpenSplice
{
    public abstract class DataReader : IDataReader
    {
        private readonly InstanceCache instance = new InstanceCache();
        private readonly HashSet<object> loans = new HashSet<object>(ReferenceEqualityComparer.Instance);

        internal readonly DatabaseMarshaler Marshaler;
        internal TopicState Topic;

        protected DataReader(DatabaseMarshaler marshaler)
        {
            Marshaler = marshaler;
        }

        public IReadCondition CreateReadCondition(SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return new ReadCondition(this, sampleStates, viewStates, instanceStates);
        }

        /// <summary>A sample arriving for an instance that is not alive brings it back alive and new.</summary>
        internal void Deliver(NativeSample sample)
        {
            if (instance.State != InstanceStateKind.Alive)
            {
                instance.State = InstanceStateKind.Alive;
                instance.ViewNew = true;
            }
            instance.Known = true;
            instance.Samples.Add(sample);
        }

        /// <summary>Disposed or no writers; an instance already not alive keeps its state.</summary>
        internal void EndInstance(InstanceStateKind state)
        {
            if (instance.State == InstanceStateKind.Alive)
            {
                instance.State = state;
            }
        }

        /// <summary>Null unless condition is one this reader created.</summary>
        internal ReadCondition Own(IReadCondition condition)
        {
            return condition is ReadCondition own && own.Reader == this ? own : null;
        }

        internal bool IsInstance(InstanceHandle handle)
        {
            return handle != InstanceHandle.Nil && handle == Topic.Instance;
        }

        /// <summary>Instances follow each other by handle value; the topic's one instance follows any smaller handle.</summary>
        internal bool InstanceFollows(InstanceHandle handle)
        {
            return Topic.Instance.Value > handle.Value;
        }

        internal InstanceHandle Lookup()
        {
            lock (Domain.Sync)
            {
                return instance.Known ? Topic.Instance : InstanceHandle.Nil;
            }
        }

        /// <summary>Up to maxSamples (Length.Unlimited: all) cached samples whose states match the masks, oldest first, with their infos. Call under Domain.Sync.</summary>
        internal List<KeyValuePair<NativeSample, SampleInfo>> Pick(int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            List<KeyValuePair<NativeSample, SampleInfo>> picked = new List<KeyValuePair<NativeSample, SampleInfo>>();
            foreach (NativeSample sample in instance.Samples)
            {
                if (maxSamples != Length.Unlimited && picked.Count >= maxSamples)
                {
                    break;
                }
                SampleInfo info = new SampleInfo
                {
                    SampleState = sample.Read ? SampleStateKind.Read : SampleStateKind.NotRead,
                    ViewState = instance.ViewNew ? ViewStateKind.New : ViewStateKind.NotNew,
                    InstanceState = instance.State,
                    ValidData = true,
                    InstanceHandle = Topic.Instance,
                    SourceTimestamp = sample.SourceTimestamp
                };
                if (StateMask.Matches(sampleStates, viewStates, instanceStates, info))
                {
                    picked.Add(new KeyValuePair<NativeSample, SampleInfo>(sample, info));
                }
            }
            return picked;
        }

        /// <summary>After copying out: Read marks the samples read, Take removes and frees them. Call under Domain.Sync.</summary>
        internal void Settle(List<KeyValuePair<NativeSample, SampleInfo>> picked, bool take)
        {
            foreach (KeyValuePair<NativeSample, SampleInfo> pick in picked)
            {
                pick.Key.Read = true;
                if (take)
                {
                    instance.Samples.Remove(pick.Key);
                    pick.Key.Free();
                }
            }
            instance.ViewNew = false;
        }

        internal void Lend(object dataValues)
        {
            loans.Add(dataValues);
        }

        internal bool GiveBack(object dataValues)
        {
            lock (Domain.Sync)
            {
                return dataValues != null && loans.Remove(dataValues);
            }
        }
    }
}

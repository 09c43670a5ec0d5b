// Stands in for the DDS C# API's generic typed reader base that the generated readers call.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.Kernel;

namespace DDS.OpenSplice
{
    public abstract class FooDataReader<T, M> : DataReader
    {
        protected FooDataReader(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        public virtual ReturnCode Read(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return Access(ref dataValues, ref sampleInfos, false, maxSamples, sampleStates, viewStates, instanceStates);
        }

        public virtual ReturnCode Take(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return Access(ref dataValues, ref sampleInfos, true, maxSamples, sampleStates, viewStates, instanceStates);
        }

        public virtual ReturnCode ReadWithCondition(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
        {
            return AccessWithCondition(ref dataValues, ref sampleInfos, false, maxSamples, readCondition);
        }

        public virtual ReturnCode TakeWithCondition(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
        {
            return AccessWithCondition(ref dataValues, ref sampleInfos, true, maxSamples, readCondition);
        }

        public virtual ReturnCode ReadNextSample(ref T dataValue, ref SampleInfo sampleInfo)
        {
            return AccessNext(ref dataValue, ref sampleInfo, false);
        }

        public virtual ReturnCode TakeNextSample(ref T dataValue, ref SampleInfo sampleInfo)
        {
            return AccessNext(ref dataValue, ref sampleInfo, true);
        }

        public virtual ReturnCode ReadInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return IsInstance(instanceHandle) ? Access(ref dataValues, ref sampleInfos, false, maxSamples, sampleStates, viewStates, instanceStates) : ReturnCode.BadParameter;
        }

        public virtual ReturnCode TakeInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return IsInstance(instanceHandle) ? Access(ref dataValues, ref sampleInfos, true, maxSamples, sampleStates, viewStates, instanceStates) : ReturnCode.BadParameter;
        }

        public virtual ReturnCode ReadNextInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return InstanceFollows(instanceHandle) ? Access(ref dataValues, ref sampleInfos, false, maxSamples, sampleStates, viewStates, instanceStates) : ReturnCode.NoData;
        }

        public virtual ReturnCode TakeNextInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return InstanceFollows(instanceHandle) ? Access(ref dataValues, ref sampleInfos, true, maxSamples, sampleStates, viewStates, instanceStates) : ReturnCode.NoData;
        }

        /// <summary>The per-instance calls without state masks take samples in any state.</summary>
        public ReturnCode ReadInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public ReturnCode TakeInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public ReturnCode ReadNextInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public ReturnCode TakeNextInstance(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public virtual ReturnCode ReadNextInstanceWithCondition(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
        {
            return InstanceFollows(instanceHandle) ? AccessWithCondition(ref dataValues, ref sampleInfos, false, maxSamples, readCondition) : ReturnCode.NoData;
        }

        public virtual ReturnCode TakeNextInstanceWithCondition(ref T[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
        {
            return InstanceFollows(instanceHandle) ? AccessWithCondition(ref dataValues, ref sampleInfos, true, maxSamples, readCondition) : ReturnCode.NoData;
        }

        /// <summary>Gives back arrays a Read or Take of this reader lent; they are cleared to null.</summary>
        public virtual ReturnCode ReturnLoan(ref T[] dataValues, ref SampleInfo[] sampleInfos)
        {
            if (!GiveBack(dataValues))
            {
                return ReturnCode.PreconditionNotMet;
            }
            dataValues = null;
            sampleInfos = null;
            return ReturnCode.Ok;
        }

        /// <summary>Ok for the topic's instance; keyless topics have no key fields to fill.</summary>
        public virtual ReturnCode GetKeyValue(ref T key, InstanceHandle instanceHandle)
        {
            return IsInstance(instanceHandle) ? ReturnCode.Ok : ReturnCode.BadParameter;
        }

        /// <summary>The topic's instance once this reader has received a sample of it, else Nil.</summary>
        public virtual InstanceHandle LookupInstance(T instance)
        {
            // instance is never read here: the result depends only on whether this reader has
            // received a sample of the topic, whereas the DDS API looks the handle up from the key
            // fields of the instance passed in.
            return Lookup();
        }

        private ReturnCode AccessWithCondition(ref T[] dataValues, ref SampleInfo[] sampleInfos, bool take, int maxSamples, IReadCondition readCondition)
        {
            ReadCondition own = Own(readCondition);
            if (own == null)
            {
                return ReturnCode.PreconditionNotMet;
            }
            return Access(ref dataValues, ref sampleInfos, take, maxSamples, own.SampleStateMask, own.ViewStateMask, own.InstanceStateMask);
        }

        /// <summary>Copies the picked samples into new arrays lent to the caller; NoData when none match.</summary>
        private ReturnCode Access(ref T[] dataValues, ref SampleInfo[] sampleInfos, bool take, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            lock (Domain.Sync)
            {
                List<KeyValuePair<NativeSample, SampleInfo>> picked = Pick(maxSamples, sampleStates, viewStates, instanceStates);
                if (picked.Count == 0)
                {
                    return ReturnCode.NoData;
                }
                T[] data = new T[picked.Count];
                SampleInfo[] infos = new SampleInfo[picked.Count];
                for (int i = 0; i < picked.Count; i++)
                {
                    data[i] = CopyOut(picked[i].Key, data[i]);
                    infos[i] = picked[i].Value;
                }
                Settle(picked, take);
                Lend(data);
                dataValues = data;
                sampleInfos = infos;
                return ReturnCode.Ok;
            }
        }

        /// <summary>The oldest not-read sample, copied into dataValue.</summary>
        private ReturnCode AccessNext(ref T dataValue, ref SampleInfo sampleInfo, bool take)
        {
            lock (Domain.Sync)
            {
                List<KeyValuePair<NativeSample, SampleInfo>> picked = Pick(1, SampleStateKind.NotRead, ViewStateKind.Any, InstanceStateKind.Any);
                if (picked.Count == 0)
                {
                    return ReturnCode.NoData;
                }
                dataValue = CopyOut(picked[0].Key, dataValue);
                sampleInfo = picked[0].Value;
                Settle(picked, take);
                return ReturnCode.Ok;
            }
        }

        /// <summary>The marshaler fills to, or a new sample when to is null.</summary>
        private T CopyOut(NativeSample sample, T to)
        {
            GCHandle handle = GCHandle.Alloc(to);
            try
            {
                Marshaler.CopyOut(sample.Memory, GCHandle.ToIntPtr(handle));
                return (T)handle.Target;
            }
            finally
            {
                handle.Free();
            }
        }
    }
}

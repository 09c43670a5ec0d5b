/*
 * Typed reader for Sample_SetMap_Response_ samples that exposes the whole family of DDS read and
 * take calls and holds no logic or state of its own. Each short overload fills in the arguments it
 * omits, Length.Unlimited for the sample cap and Any for the sample, view and instance state
 * masks, then calls the next longer overload through this. Every call therefore ends at one
 * override per operation, which forwards unchanged to the FooDataReader base. Following DDS
 * semantics, Read variants leave samples in the reader's cache and Take variants remove them.
 * ReturnLoan is the counterpart for handing result arrays back.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace nav_msgs {
namespace srv {
namespace dds_
{
    /// <summary>
    /// The generic base, given the sample type and its marshaler type, carries out every operation;
    /// this class narrows the API to the concrete sample type so that it satisfies
    /// ISample_SetMap_Response_DataReader.
    /// </summary>
    public class Sample_SetMap_Response_DataReader : FooDataReader<Sample_SetMap_Response_, __Sample_SetMap_Response_Marshaler>, ISample_SetMap_Response_DataReader {

        /// <summary>
        /// Called from Sample_SetMap_Response_TypeSupport.CreateDataReader; the marshaler is not
        /// kept here but passed straight to the base.
        /// </summary>
        public Sample_SetMap_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        #region Read

        /// <summary>
        /// Broadest read, with no cap and every state accepted. If three samples are cached and one
        /// was already read, all three come back and all three stay cached.
        /// </summary>
        public ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Only the cap is chosen. Because Read removes nothing, a later call can still reach the
        /// samples the cap left out.
        /// </summary>
        public ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// State filtering without a cap; per DDS a sample is returned only if it matches all three
        /// masks at once.
        /// </summary>
        public ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Every Read overload ends here, and because it is an override, calls made through the
        /// base type also land here before delegating.
        /// </summary>
        public override ReturnCode Read(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            // The arrays are passed by ref so the base can hand back different arrays than the
            // caller supplied; sampleInfos[i] describes dataValues[i].
            return base.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region Take

        /// <summary>
        /// Same defaults as the matching Read, but taken samples leave the reader, so an immediate
        /// second call returns only samples that arrived in between.
        /// </summary>
        public ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// With maxSamples 10 and 25 samples waiting, three calls drain the reader: 10, then 10,
        /// then 5.
        /// </summary>
        public ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Only samples matching all three masks are removed; the others stay available to later
        /// Read or Take calls.
        /// </summary>
        public ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Terminal Take overload that all shorter Take forms reach.
        /// </summary>
        public override ReturnCode Take(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region ReadWithCondition
    
        /// <summary>
        /// No state masks are passed because an IReadCondition carries its own; only the sample cap
        /// is defaulted.
        /// </summary>
        public ReturnCode ReadWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            IReadCondition readCondition)
        {
            return this.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        /// <summary>
        /// Terminal form; the condition decides which samples qualify and maxSamples bounds how
        /// many are returned.
        /// </summary>
        public override ReturnCode ReadWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            IReadCondition readCondition)
        {
            return base.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }
        #endregion

        #region TakeWithCondition

        /// <summary>
        /// Removing counterpart of ReadWithCondition, with the cap again defaulted to
        /// Length.Unlimited.
        /// </summary>
        public ReturnCode TakeWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            IReadCondition readCondition)
        {
            return this.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        /// <summary>
        /// Terminal form that all TakeWithCondition calls reach.
        /// </summary>
        public override ReturnCode TakeWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            IReadCondition readCondition)
        {
            return base.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }
        #endregion

        #region ReadNextSample

        /// <summary>
        /// Works on a single value and a single SampleInfo instead of arrays; per DDS it returns
        /// the next sample that has not been read yet.
        /// </summary>
        public override ReturnCode ReadNextSample(
            ref Sample_SetMap_Response_ dataValue,
            ref SampleInfo sampleInfo)
        {
            return base.ReadNextSample(
                ref dataValue,
                ref sampleInfo);
        }
        #endregion

        #region TakeNextSample

        /// <summary>
        /// Like ReadNextSample, but the returned sample is also removed from the reader.
        /// </summary>
        public override ReturnCode TakeNextSample(
            ref Sample_SetMap_Response_ dataValue,
            ref SampleInfo sampleInfo)
        {
            return base.TakeNextSample(
                ref dataValue,
                ref sampleInfo);
        }
        #endregion

        #region ReadInstance

        /// <summary>
        /// Limits the read to the one instance named by instanceHandle, which usually comes from
        /// LookupInstance or from a SampleInfo of an earlier read.
        /// </summary>
        public ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }
    
        /// <summary>
        /// Adds a cap while keeping every state mask at Any.
        /// </summary>
        public ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }
    
        /// <summary>
        /// Terminal ReadInstance overload; the state masks further filter the samples of that
        /// single instance.
        /// </summary>
        public override ReturnCode ReadInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region TakeInstance

        /// <summary>
        /// Removes samples of one instance only; other instances stay untouched.
        /// </summary>
        public ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return this.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        /// <summary>
        /// Capped form with every state mask left at Any.
        /// </summary>
        public ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return this.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Terminal TakeInstance overload that all shorter forms reach.
        /// </summary>
        public override ReturnCode TakeInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region ReadNextInstance

        /// <summary>
        /// Per DDS, returns samples of the instance that follows instanceHandle in the middleware's
        /// order, not of instanceHandle itself. Passing InstanceHandle.Nil starts at the first
        /// instance, and feeding back the handle from the last result walks every instance in turn.
        /// </summary>
        public ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }
        /// <summary>
        /// Capped form of the instance walk; the cap applies to the one next instance.
        /// </summary>
        public ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }
    
        /// <summary>
        /// Terminal overload; state masks filter samples within the next instance.
        /// </summary>
        public override ReturnCode ReadNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region TakeNextInstance

        /// <summary>
        /// Instance walk that also removes the samples it returns.
        /// </summary>
        public ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        /// <summary>
        /// Capped removing walk, with every state mask at Any.
        /// </summary>
        public ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Terminal TakeNextInstance overload.
        /// </summary>
        public override ReturnCode TakeNextInstance(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }
        #endregion

        #region ReadNextInstanceWithCondition

        /// <summary>
        /// Instance walk in which the condition, not explicit masks, chooses which samples of the
        /// next instance qualify.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }
    
        /// <summary>
        /// Terminal form that all ReadNextInstanceWithCondition calls reach.
        /// </summary>
        public override ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }
        #endregion

        #region TakeNextInstanceWithCondition

        /// <summary>
        /// Removing instance walk filtered by the condition.
        /// </summary>
        public ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        /// <summary>
        /// Terminal form that all TakeNextInstanceWithCondition calls reach.
        /// </summary>
        public override ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }
        #endregion

        #region ReturnLoan
        /// <summary>
        /// Hands the arrays from a Read or Take call back to the base; both arrays from that call
        /// go back together.
        /// </summary>
        public override ReturnCode ReturnLoan(
            ref Sample_SetMap_Response_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }
        #endregion

        #region GetKeyValue
        /// <summary>
        /// Writes the key fields of the instance behind handle into key, which is passed by ref so
        /// it can be filled.
        /// </summary>
        public override ReturnCode GetKeyValue(
            ref Sample_SetMap_Response_ key,
            InstanceHandle handle)
        {
            return base.GetKeyValue(
                ref key,
                handle);
        }
        #endregion

        #region LookupInstance
        /// <summary>
        /// Reverse of GetKeyValue: maps the key fields in instance to a handle for use with
        /// ReadInstance, TakeInstance or the NextInstance walks.
        /// </summary>
        public override InstanceHandle LookupInstance(
            Sample_SetMap_Response_ instance)
        {
            return base.LookupInstance(
                instance);
        }
        #endregion
    }
}
}
}

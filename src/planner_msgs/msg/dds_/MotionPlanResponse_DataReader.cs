/*
 * Provides a typed DDS reader for MotionPlanResponse_ samples by layering convenience overloads
 * over the generic FooDataReader base. Each short overload fills in defaults and calls the
 * full-argument overload through this. The defaults are DDS.Length.Unlimited for the sample count
 * and Any for the sample, view and instance state masks. The full-argument overload is overridden
 * here only to pass its arguments unchanged to the base. Under DDS, Read-style calls leave the
 * returned samples in the reader, while Take-style calls remove them. The arrays filled by either
 * kind are lent by the middleware and go back through ReturnLoan.
 */
namespace planner_msgs.msg.dds_
{
    /// <summary>
    /// Implements IMotionPlanResponse_DataReader. The type arguments bind the base reader to
    /// MotionPlanResponse_ samples and name __MotionPlanResponse_Marshaler as the marshaler type
    /// the base works with.
    /// </summary>
    public class MotionPlanResponse_DataReader : DDS.OpenSplice.FooDataReader<MotionPlanResponse_, __MotionPlanResponse_Marshaler>, IMotionPlanResponse_DataReader
    {
        /// <summary>
        /// Declares no fields of its own: the marshaler goes straight to the base, so all reader
        /// state lives there.
        /// </summary>
        public MotionPlanResponse_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        public DDS.ReturnCode Read(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            // The shortest form has no limit on the sample count and no filtering on sample, view
            // or instance state. Every sample the reader holds can be returned, whether it was
            // read before or not.
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Read(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            // Only the count is capped. For example, with 25 samples available and maxSamples 10,
            // at most 10 come back and the rest stay for a later call.
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Read(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Keeps the caller's state masks but lifts the count limit. For example,
            // SampleStateKind.NotRead with the other two masks set to Any returns every sample not
            // yet read.
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public override DDS.ReturnCode Read(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Every Read overload above reaches the base through this method because they call
            // this.Read, so a change here alters all of them.
            return base.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public DDS.ReturnCode Take(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            // Uses the same defaults as the shortest Read. Under DDS a take removes the returned
            // samples from the reader, so repeating the call does not return them again.
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Take(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            // Caps the count only; samples beyond maxSamples remain for the next take.
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Take(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Uses the caller's state masks with an unlimited count.
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public override DDS.ReturnCode Take(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // All Take overloads above end here through this.Take before reaching the base, so
            // this is the one place to change take behaviour for all of them.
            return base.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public DDS.ReturnCode ReadWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            // Takes no state arguments because the read condition carries its own sample, view and
            // instance masks; only the count is defaulted to unlimited.
            return this.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            // Both ReadWithCondition overloads pass through here to the base.
            return base.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }

        public DDS.ReturnCode TakeWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            // Works like ReadWithCondition, but the matching samples are removed from the reader.
            return this.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        public override DDS.ReturnCode ReadNextSample(
            ref MotionPlanResponse_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            // Returns one sample by ref rather than arrays, so there is no loan to hand back.
            // Under DDS it yields the next not-yet-read sample and leaves it in the reader.
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        public override DDS.ReturnCode TakeNextSample(
            ref MotionPlanResponse_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            // Single-sample counterpart of Take: the returned sample is removed from the reader.
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        public DDS.ReturnCode ReadInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Restricts the result to the one instance named by instanceHandle, with no count
            // limit and no state filtering.
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }
        
        public DDS.ReturnCode ReadInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            // Fixes the instance and caps the count, leaving every state mask at Any.
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Both shorter ReadInstance overloads reach the base through this method.
            return base.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public DDS.ReturnCode TakeInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Instance-specific take: only samples of that instance are removed, and samples of
            // other instances stay in the reader.
            return this.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode TakeInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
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

        public override DDS.ReturnCode TakeInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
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

        public DDS.ReturnCode ReadNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Under DDS this returns samples of the instance that follows instanceHandle in the
            // middleware's ordering of instances, and DDS.InstanceHandle.Nil starts at the first
            // one. Feeding back the instance handle from the last returned SampleInfo steps
            // through the instances in turn.
            return this.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode ReadNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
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

        public override DDS.ReturnCode ReadNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Both shorter ReadNextInstance overloads reach the base through this method.
            return base.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public DDS.ReturnCode TakeNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Steps through instances the same way as ReadNextInstance, but the samples of each
            // visited instance are removed.
            return this.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode TakeNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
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

        public override DDS.ReturnCode TakeNextInstance(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // Both shorter TakeNextInstance overloads reach the base through this method.
            return base.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            // Combines instance stepping with the read condition's own masks; only the count is
            // defaulted to unlimited.
            return this.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }

        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            // Works as ReadNextInstanceWithCondition does, but the returned samples are removed
            // from the reader.
            return this.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }

        public override DDS.ReturnCode ReturnLoan(
            ref MotionPlanResponse_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            // Under DDS, the arrays filled by any of the array-based read or take calls above are
            // on loan from the middleware. Pass the same pair back here once done with them and
            // before reusing them.
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        public override DDS.ReturnCode GetKeyValue(
            ref MotionPlanResponse_ key,
            DDS.InstanceHandle handle)
        {
            // Fills the key fields of key from the instance the handle refers to; under DDS the
            // non-key fields are not set.
            return base.GetKeyValue(ref key, handle);
        }

        public override DDS.InstanceHandle LookupInstance(MotionPlanResponse_ instance)
        {
            // Looks up the handle of the instance whose key fields match instance. DDS returns
            // DDS.InstanceHandle.Nil when the reader does not know that instance.
            return base.LookupInstance(instance);
        }
    }
}

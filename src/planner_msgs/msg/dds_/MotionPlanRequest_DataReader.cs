/*
 * Reads and takes motion plan requests from a DDS reader, with overloads for whole-reader,
 * condition-filtered, single-instance and next-instance access. Each short overload fills in one
 * missing argument and calls the next longer one, ending at a virtual override that only calls the
 * generic base. A missing sample count becomes DDS.Length.Unlimited, and missing state masks
 * become Any for sample, view and instance state. The short overloads call the virtual full
 * overload, so a subclass that overrides it changes every shorter form as well.
 */
namespace planner_msgs.msg.dds_
{
    /// <summary>
    /// Typed reader for MotionPlanRequest_ samples. Every overload fills in the defaults the caller
    /// leaves out and forwards to the generic base, which copies through
    /// __MotionPlanRequest_Marshaler.
    /// </summary>
    public class MotionPlanRequest_DataReader : DDS.OpenSplice.FooDataReader<MotionPlanRequest_, __MotionPlanRequest_Marshaler>, IMotionPlanRequest_DataReader
    {
        /// <summary>
        /// Takes the marshaler from MotionPlanRequest_TypeSupport.CreateDataReader and passes it
        /// unchanged to the base.
        /// </summary>
        public MotionPlanRequest_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Example: Read(ref d, ref s) becomes Read(ref d, ref s, DDS.Length.Unlimited), then Read
        /// with all three state masks set to Any, then base.Read.
        /// </summary>
        public DDS.ReturnCode Read(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        /// <summary>
        /// maxSamples caps how many samples come back, while the state filters are left wide open.
        /// </summary>
        public DDS.ReturnCode Read(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the state filters the caller gives but places no cap on the sample count.
        /// </summary>
        public DDS.ReturnCode Read(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Both arrays are passed by ref, so the base may hand back different arrays than the
        /// caller passed in; under the DDS API each returned sample has its SampleInfo at the same
        /// index.
        /// </summary>
        public override DDS.ReturnCode Read(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// In the DDS API, Take differs from Read by removing the returned samples from the reader,
        /// so a second Take does not see them again; the chain of defaults is the same as for Read.
        /// </summary>
        public DDS.ReturnCode Take(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Take(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Take(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Only forwards to the base; the shorter Take overloads resolve to this method, so any
        /// change here applies to them as well.
        /// </summary>
        public override DDS.ReturnCode Take(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The condition does the sample, view and instance filtering here, so no state masks are
        /// added; only the count defaults to DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Same as ReadWithCondition but removes the returned samples, as Take does.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Returns one sample through dataValue rather than an array, so there is no count or
        /// filter to default.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref MotionPlanRequest_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Like ReadNextSample, but the sample is taken rather than read.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(ref MotionPlanRequest_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Limits the result to the one instance identified by instanceHandle; the count defaults
        /// to DDS.Length.Unlimited and, in the next overload, the states default to Any.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// The instance form of the full overload, which forwards to the base like the others.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Taking version of ReadInstance, with the same defaults.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// In the DDS API this returns samples of the instance that follows instanceHandle in the
        /// service's handle order. Passing DDS.InstanceHandle.Nil starts at the first instance, and
        /// feeding back the handle from the last SampleInfo walks all instances.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Same walk as ReadNextInstance, removing the samples it returns.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Walks instances like ReadNextInstance, filtering with the condition instead of state
        /// masks.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Taking form of ReadNextInstanceWithCondition.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Under the DDS API, the arrays filled by a read or take are handed back through
        /// ReturnLoan, with the same pair of arrays, once the caller is done with them.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref MotionPlanRequest_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// Fills key with the key fields of the instance that handle identifies.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref MotionPlanRequest_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches that of instance, or
        /// DDS.InstanceHandle.Nil if the reader does not know it, per the DDS API.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(MotionPlanRequest_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}

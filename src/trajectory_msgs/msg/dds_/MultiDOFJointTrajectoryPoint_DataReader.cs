/*
 * Gives typed access to received MultiDOFJointTrajectoryPoint_ samples by layering convenience
 * overloads over the generic FooDataReader base, which does the actual work using the marshaler
 * passed in at construction. Each short overload fills in the arguments it lacks and calls the
 * next longer overload of the same name. The chain ends at an override that hands every argument
 * unchanged to the base method. A missing count becomes Length.Unlimited, and missing filters
 * become Any for sample, view and instance state. No state is kept here beyond what the base
 * holds, so ordering rules come from the base and the DDS API.
 */
namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Database;
    using DDS.OpenSplice.Kernel;
    
    /// <summary>
    /// Implements both the generic base and the type-specific interface, so callers holding
    /// IMultiDOFJointTrajectoryPoint_DataReader reach the same base methods as callers holding the
    /// class.
    /// </summary>
    public class MultiDOFJointTrajectoryPoint_DataReader : FooDataReader<MultiDOFJointTrajectoryPoint_, __MultiDOFJointTrajectoryPoint_Marshaler>, IMultiDOFJointTrajectoryPoint_DataReader
    {
        
        #region 构造函数
        /// <summary>
        /// The marshaler goes straight to the base constructor; this class declares no fields, so
        /// every method below relies on the state the base builds from it.
        /// </summary>
        public MultiDOFJointTrajectoryPoint_DataReader(DatabaseMarshaler marshaler) :
            base(marshaler)
        {
        }
        
        #endregion
        
        /// <summary>
        /// A call here passes through the three-argument overload, which adds the Any masks, and
        /// reaches base.Read with no count cap and no state filtering.
        /// </summary>
        public ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// maxSamples caps how many samples come back; with the Any masks a sample qualifies
        /// whether or not it was read before, whether the view is new or not, and whatever its
        /// instance state is.
        /// </summary>
        public ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Keeps the caller's state masks but removes the count cap: the masks are forwarded
        /// unchanged together with Length.Unlimited.
        /// </summary>
        public ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every other Read overload ends here, so a change to Read behaviour belongs in this one
        /// method.
        /// </summary>
        public override ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take mirrors Read, but under DDS rules the returned samples are removed from the
        /// reader's cache, so a later Take will not return them again, whereas Read leaves them in
        /// place and marks them as read.
        /// </summary>
        public ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// Uses the same defaults as the matching Read overload: the Any masks with the caller's
        /// cap.
        /// </summary>
        public ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every other Take overload ends here.
        /// </summary>
        public override ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The read condition carries the state filter, so this overload takes no state masks and
        /// only the count defaults to Length.Unlimited.
        /// </summary>
        public ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        public override ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Removes the matched samples, unlike ReadWithCondition; the count again defaults to
        /// Length.Unlimited.
        /// </summary>
        public ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        public override ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Returns one sample at a time into a single value rather than into arrays; by DDS rules
        /// it yields the next sample not yet accessed.
        /// </summary>
        public override ReturnCode ReadNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Like ReadNextSample, but the sample it yields is removed from the reader.
        /// </summary>
        public override ReturnCode TakeNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Restricts the result to the single instance named by instanceHandle; the handle can come
        /// from LookupInstance below or from a SampleInfo.
        /// </summary>
        public ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Same instance restriction as ReadInstance, but the returned samples are removed.
        /// </summary>
        public ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Under DDS rules this returns samples of the instance that follows instanceHandle in the
        /// reader's ordering, not of that instance itself. Passing InstanceHandle.Nil starts at the
        /// first instance, and passing back each batch's handle walks through every instance in
        /// turn.
        /// </summary>
        public ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Walks instances in the same way as ReadNextInstance, but removes what it returns.
        /// </summary>
        public ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Combines the instance walk with a condition filter; the condition takes the place of the
        /// three state masks.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// The removing counterpart of ReadNextInstanceWithCondition, with the same
        /// Length.Unlimited default.
        /// </summary>
        public ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Hands arrays filled by any Read or Take variant back to the base; in the DDS API these
        /// buffers may be on loan from the middleware and are returned here once the caller is done
        /// with them.
        /// </summary>
        public override ReturnCode ReturnLoan(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }
        
        /// <summary>
        /// Fills the key fields of key for the instance behind handle, which is the reverse of
        /// LookupInstance.
        /// </summary>
        public override ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }
        
        /// <summary>
        /// Maps a sample's key fields to the reader's handle for that instance; in DDS an unknown
        /// key yields InstanceHandle.Nil.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}

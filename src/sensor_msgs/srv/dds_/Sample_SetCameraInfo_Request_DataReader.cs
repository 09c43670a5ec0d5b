/*
 * Gives typed read and take access to Sample_SetCameraInfo_Request_ samples on top of the generic
 * OpenSplice FooDataReader, which does all of the actual work. The short overloads only fill in
 * defaults, and each one forwards to a longer overload until the call reaches an override that
 * hands everything to the base reader. A missing sample limit becomes Length.Unlimited, and
 * missing state masks become SampleStateKind.Any, ViewStateKind.Any and InstanceStateKind.Any, so
 * a short call matches every sample the reader holds. The class has no fields of its own, and all
 * reader state lives in the base.
 */
namespace sensor_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    
    /// <summary>
    /// Fixes the base reader's generic arguments to this sample type and its marshaler type, so
    /// every buffer passed in or out is typed as Sample_SetCameraInfo_Request_.
    /// </summary>
    public class Sample_SetCameraInfo_Request_DataReader : DDS.OpenSplice.FooDataReader<Sample_SetCameraInfo_Request_, __Sample_SetCameraInfo_Request_Marshaler>, ISample_SetCameraInfo_Request_DataReader, DDS.IDataReader, DDS.IEntity
    {
        
        /// <summary>
        /// The marshaler goes straight to the base reader, and this class keeps no reference of its
        /// own to it.
        /// </summary>
        public Sample_SetCameraInfo_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }
        
        /// <summary>
        /// Example: Read(ref d, ref s) calls Read(d, s, Length.Unlimited), which calls Read(d, s,
        /// Length.Unlimited, Any, Any, Any), which reaches base.Read with those same values.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// Uses the caller's maxSamples and applies no state filter, because all three state masks
        /// are passed as Any.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Keeps the caller's three state masks and raises the sample limit to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every Read overload ends here, so this override is the one place that would affect all
        /// reads of this type; it adds nothing and forwards its arguments to the base reader
        /// unchanged.
        /// </summary>
        public override DDS.ReturnCode Read(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take uses the same chain of defaults as Read. Under DDS rules, taken samples are removed
        /// from the reader, while samples that are only read stay available to later calls.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// Matches the three-argument Read: the caller sets the limit, and every sample, view and
        /// instance state is accepted.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Matches the five-argument Read: the caller's state masks are kept and the limit is
        /// Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every Take overload ends here and forwards to the base reader without change.
        /// </summary>
        public override DDS.ReturnCode Take(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The read condition supplies the filtering, so the only default needed is the sample
        /// limit, which becomes Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// Both ReadWithCondition overloads end here.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Works like ReadWithCondition, except that the returned samples are removed from the
        /// reader.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// Both TakeWithCondition overloads end here.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Returns a single sample and its info through ref parameters instead of arrays, so no
        /// limit or state arguments apply.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref Sample_SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// The single-sample form of take, which removes the returned sample from the reader.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(ref Sample_SetCameraInfo_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Limits the read to the instance named by instanceHandle. Defaults are filled in two
        /// steps, as with Read, and end with Length.Unlimited and all three states set to Any.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// All ReadInstance overloads end here.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The take form of ReadInstance, with the same default chain.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Under DDS rules, this reads the instance that comes after instanceHandle in the reader's
        /// order, not the instance the handle names. Defaults are filled in as for ReadInstance.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode ReadNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The take form of ReadNextInstance, with the same defaults.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeNextInstance(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Combines next-instance selection with a read condition, so only the sample limit is
        /// filled in.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// The take form of ReadNextInstanceWithCondition; only the sample limit is filled in.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Under DDS rules, buffers filled by the read and take calls above are loaned by the
        /// reader and are handed back here once the caller has finished with them.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref Sample_SetCameraInfo_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }
        
        /// <summary>
        /// Fills the key fields of key from the instance that handle identifies.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_SetCameraInfo_Request_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }
        
        /// <summary>
        /// Returns the handle of the instance whose key fields match those of instance. Under DDS
        /// rules, the handle is nil when the reader does not know that instance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_SetCameraInfo_Request_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}

/*
 * Gives typed read and take access to Sample_AddTwoFloats_Response_ samples on top of OpenSplice's
 * generic FooDataReader, which is bound to the matching __Sample_AddTwoFloats_Response_Marshaler.
 * Each shorter overload fills in defaults and forwards to the next longer one. The count default
 * is Length.Unlimited, and the state masks default to SampleStateKind.Any, ViewStateKind.Any and
 * InstanceStateKind.Any. Each chain ends in an override that calls the base method with its
 * arguments unchanged, so the class adds no logic or state of its own. Results come back through
 * ref arrays, so the callee may supply or replace the caller's arrays.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using SaCs = DDS.OpenSplice.CustomMarshalers.SequenceMarshalCopy;

    public class Sample_AddTwoFloats_Response_DataReader : DDS.OpenSplice.FooDataReader<rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_, rosidl_tutorials_msgs.srv.dds_.__Sample_AddTwoFloats_Response_Marshaler>, ISample_AddTwoFloats_Response_DataReader
    {
        /// <summary>
        /// The marshaler goes straight to the base reader; this class keeps no fields, so all
        /// reader state lives in the base.
        /// </summary>
        public Sample_AddTwoFloats_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }
        
        /// <summary>
        /// Shortest read form, with no count cap and no state filter. Traced, Read(ref d, ref s)
        /// calls Read(ref d, ref s, Length.Unlimited). That calls the six-argument Read with Any
        /// for all three masks, which calls base.Read.
        /// </summary>
        public DDS.ReturnCode Read(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// Keeps the caller's maxSamples but widens all three state masks to Any, so any sample
        /// qualifies up to that count.
        /// </summary>
        public DDS.ReturnCode Read(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Keeps the caller's three state masks but lifts the count limit by passing
        /// Length.Unlimited in the maxSamples position.
        /// </summary>
        public DDS.ReturnCode Read(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every Read overload above ends here. Under DDS read semantics the samples stay in the
        /// reader's cache, so a later read can return them again, then marked as already read.
        /// </summary>
        public override DDS.ReturnCode Read(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take mirrors the Read chain overload for overload. Under DDS take semantics the samples
        /// it returns are removed from the reader, so a second take does not see them.
        /// </summary>
        public DDS.ReturnCode Take(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        public DDS.ReturnCode Take(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public DDS.ReturnCode Take(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Every Take overload ends here, passing the count and masks to the base implementation as
        /// given.
        /// </summary>
        public override DDS.ReturnCode Take(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// A read condition takes the place of the three state masks, so the only default in this
        /// chain is the count, set here to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// End of the ReadWithCondition chain; the condition goes to the base reader as the caller
        /// supplied it.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Same Length.Unlimited default as ReadWithCondition, but with take semantics, so the
        /// matched samples leave the reader.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        public override DDS.ReturnCode TakeWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Single-sample form: the value and its SampleInfo come back through ref parameters
        /// instead of arrays, and it has no count or state arguments to default.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextSample; the sample it returns is removed from the reader.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Instance-scoped read: only samples of the instance named by instanceHandle qualify.
        /// Defaults follow the same pattern as Read: Unlimited first, then Any for the masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        /// <summary>
        /// In the full form the instanceHandle comes before the three state masks, so the argument
        /// order here differs from Read's.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode ReadInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take counterpart of ReadInstance, with the same Unlimited-then-Any default chain.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Under DDS this reads the instance that follows instanceHandle in the service's instance
        /// ordering, not instanceHandle itself. A caller can therefore walk all instances one at a
        /// time by passing back the handle from its last result.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode ReadNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode ReadNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextInstance, with the same Unlimited-then-Any defaults before
        /// reaching the base.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeNextInstance(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Combines next-instance iteration with a read condition; as in ReadWithCondition, only
        /// the count is defaulted, to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextInstanceWithCondition, removing the samples it returns.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Under DDS the arrays filled by a read or take may be loaned from the service; they go
        /// back here once the caller is done with the data and infos.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }
        
        /// <summary>
        /// Fills key with the key fields of the instance named by handle; the ref parameter is how
        /// the result reaches the caller.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }
        
        /// <summary>
        /// Maps a sample's key fields to an instance handle, which can then be passed to
        /// ReadInstance, TakeInstance and the next-instance methods above.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(rosidl_tutorials_msgs.srv.dds_.Sample_AddTwoFloats_Response_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}

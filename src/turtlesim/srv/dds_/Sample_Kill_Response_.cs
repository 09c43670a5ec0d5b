/*
 * Provides the typed read side, write side and type registration for the sample Kill response over
 * OpenSplice DDS. The reader and writer add no state of their own. Their short overloads fill in
 * defaults (Length.Unlimited for the sample count, Any for each state mask, the current time, a
 * nil handle) and end in one fully specified override that forwards to the generic Foo base. The
 * TypeSupport class registers the type under its scoped name with a fresh marshaler, describes its
 * XML layout and builds the reader and writer that the rest of this file defines.
 */
using DDS;
using DDS.OpenSplice;

namespace turtlesim.srv.dds_
{

    /// <summary>
    /// Each convenience overload feeds into a fuller one, so changing a default in one overload
    /// changes every call routed through it.
    /// </summary>
    public class Sample_Kill_Response_DataReader : FooDataReader<Sample_Kill_Response_, __Sample_Kill_Response_Marshaler>, ISample_Kill_Response_DataReader
    {

        /// <summary>
        /// Keeps no reference to the marshaler itself; it is handed straight to the generic base.
        /// </summary>
        public Sample_Kill_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        /// <summary>
        /// Example: Read(ref d, ref s) becomes Read(d, s, Length.Unlimited), then Read(d, s,
        /// Length.Unlimited, Any, Any, Any), and finally the base read.
        /// </summary>
        public ReturnCode Read(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// Limits the count but accepts every sample, view and instance state by passing Any for
        /// all three masks.
        /// </summary>
        public ReturnCode Read(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
        {
            return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// Filters by state but puts no limit on the count, by passing Length.Unlimited.
        /// </summary>
        public ReturnCode Read(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Every Read overload ends here; as a DDS read, it leaves the returned samples in the
        /// reader, so a later read can return them again.
        /// </summary>
        public override ReturnCode Read(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Same chain of defaults as Read, but a DDS take removes the returned samples from the
        /// reader.
        /// </summary>
        public ReturnCode Take(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// Passes Any for all three state masks, so no sample is skipped because of its state.
        /// </summary>
        public ReturnCode Take(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
        {
            return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public ReturnCode Take(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Every Take overload ends in this call to the generic base take.
        /// </summary>
        public override ReturnCode Take(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Only the count defaults; the read condition supplies the state filtering in place of
        /// explicit masks.
        /// </summary>
        public ReturnCode ReadWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        /// <summary>
        /// Final step for ReadWithCondition; both the limit and the condition go to the base
        /// unchanged.
        /// </summary>
        public override ReturnCode ReadWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// The take counterpart of ReadWithCondition; it defaults the count to Length.Unlimited.
        /// </summary>
        public ReturnCode TakeWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        public override ReturnCode TakeWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Single-sample form: it fills the caller's dataValue and sampleInfo through ref
        /// parameters instead of arrays.
        /// </summary>
        public override ReturnCode ReadNextSample(ref Sample_Kill_Response_ dataValue, ref SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Like ReadNextSample, but takes the sample, which removes it from the reader.
        /// </summary>
        public override ReturnCode TakeNextSample(ref Sample_Kill_Response_ dataValue, ref SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Restricts the read to the instance identified by instanceHandle; here the count defaults
        /// to Length.Unlimited.
        /// </summary>
        public ReturnCode ReadInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Defaults the three state masks to Any and then calls the full ReadInstance override.
        /// </summary>
        public ReturnCode ReadInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// The full ReadInstance override; it passes the handle and masks to the base without
        /// checking them.
        /// </summary>
        public override ReturnCode ReadInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take counterpart of ReadInstance, built from the same chain of defaults.
        /// </summary>
        public ReturnCode TakeInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode TakeInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode TakeInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// In DDS, the handle sets where the walk through instances starts; it is passed on
        /// unchanged, and here the count defaults to Length.Unlimited.
        /// </summary>
        public ReturnCode ReadNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode ReadNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode ReadNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Same chain as ReadNextInstance, ending in a base take, which removes what it returns.
        /// </summary>
        public ReturnCode TakeNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode TakeNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode TakeNextInstance(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Combines the instance walk with a read condition; only the count is defaulted.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override ReturnCode ReadNextInstanceWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Take counterpart of ReadNextInstanceWithCondition.
        /// </summary>
        public ReturnCode TakeNextInstanceWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override ReturnCode TakeNextInstanceWithCondition(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Per DDS, the arrays filled by the read and take calls may be loaned from the middleware,
        /// and this hands them back through the base.
        /// </summary>
        public override ReturnCode ReturnLoan(ref Sample_Kill_Response_[] dataValues, ref SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// Fills the caller's key object from the handle through the ref parameter.
        /// </summary>
        public override ReturnCode GetKeyValue(ref Sample_Kill_Response_ key, InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Finds the instance handle that matches the sample's contents, as computed by the base.
        /// </summary>
        public override InstanceHandle LookupInstance(Sample_Kill_Response_ instance)
        {
            return base.LookupInstance(instance);
        }

    }

    /// <summary>
    /// Mirrors the request writer: each overload supplies Time.Current and/or InstanceHandle.Nil
    /// where the caller gives none, then calls the generic base.
    /// </summary>
    public class Sample_Kill_Response_DataWriter : FooDataWriter<Sample_Kill_Response_, __Sample_Kill_Response_Marshaler>, ISample_Kill_Response_DataWriter
    {

        public Sample_Kill_Response_DataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
        {
        }

        /// <summary>
        /// The registration time is taken when this call runs, from Time.Current.
        /// </summary>
        public InstanceHandle RegisterInstance(Sample_Kill_Response_ instanceData)
        {
            return base.RegisterInstance(instanceData, Time.Current);
        }

        public InstanceHandle RegisterInstanceWithTimestamp(Sample_Kill_Response_ instanceData, Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Requires a sample and a handle; only the timestamp defaults to the current time.
        /// </summary>
        public ReturnCode UnregisterInstance(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Passing InstanceHandle.Nil means the base must locate the instance from the sample
        /// itself.
        /// </summary>
        public ReturnCode Write (Sample_Kill_Response_ instanceData)
        {
            return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
        }

        /// <summary>
        /// Writes to the instance named by the given handle, stamped with the current time.
        /// </summary>
        public ReturnCode Write (Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, Time.Current);
        }

        /// <summary>
        /// Uses the caller's timestamp together with a nil handle.
        /// </summary>
        public ReturnCode WriteWithTimestamp (Sample_Kill_Response_ instanceData, Time sourceTimestamp)
        {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp (Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Disposes the given instance, stamped with the current time.
        /// </summary>
        public ReturnCode Dispose(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes and disposes in one base call, with a nil handle and the current time.
        /// </summary>
        public ReturnCode WriteDispose(Sample_Kill_Response_ instanceData)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
        }

        public ReturnCode WriteDispose(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }

        /// <summary>
        /// Same as WriteDispose, but with a timestamp chosen by the caller.
        /// </summary>
        public ReturnCode WriteDisposeWithTimestamp(Sample_Kill_Response_ instanceData, Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public ReturnCode WriteDisposeWithTimestamp(Sample_Kill_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Forwards unchanged; the key comes back through the ref parameter.
        /// </summary>
        public override ReturnCode GetKeyValue(ref Sample_Kill_Response_ key, InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance that matches instanceData, as the base determines it.
        /// </summary>
        public override InstanceHandle LookupInstance(Sample_Kill_Response_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }

    }

    /// <summary>
    /// Registers the response type and builds the typed reader and writer defined in this file.
    /// </summary>
    public class Sample_Kill_Response_TypeSupport : TypeSupport
    {

        /// <summary>
        /// The scoped name must match the module path and struct name given in metaDescriptor.
        /// </summary>
        public Sample_Kill_Response_TypeSupport () : 
            base (typeof(Sample_Kill_Response_), metaDescriptor, "turtlesim::srv::dds_::Sample_Kill_Response_", "" ,"")
        {
        }

        /// <summary>
        /// Creates a new marshaler for each registration.
        /// </summary>
        public override ReturnCode RegisterType (IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __Sample_Kill_Response_Marshaler());
        }

        /// <summary>
        /// Wraps the supplied marshaler in the typed response writer.
        /// </summary>
        public override DataWriter CreateDataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_Kill_Response_DataWriter (marshaler);
        }

        /// <summary>
        /// Wraps the supplied marshaler in the typed response reader.
        /// </summary>
        public override DataReader CreateDataReader (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_Kill_Response_DataReader (marshaler);
        }

        /// <summary>
        /// Layout: Kill_Response_ has a single octet member whose name says a structure needs at
        /// least one member, and Sample_Kill_Response_ has the same two GUID halves and sequence
        /// number as the request, plus the response_ payload. As in the request type, tags span the
        /// array entries, so the entries must stay in this order.
        /// </summary>
        private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"Kill_Response_\">", "<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct><Struct name=\"Sample_Kill_Response_\">", "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>", "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"Kill_Response_\"/>", "</Member></Struct></Module></Module></Module></MetaData>"};
    }

}

/*
 * Provides the typed OpenSplice DDS layer for a string service's request and response samples:
 * data writers for both directions, a data reader for responses, and a type-support class for each
 * sample type. Each type-support class gives the middleware an XML description of its sample
 * struct and a fully scoped type name. It registers that type with a domain participant together
 * with a new marshaler, then serves as the factory that wraps the middleware's marshaler in the
 * matching typed reader or writer. The reader and writer classes add no logic: short overloads
 * supply defaults (current time, nil instance handle, unlimited sample count, any-state masks) and
 * forward to the generic base. Under DDS rules a type is registered with a participant before
 * topics, and so readers and writers, of that type are created.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
    using System;
    using rosidl_tutorials_msgs.srv.dds_;

    /// <summary>
    /// Typed writer for request samples; the generic base does the marshalling and writing, and
    /// every method here only picks default arguments or passes its arguments through unchanged.
    /// </summary>
    public class Sample_StringService_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_StringService_Request_, __Sample_StringService_Request_Marshaler>, ISample_StringService_Request_DataWriter
    {
        /// <summary>
        /// The marshaler comes from the type-support factory below and goes straight to the base,
        /// which uses it to convert samples for the middleware.
        /// </summary>
        public Sample_StringService_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {

        }

        /// <summary>
        /// Stamps the registration with DDS.Time.Current, so the source timestamp is the moment of
        /// the call rather than a value chosen by the caller.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Sample_StringService_Request_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// Same base call as RegisterInstance, but the caller's timestamp is used, for example to
        /// keep registration and later writes on one clock.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Uses the current time; both the data and the handle reach the base unchanged, so any
        /// check that they agree is done there.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Passes DDS.InstanceHandle.Nil, which in DDS means the instance is located from the key
        /// fields in the data itself rather than from a handle returned by RegisterInstance.
        /// </summary>
        public DDS.ReturnCode Write(Sample_StringService_Request_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Caller-supplied handle variant, normally one obtained from RegisterInstance or
        /// LookupInstance for the same data, which lets the base skip the key lookup; still stamped
        /// with the current time.
        /// </summary>
        public DDS.ReturnCode Write(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Nil handle with a caller timestamp: of the two defaults, only the time is replaced.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Marks the instance as disposed, stamped with the current time; DisposeWithTimestamp
        /// below differs only in taking the time from the caller.
        /// </summary>
        public DDS.ReturnCode Dispose(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in one base call, so readers see the final
        /// value and the disposal together; the instance is found through its key fields because
        /// the handle is Nil.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Sample_StringService_Request_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Same as WriteDispose(instanceData) but with a caller-chosen timestamp; the overload that
        /// follows also accepts an explicit handle.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Fills the key fields of the passed sample from the instance handle; the sample is passed
        /// by ref so the base can write into it or replace it.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_StringService_Request_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches the data; in DDS an unknown
        /// instance yields a nil handle rather than an error.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_StringService_Request_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }

    }

    /// <summary>
    /// Describes the request sample type to OpenSplice and builds the typed request reader and
    /// writer once the middleware supplies a marshaler.
    /// </summary>
    public class Sample_StringService_Request_TypeSupport : DDS.OpenSplice.TypeSupport
    {
        /// <summary>
        /// Fragments of one XML type description that the base receives as an array. The sample
        /// struct holds two unsigned 64-bit client_guid fields, a signed 64-bit sequence_number_
        /// and a request_ member whose nested struct carries the single string instring_. The +
        /// operators join some literals, so the array has five elements, and the cut points fall
        /// inside elements (the request_ Member opens in the fourth and closes in the fifth). The
        /// fragments must therefore stay in order, and a field added here has to match the struct
        /// and marshaler.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
            "<Struct name=\"StringService_Request_\"><Member name=\"instring_\"><String/></Member></Struct>" +
            "<Struct name=\"Sample_StringService_Request_\">",
            "<Member name=\"client_guid_0_\"><ULongLong/></Member>" +
            "<Member name=\"client_guid_1_\"><ULongLong/></Member>",
            "<Member name=\"sequence_number_\"><LongLong/></Member>" +
            "<Member name=\"request_\"><Type name=\"StringService_Request_\"/>",
            "</Member></Struct></Module></Module></Module></MetaData>" };

        /// <summary>
        /// Binds the CLR sample type to the XML above and to its IDL-style scoped name; the name
        /// string and the Struct and Module names in the metadata must stay consistent.
        /// </summary>
        public Sample_StringService_Request_TypeSupport() : base(typeof(Sample_StringService_Request_), metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::Sample_StringService_Request_", "", "")
        {
        }

        /// <summary>
        /// Each registration creates a new request marshaler, so participants registering the type
        /// never share one instance; typeName is the name topics will refer to.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __Sample_StringService_Request_Marshaler());
        }

        /// <summary>
        /// Factory hook: when the middleware creates a writer for this type it calls this with its
        /// marshaler, and the returned object is the typed writer defined above.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_StringService_Request_DataWriter(marshaler);
        }

        /// <summary>
        /// Reader counterpart of CreateDataWriter, returning the request reader type for the same
        /// marshaler.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_StringService_Request_DataReader(marshaler);
        }

    }
}
namespace rosidl_tutorials_msgs.srv.dds_
{
    using System;
    using rosidl_tutorials_msgs.srv.dds_;

    /// <summary>
    /// Typed reader for response samples. The overloads form chains: each shorter form fills one
    /// group of defaults and calls a longer form on this class, and only the longest form, an
    /// override, calls the base.
    /// </summary>
    public class Sample_StringService_Response_DataReader : DDS.OpenSplice.FooDataReader<Sample_StringService_Response_, __Sample_StringService_Response_Marshaler>, ISample_StringService_Response_DataReader
    {
        /// <summary>
        /// Receives the marshaler chosen by the response type-support factory and passes it to the
        /// base, which uses it to turn stored data into Sample_StringService_Response_ values.
        /// </summary>
        public Sample_StringService_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {

        }

        /// <summary>
        /// Chain example: this calls the three-argument Read with DDS.Length.Unlimited, which calls
        /// the six-argument override with SampleStateKind.Any, ViewStateKind.Any and
        /// InstanceStateKind.Any, which calls base.Read. The net effect is reading every available
        /// sample in any state.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        /// <summary>
        /// maxSamples bounds how many samples come back, and the state masks default to Any, so
        /// neither read nor unread, new nor old, alive nor disposed samples are filtered out.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the caller's state filter but lifts the count limit; for example, an unread-only
        /// mask with Unlimited returns every unread sample in the cache.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// End of the Read chain. The arrays are passed by ref so the base can replace them with
        /// arrays sized to the result; in DDS a read leaves samples in the reader's cache, marked
        /// as read.
        /// </summary>
        public override DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take overloads mirror the Read chain step for step, but in DDS taking removes the
        /// returned samples from the reader's cache, so a later Read or Take will not return them
        /// again.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        /// <summary>
        /// Middle step of the Take chain: keeps maxSamples and supplies Any for all three state
        /// masks.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// End of the Take chain; any buffers the base loans into dataValues and sampleInfos are
        /// handed back through ReturnLoan.
        /// </summary>
        public override DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The read condition carries its own state masks, so this form adds only the Unlimited
        /// count before calling the four-argument override.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        /// <summary>
        /// Forwards unchanged; which samples qualify is decided by readCondition, which in DDS must
        /// belong to this reader.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Condition-based take: same filtering as ReadWithCondition, but the matching samples are
        /// removed from the cache.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Returns at most one sample, which is not yet read, through the ref parameters, with no
        /// state masks or count to choose.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref Sample_StringService_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Single-sample take: like ReadNextSample, but the sample is also removed from the cache.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(ref Sample_StringService_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Limits the read to one known instance; the handle usually comes from LookupInstance or a
        /// SampleInfo, and the count defaults to Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Adds Any for the three state masks before reaching the full ReadInstance override.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// End of the ReadInstance chain; the handle selects the instance and the masks filter
        /// samples within it.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// TakeInstance chain, parallel to ReadInstance: Unlimited count, then Any masks, then
        /// base.TakeInstance.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Used to walk instances one at a time: in DDS it returns samples of the instance that
        /// follows instanceHandle in the middleware's ordering, and passing a nil handle starts
        /// from the first instance.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Same instance-by-instance iteration as ReadNextInstance, but the samples returned are
        /// removed from the cache.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Iteration by instance filtered through a read condition instead of explicit masks; only
        /// the count is defaulted to Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Taking variant of ReadNextInstanceWithCondition, with the same Unlimited count default
        /// before reaching the override.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Gives back buffers that an earlier read or take loaned into these arrays; call it with
        /// the same arrays once the samples have been used.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// Writes the key fields of the instance identified by handle into key, which is passed by
        /// ref so the base can fill or replace it.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_StringService_Response_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Maps a sample's key fields to the reader's handle for that instance, for use with the
        /// ReadInstance and TakeInstance families.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_StringService_Response_ instance)
        {
            return base.LookupInstance(instance);
        }

    }

}

namespace rosidl_tutorials_msgs.srv.dds_
{
    using System;
    using rosidl_tutorials_msgs.srv.dds_;

    /// <summary>
    /// Typed writer for response samples, with the same default rules as the request writer: an
    /// omitted handle becomes InstanceHandle.Nil and an omitted timestamp becomes DDS.Time.Current.
    /// </summary>
    public class Sample_StringService_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_StringService_Response_, __Sample_StringService_Response_Marshaler>, ISample_StringService_Response_DataWriter
    {
        /// <summary>
        /// Built by Sample_StringService_Response_TypeSupport.CreateDataWriter, which passes in the
        /// middleware's marshaler.
        /// </summary>
        public Sample_StringService_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {

        }

        /// <summary>
        /// Registers the response instance at the current time; the returned handle can be passed
        /// to the Write, Dispose and Unregister overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Sample_StringService_Response_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// With a Nil handle the instance is found from the key fields of the data, so no prior
        /// RegisterInstance call is needed before writing.
        /// </summary>
        public DDS.ReturnCode Write(Sample_StringService_Response_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Keeps the Nil handle default and uses the caller's source timestamp in place of the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Disposes the instance at the current time; the data and the handle are both passed
        /// unchanged to the base.
        /// </summary>
        public DDS.ReturnCode Dispose(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Combined write and dispose at the current time, identifying the instance through its key
        /// fields.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Sample_StringService_Response_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_StringService_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writer-side key retrieval: fills key from a handle this writer knows, with the same ref
        /// contract as on the reader.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_StringService_Response_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Sample_StringService_Response_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }

    }

    /// <summary>
    /// Describes the response sample type to OpenSplice and builds the typed response reader and
    /// writer for the middleware.
    /// </summary>
    public class Sample_StringService_Response_TypeSupport : DDS.OpenSplice.TypeSupport
    {
        /// <summary>
        /// XML description of the response sample in the same five-fragment layout as the request
        /// one: the same client_guid and sequence_number_ fields, with response_ wrapping a struct
        /// whose only member is the string outstring_. Fragment order matters for the same reason
        /// as before.
        /// </summary>
        private static readonly string[] metaDescriptor = {
            "<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
            "<Struct name=\"StringService_Response_\"><Member name=\"outstring_\"><String/></Member></Struct>" +
            "<Struct name=\"Sample_StringService_Response_\">",
            "<Member name=\"client_guid_0_\"><ULongLong/></Member>" +
            "<Member name=\"client_guid_1_\"><ULongLong/></Member>",
            "<Member name=\"sequence_number_\"><LongLong/></Member>" +
            "<Member name=\"response_\"><Type name=\"StringService_Response_\"/>",
            "</Member></Struct></Module></Module></Module></MetaData>" };

        /// <summary>
        /// The scoped type name must match the Module and Struct names in metaDescriptor for the
        /// description to line up with the registered type.
        /// </summary>
        public Sample_StringService_Response_TypeSupport() : base(typeof(Sample_StringService_Response_), metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::Sample_StringService_Response_", "", "")
        {
        }

        /// <summary>
        /// Registers the response type with a new response marshaler each time it is called.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            return RegisterType(participant, typeName, new __Sample_StringService_Response_Marshaler());
        }

        /// <summary>
        /// Factory the middleware calls to get the typed response writer wrapped around its
        /// marshaler.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_StringService_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// Factory for the typed response reader defined above, the class whose Read and Take
        /// chains end in the base.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new Sample_StringService_Response_DataReader(marshaler);
        }

    }
}

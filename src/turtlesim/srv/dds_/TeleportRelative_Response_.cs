/*
 * Three types that carry TeleportRelative response samples over OpenSplice DDS: a typed reader, a
 * typed writer and a TypeSupport that ties them together. The TypeSupport constructor gives the
 * base class the response type, its scoped name and an XML metadata description. RegisterType
 * supplies a new __TeleportRelative_Response_Marshaler, and CreateDataWriter and CreateDataReader
 * turn a DatabaseMarshaler into the typed writer and reader. The reader's short overloads fill in
 * Length.Unlimited and Any state masks before reaching an override that forwards to FooDataReader.
 * The writer's overloads fill in InstanceHandle.Nil and DDS.Time.Current before forwarding to
 * FooDataWriter.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Binds the generic reader to TeleportRelative_Response_ and its marshaler, and exposes the
    /// calls through ITeleportRelative_Response_DataReader.
    /// </summary>
    public  class TeleportRelative_Response_DataReader : DDS.OpenSplice.FooDataReader<turtlesim.srv.dds_.TeleportRelative_Response_,
                                                                                turtlesim.srv.dds_.__TeleportRelative_Response_Marshaler>,
                                                                                turtlesim.srv.dds_.ITeleportRelative_Response_DataReader {


    /// <summary>
    /// Passes the marshaler built for the response type straight to the base; no state is kept
    /// here.
    /// </summary>
    public TeleportRelative_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        : base(marshaler) {
    }

    /// <summary>
    /// Shortest Read. It adds Length.Unlimited, then the next overload adds Any for the sample,
    /// view and instance masks.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// Bounded read in any state. For example, Read(ref d, ref s, 5) ends as the six-argument Read
    /// with 5, Any, Any, Any.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Unbounded read that keeps the caller's masks, filled in with Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {

        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// Endpoint of all Read overloads. It forwards to FooDataReader unchanged, and under DDS read
    /// semantics the samples remain available to later reads or takes.
    /// </summary>
    public override DDS.ReturnCode Read(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) 
        {

        return base.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
        }

    /// <summary>
    /// Take counterpart of the two-argument Read. Taken samples leave the reader under DDS
    /// semantics, so a second take does not see them.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// Bounded take that supplies Any for all three state masks.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Unbounded take with caller-chosen masks.
    /// </summary>
    public DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) {

        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// Endpoint of all Take overloads; it forwards unchanged to the base.
    /// </summary>
    public override DDS.ReturnCode Take(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) 
        {

        return base.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
        }

    /// <summary>
    /// Unbounded read filtered by a read condition. The condition replaces the masks, so only the
    /// count gets a default.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition) {

        return this.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// Passes the limit and condition straight to the base.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition) 
        {

        return base.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
        }

    /// <summary>
    /// Take form of ReadWithCondition, defaulting the count to Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition) {

        return this.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// Passes the limit and condition straight to the base take.
    /// </summary>
    public override DDS.ReturnCode TakeWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition) 
        {

        return base.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
        }

    /// <summary>
    /// One-sample read into a single value and SampleInfo, with nothing to default; the base
    /// decides which sample is next.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample(
        ref turtlesim.srv.dds_.TeleportRelative_Response_ dataValue,
        ref DDS.SampleInfo sampleInfo) 
        {

        return base.ReadNextSample(
            ref dataValue,
            ref sampleInfo);
        }

    /// <summary>
    /// One-sample take; like ReadNextSample, but the sample leaves the reader.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample(
        ref turtlesim.srv.dds_.TeleportRelative_Response_ dataValue,
        ref DDS.SampleInfo sampleInfo) 
        {

        return base.TakeNextSample(
            ref dataValue,
            ref sampleInfo);
        }

    /// <summary>
    /// Reads one instance's samples with no limit, reaching the masks through the four-argument
    /// overload.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// Sets all three masks to Any, then calls the fullest ReadInstance.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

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
    /// Fullest ReadInstance. The handle picks the instance, and the masks filter its samples.
    /// </summary>
    public override DDS.ReturnCode ReadInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) 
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

    /// <summary>
    /// Take form of ReadInstance: Length.Unlimited first, then Any masks.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// Adds Any masks and calls the fullest TakeInstance.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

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
    /// Forwards the single-instance take to the base unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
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

    /// <summary>
    /// Starts from the instance after instanceHandle in the reader's ordering, under DDS rules.
    /// Feeding back the handle from the last SampleInfo steps through instances one by one.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// Bounded form that fills in Any for the three masks.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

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
    /// Fullest ReadNextInstance; it forwards every argument to the base.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) 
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

    /// <summary>
    /// Take form of ReadNextInstance with the same defaults.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle) {

        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// Bounded take-next-instance with Any masks.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle) {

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
    /// Forwards the take-next-instance call to the base unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstance(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates) 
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

    /// <summary>
    /// Instance-by-instance read filtered by a condition; only the count is defaulted.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {

        return this.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    /// <summary>
    /// Passes limit, handle and condition to the base unchanged.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstanceWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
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

    /// <summary>
    /// Take form of ReadNextInstanceWithCondition, with the count defaulted to Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition) {

        return this.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    /// <summary>
    /// Passes limit, handle and condition to the base take unchanged.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstanceWithCondition(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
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

    /// <summary>
    /// Returns arrays lent by an earlier read or take on this reader; under DDS, the same array
    /// pair that was received must come back here.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan(
        ref turtlesim.srv.dds_.TeleportRelative_Response_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos) 
        {

        return base.ReturnLoan(
            ref dataValues,
            ref sampleInfos);
        }

    /// <summary>
    /// Copies the key fields of the instance named by handle into key.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(
        ref TeleportRelative_Response_ key,
        DDS.InstanceHandle handle) {
        return base.GetKeyValue(
            ref key,
            handle);
    }

    /// <summary>
    /// Finds the reader-side instance handle for the key fields in instance, as used by the
    /// instance methods above.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(
        TeleportRelative_Response_ instance) {
        return base.LookupInstance(
            instance);
    }


}  // DataReader

}  // namespace turtlesim::srv::dds_
namespace turtlesim.srv.dds_
{

    using DDS.OpenSplice.CustomMarshalers;

    /// <summary>
    /// Binds the generic writer to TeleportRelative_Response_ and its marshaler. Each method fills
    /// in defaults and calls one base method, and no fields are declared here.
    /// </summary>
    public  class TeleportRelative_Response_DataWriter : DDS.OpenSplice.FooDataWriter<turtlesim.srv.dds_.TeleportRelative_Response_,
                                                                                turtlesim.srv.dds_.__TeleportRelative_Response_Marshaler>,
                                                                                turtlesim.srv.dds_.ITeleportRelative_Response_DataWriter {

    /// <summary>
    /// Hands the response marshaler to the base writer.
    /// </summary>
    public TeleportRelative_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        : base(marshaler) {
    }

    /// <summary>
    /// Registers the instance stamped with DDS.Time.Current. The returned handle can be passed to
    /// the handle-taking Write, UnregisterInstance and Dispose overloads.
    /// </summary>
    public DDS.InstanceHandle RegisterInstance(
        TeleportRelative_Response_ instanceData) {
        return base.RegisterInstance(
            instanceData,
            DDS.Time.Current);
    }

    /// <summary>
    /// Same as RegisterInstance but with a source timestamp from the caller; both reach the one
    /// base RegisterInstance.
    /// </summary>
    public DDS.InstanceHandle RegisterInstanceWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.Time sourceTimestamp) {
        return base.RegisterInstance(
            instanceData,
            sourceTimestamp);
    }

    /// <summary>
    /// Unregisters at the current time. Under DDS rules, a non-nil instanceHandle has to match the
    /// key held in instanceData.
    /// </summary>
    public DDS.ReturnCode UnregisterInstance(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle) {
        return base.UnregisterInstance(
            instanceData,
            instanceHandle,
            DDS.Time.Current);
    }

    /// <summary>
    /// Timestamped form of UnregisterInstance; only the time differs.
    /// </summary>
    public DDS.ReturnCode UnregisterInstanceWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp) {
        return base.UnregisterInstance(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// Writes with InstanceHandle.Nil, which under DDS makes the middleware find the instance from
    /// the key fields of instanceData, and stamps the sample with the current time.
    /// </summary>
    public DDS.ReturnCode Write(
        TeleportRelative_Response_ instanceData) {
        return base.Write(
            instanceData,
            DDS.InstanceHandle.Nil,
            DDS.Time.Current);
    }

    /// <summary>
    /// Writes against a known instance handle at the current time.
    /// </summary>
    public DDS.ReturnCode Write(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle) {
        return base.Write(
            instanceData,
            instanceHandle,
            DDS.Time.Current);
    }

    /// <summary>
    /// Nil handle with a caller timestamp. For example, WriteWithTimestamp(r, t) becomes
    /// base.Write(r, InstanceHandle.Nil, t).
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.Time sourceTimestamp) {
        return base.Write(
            instanceData,
            DDS.InstanceHandle.Nil,
            sourceTimestamp);
    }

    /// <summary>
    /// Fully explicit write; the handle and timestamp both come from the caller.
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp) {
        return base.Write(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// Disposes the instance at the current time. Unlike Write, there is no overload without a
    /// handle, so a caller disposing by key passes InstanceHandle.Nil itself.
    /// </summary>
    public DDS.ReturnCode Dispose(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle) {
        return base.Dispose(
            instanceData,
            instanceHandle,
            DDS.Time.Current);
    }

    /// <summary>
    /// Timestamped form of Dispose.
    /// </summary>
    public DDS.ReturnCode DisposeWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp) {
        return base.Dispose(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// Writes the sample and marks its instance disposed in one base call, using a nil handle and
    /// the current time.
    /// </summary>
    public DDS.ReturnCode WriteDispose(
        TeleportRelative_Response_ instanceData) {
        return base.WriteDispose(
            instanceData,
            DDS.InstanceHandle.Nil,
            DDS.Time.Current);
    }

    /// <summary>
    /// WriteDispose against a known handle, stamped with the current time.
    /// </summary>
    public DDS.ReturnCode WriteDispose(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle) {
        return base.WriteDispose(
            instanceData,
            instanceHandle,
            DDS.Time.Current);
    }

    /// <summary>
    /// WriteDispose with a nil handle and a caller-supplied timestamp.
    /// </summary>
    public DDS.ReturnCode WriteDisposeWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.Time sourceTimestamp) {
        return base.WriteDispose(
            instanceData,
            DDS.InstanceHandle.Nil,
            sourceTimestamp);
    }

    /// <summary>
    /// Fully explicit WriteDispose with the caller's handle and timestamp.
    /// </summary>
    public DDS.ReturnCode WriteDisposeWithTimestamp(
        TeleportRelative_Response_ instanceData,
        DDS.InstanceHandle instanceHandle,
        DDS.Time sourceTimestamp) {
        return base.WriteDispose(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// Copies the key fields of the registered instance named by instanceHandle into key.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(
        ref TeleportRelative_Response_ key,
        DDS.InstanceHandle instanceHandle) {
        return base.GetKeyValue(
            ref key,
            instanceHandle);
    }

    /// <summary>
    /// Returns the writer-side handle for the key in instanceData, for use with the handle
    /// overloads above; under DDS, a key that was never registered yields a nil handle.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(
        TeleportRelative_Response_ instanceData) {
        return base.LookupInstance(
            instanceData);
    }

}  // DataWriter

}  // namespace turtlesim::srv::dds_
namespace turtlesim.srv.dds_
{

    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;

    /// <summary>
    /// Describes the response type to OpenSplice and serves as the factory for its typed reader and
    /// writer.
    /// </summary>
    public  class TeleportRelative_Response_TypeSupport : DDS.OpenSplice.TypeSupport {

       

        /// <summary>
        /// Passes the CLR type, the metadata strings below and the name
        /// turtlesim::srv::dds_::TeleportRelative_Response_ to the base; the name is written with
        /// :: separators, not C# dots. metaDescriptor is usable here even though it is declared
        /// further down, because static field initializers run before any instance constructor.
        /// </summary>
        public TeleportRelative_Response_TypeSupport()
            : base (typeof(turtlesim.srv.dds_.TeleportRelative_Response_), metaDescriptor,
                    "turtlesim::srv::dds_::TeleportRelative_Response_", "", "")
        {}

      
        /// <summary>
        /// Registers the type under typeName, creating a new marshaler on every call and handing it
        /// to the base RegisterType overload.
        /// </summary>
        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant, string typeName) {
            return RegisterType(
                participant,
                typeName,
                new __TeleportRelative_Response_Marshaler());
        }

        /// <summary>
        /// Wraps the given marshaler in the typed writer declared above and returns it as the
        /// untyped DataWriter base.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(
            DatabaseMarshaler marshaler) {
                return new TeleportRelative_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// Wraps the given marshaler in the typed reader declared above and returns it as the
        /// untyped DataReader base.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(
            DatabaseMarshaler marshaler) {
                return new TeleportRelative_Response_DataReader(marshaler);
        }

        /// <summary>
        /// XML metadata split into three array elements. The first holds the MetaData opening tag,
        /// the nested turtlesim, srv and dds_ modules and the Struct opening tag. The second holds
        /// the struct's single Octet member and all the closing tags up to the modules. The third
        /// holds the closing MetaData tag. Plus signs join pieces within one element, while commas
        /// start a new element, so any edit must keep the tags balanced across all three.
        /// </summary>
        private static  readonly string[] metaDescriptor = {
        
            "<MetaData version=\"1.0.0\">" + 
            
           
            "<Module name=\"turtlesim\">" + 
            
           
            "<Module name=\"srv\">" + 
            
           
            "<Module name=\"dds_\">" + 
            
           
            "<Struct name=\"TeleportRelative_Response_\">",
            
           
            "<Member name=\"structure_needs_at_least_one_member_\">" +
            "<Octet/></Member>" + 
            
            
            "</Struct>" + 
            
           
            "</Module>" + 
            
           
            "</Module>" + 
            
           
            "</Module>",
            "</MetaData>"
    
        };

    }  // TypeSupport

}  // namespace turtlesim::srv::dds_

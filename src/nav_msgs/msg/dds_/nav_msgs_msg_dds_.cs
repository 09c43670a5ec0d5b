/*
 * Typed reader and writer for MapMetaData_ samples, layered over the generic FooDataReader and
 * FooDataWriter bases of the OpenSplice DDS binding. Each shorter overload fills in defaults and
 * forwards to a longer one. The defaults are Length.Unlimited for the sample limit, Any for the
 * three state masks, InstanceHandle.Nil for the handle and Time.Current for the timestamp. Every
 * chain ends in one override per operation that passes its arguments unchanged to the base class,
 * which does the actual work. The two classes share no state. Each is built from a
 * DatabaseMarshaler handed to its base, and the __MapMetaData_Marshaler type argument fixes how
 * MapMetaData_ is converted.
 */
namespace nav_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    
    /// <summary>
    /// Reader side. Every public method here is either a defaulting overload or a forwarding
    /// override. A change to the full-argument override of an operation therefore affects every
    /// shorter overload that reaches it.
    /// </summary>
    public class MapMetaData_DataReader : FooDataReader<MapMetaData_, __MapMetaData_Marshaler>, IMapMetaData_DataReader {
        
        /// <summary>
        /// The marshaler goes straight to FooDataReader; this class keeps no copy or field of its
        /// own.
        /// </summary>
        public MapMetaData_DataReader(DatabaseMarshaler marshaler) : 
                base(marshaler) {
        }
        
        /// <summary>
        /// Two-step chain: this overload adds Length.Unlimited, and the next one adds Any for the
        /// sample, view and instance states. So Read(ref d, ref s) ends as base.Read(ref d, ref s,
        /// Length.Unlimited, Any, Any, Any).
        /// </summary>
        public ReturnCode Read(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos) {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// maxSamples is passed through unchecked; only the state masks are defaulted here, to Any,
        /// so no sample is filtered out by state.
        /// </summary>
        public ReturnCode Read(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples) {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Keeps the caller's state masks but lifts the sample limit by supplying Length.Unlimited.
        /// </summary>
        public ReturnCode Read(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Endpoint of all four Read overloads. Under the DDS read operation, samples returned here
        /// stay in the reader cache and can be returned again by a later read or take.
        /// </summary>
        public override ReturnCode Read(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Same defaulting chain as the Read overloads, but it ends in base.Take. Under DDS
        /// semantics, take removes the returned samples from the reader cache, unlike read.
        /// </summary>
        public ReturnCode Take(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos) {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        /// <summary>
        /// Defaults all three state masks to Any while keeping the caller's limit.
        /// </summary>
        public ReturnCode Take(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples) {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Supplies Length.Unlimited and keeps the caller's masks.
        /// </summary>
        public ReturnCode Take(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Endpoint of all four Take overloads; arguments reach base.Take unchanged.
        /// </summary>
        public override ReturnCode Take(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Here the sample, view and instance filter comes from readCondition rather than separate
        /// masks, so only the limit is defaulted, to Length.Unlimited.
        /// </summary>
        public ReturnCode ReadWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    IReadCondition readCondition) {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// Forwards to the base; readCondition is not checked here, so a null or foreign condition
        /// is left for the base to reject.
        /// </summary>
        public override ReturnCode ReadWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    IReadCondition readCondition) {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Take counterpart of ReadWithCondition: defaults only the limit before forwarding.
        /// </summary>
        public ReturnCode TakeWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    IReadCondition readCondition) {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// Endpoint for conditional take; the condition and limit go to the base as given.
        /// </summary>
        public override ReturnCode TakeWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    IReadCondition readCondition) {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Single-sample form with no defaulting overload. The result comes back through the two
        /// ref parameters, and the ReturnCode reports whether a sample was available.
        /// </summary>
        public override ReturnCode ReadNextSample(
                    ref MapMetaData_ dataValue, 
                    ref SampleInfo sampleInfo) {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextSample: same ref-based result, but the sample is taken
        /// rather than read.
        /// </summary>
        public override ReturnCode TakeNextSample(
                    ref MapMetaData_ dataValue, 
                    ref SampleInfo sampleInfo) {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }
        
        /// <summary>
        /// Restricts the read to the one instance named by instanceHandle. The chain goes 4 to 5 to
        /// 8 arguments, adding Length.Unlimited and then Any for each state mask.
        /// </summary>
        public ReturnCode ReadInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle) {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        /// <summary>
        /// Note the argument order changes in the full overload: the handle comes before the three
        /// masks.
        /// </summary>
        public ReturnCode ReadInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle) {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Endpoint of the ReadInstance chain; arguments pass to the base unchanged.
        /// </summary>
        public override ReturnCode ReadInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take counterpart of ReadInstance with the same defaulting chain.
        /// </summary>
        public ReturnCode TakeInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle) {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        /// <summary>
        /// Fills the three masks with Any while keeping the caller's handle and limit.
        /// </summary>
        public ReturnCode TakeInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle) {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Endpoint of the TakeInstance chain.
        /// </summary>
        public override ReturnCode TakeInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Unlike ReadInstance, the handle here marks a position rather than a target. Under DDS
        /// read_next_instance, samples come from the next instance after instanceHandle in the
        /// middleware's ordering. A caller iterates by passing back the handle of the instance just
        /// read.
        /// </summary>
        public ReturnCode ReadNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle) {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        /// <summary>
        /// Defaults the masks to Any before forwarding.
        /// </summary>
        public ReturnCode ReadNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle) {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Endpoint of the ReadNextInstance chain.
        /// </summary>
        public override ReturnCode ReadNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextInstance with the same defaulting chain.
        /// </summary>
        public ReturnCode TakeNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle) {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        /// <summary>
        /// Defaults the masks to Any while keeping handle and limit.
        /// </summary>
        public ReturnCode TakeNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle) {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Endpoint of the TakeNextInstance chain.
        /// </summary>
        public override ReturnCode TakeNextInstance(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    SampleStateKind sampleStates, 
                    ViewStateKind viewStates, 
                    InstanceStateKind instanceStates) {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Combines next-instance iteration with a read condition; only the sample limit is
        /// defaulted.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition) {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Endpoint for conditional next-instance reads; the handle precedes the condition in the
        /// argument list.
        /// </summary>
        public override ReturnCode ReadNextInstanceWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition) {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Take counterpart of ReadNextInstanceWithCondition.
        /// </summary>
        public ReturnCode TakeNextInstanceWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition) {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Endpoint for conditional next-instance takes.
        /// </summary>
        public override ReturnCode TakeNextInstanceWithCondition(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition) {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Follows the DDS return_loan operation for the two arrays filled by the read and take
        /// calls above. Both arrays are expected to come from the same earlier call.
        /// </summary>
        public override ReturnCode ReturnLoan(
                    ref MapMetaData_[] dataValues, 
                    ref SampleInfo[] sampleInfos) {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }
        
        /// <summary>
        /// Fills the key fields of key from the instance identified by handle; the result is
        /// written through the ref parameter.
        /// </summary>
        public override ReturnCode GetKeyValue(
                    ref MapMetaData_ key, 
                    InstanceHandle handle) {
            return base.GetKeyValue(ref key, handle);
        }
        
        /// <summary>
        /// Maps a sample's key fields to the handle of the matching instance. Under DDS, an
        /// instance unknown to this reader yields a nil handle.
        /// </summary>
        public override InstanceHandle LookupInstance(MapMetaData_ instance) {
            return base.LookupInstance(instance);
        }
    }
    
    /// <summary>
    /// Writer side. Shorter overloads default the handle to InstanceHandle.Nil and the source
    /// timestamp to Time.Current, then call the base with three arguments.
    /// </summary>
    public class MapMetaData_DataWriter : FooDataWriter<MapMetaData_, __MapMetaData_Marshaler>, IMapMetaData_DataWriter {
        
        /// <summary>
        /// As with the reader, the marshaler is held only by the base class.
        /// </summary>
        public MapMetaData_DataWriter(DatabaseMarshaler marshaler) : 
                base(marshaler) {
        }
        
        /// <summary>
        /// Uses Time.Current as the source timestamp; use RegisterInstanceWithTimestamp to supply
        /// one.
        /// </summary>
        public InstanceHandle RegisterInstance(MapMetaData_ instanceData) {
            return base.RegisterInstance(instanceData, Time.Current);
        }
        
        /// <summary>
        /// Same base call as RegisterInstance with the caller's timestamp; there is no separate
        /// override to change.
        /// </summary>
        public InstanceHandle RegisterInstanceWithTimestamp(
                    MapMetaData_ instanceData, 
                    Time sourceTimestamp) {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        /// <summary>
        /// Unregister takes both the sample and a handle. Only the timestamp is defaulted here.
        /// </summary>
        public ReturnCode UnregisterInstance(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle) {
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }
        
        /// <summary>
        /// Timestamped form of UnregisterInstance.
        /// </summary>
        public ReturnCode UnregisterInstanceWithTimestamp(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle, 
                    Time sourceTimestamp) {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Passing InstanceHandle.Nil lets the base identify the instance from the key fields in
        /// instanceData rather than from a handle obtained by RegisterInstance.
        /// </summary>
        public ReturnCode Write(MapMetaData_ instanceData) {
            return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
        }

        /// <summary>
        /// A caller who registered the instance can pass its handle here to skip the key lookup;
        /// only the timestamp is defaulted.
        /// </summary>
        public ReturnCode Write(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle) {
            return base.Write(instanceData, instanceHandle, Time.Current);
        }
        
        /// <summary>
        /// Nil handle with a caller-supplied timestamp. The overloads differ only in which of
        /// handle and timestamp they default.
        /// </summary>
        public ReturnCode WriteWithTimestamp(
                    MapMetaData_ instanceData, 
                    Time sourceTimestamp) {
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        /// <summary>
        /// No defaults: all three arguments go straight to base.Write.
        /// </summary>
        public ReturnCode WriteWithTimestamp(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle, 
                    Time sourceTimestamp) {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Disposes the instance with Time.Current as the source timestamp. There is no Nil-handle
        /// overload for Dispose, so the caller always supplies a handle.
        /// </summary>
        public ReturnCode Dispose(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle) {
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }
        
        /// <summary>
        /// Timestamped form of Dispose.
        /// </summary>
        public ReturnCode DisposeWithTimestamp(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle, 
                    Time sourceTimestamp) {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Writes the sample and disposes its instance in one base call, with the same Nil-handle
        /// and Time.Current defaults as Write.
        /// </summary>
        public ReturnCode WriteDispose(MapMetaData_ instanceData) {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
        }
        
        /// <summary>
        /// Keeps the caller's handle and defaults only the timestamp.
        /// </summary>
        public ReturnCode WriteDispose(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle) {
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }
        
        /// <summary>
        /// Nil handle with a caller-supplied timestamp.
        /// </summary>
        public ReturnCode WriteDisposeWithTimestamp(
                    MapMetaData_ instanceData, 
                    Time sourceTimestamp) {
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }
        
        /// <summary>
        /// Full form: every argument reaches base.WriteDispose as given.
        /// </summary>
        public ReturnCode WriteDisposeWithTimestamp(
                    MapMetaData_ instanceData, 
                    InstanceHandle instanceHandle, 
                    Time sourceTimestamp) {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Writer-side key lookup, mirroring the reader's GetKeyValue; the result comes back
        /// through key.
        /// </summary>
        public override ReturnCode GetKeyValue(
                    ref MapMetaData_ key, 
                    InstanceHandle instanceHandle) {
            return base.GetKeyValue(ref key, instanceHandle);
        }
        
        /// <summary>
        /// Returns the handle the writer associates with the key fields of instanceData, as the
        /// reader's LookupInstance does on its side.
        /// </summary>
        public override InstanceHandle LookupInstance(MapMetaData_ instanceData) {
            return base.LookupInstance(instanceData);
        }
    }

}

/*
 * This file contains the topic related classes as defined in the IDL file.
 */
#pragma warning disable 1591

using System.Linq;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs  {
namespace msg  {


namespace dds_  {

/// <summary>
/// Gives typed publish and subscribe access to Illuminance_ samples over the OpenSplice DDS API.
/// Illuminance_DataReader and Illuminance_DataWriter hold no fields of their own; each passes a
/// DatabaseMarshaler to a generic Foo base class that is bound to __Illuminance_Marshaler. The
/// reader's short overloads fill in defaults and chain to the widest overload, which then calls the
/// base class. For example, Read(ref d, ref s) becomes Read with Length.Unlimited, then Read with
/// SampleStateKind.Any, ViewStateKind.Any and InstanceStateKind.Any, and finally base.Read. The
/// writer's short overloads fill in Time.Current and InstanceHandle.Nil in the same way.
/// </summary>
public class Illuminance_DataReader : FooDataReader<Illuminance_, __Illuminance_Marshaler>, IIlluminance_DataReader
{
    /// <summary>
    /// The marshaler is handed to FooDataReader unchanged, so all conversion between Illuminance_
    /// and the DDS database goes through the base class and __Illuminance_Marshaler.
    /// </summary>
    public Illuminance_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// The arrays are passed by ref, so the call below can give the caller different arrays. This
    /// reads with no sample limit and no state filter.
    /// </summary>
    public ReturnCode Read(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos)
    {
        // This passes Length.Unlimited as the sample limit and then goes through the
        // three-argument overload, so the state defaults are applied in one place only.
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// This caps the number of samples at maxSamples but accepts every sample, view and instance
    /// state.
    /// </summary>
    public ReturnCode Read(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples)
    {
        // With all three masks set to Any, no sample is skipped because it has already been read,
        // because of its view state, or because of its instance lifecycle.
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This filters by state but sets no size limit; it is the Read equivalent of the state-only
    /// Take overload below.
    /// </summary>
    public ReturnCode Read(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        SampleStateKind sampleStates,
        ViewStateKind viewStates,
        InstanceStateKind instanceStates)
    {
        // Length.Unlimited stands in for the missing maxSamples, so the call reaches the
        // six-argument override with every argument set.
        return this.Read(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// All of the Read overloads above end here; the body adds nothing and calls the base
    /// implementation directly.
    /// </summary>
    public override ReturnCode Read(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples,
        SampleStateKind sampleStates,
        ViewStateKind viewStates,
        InstanceStateKind instanceStates)
    {
        // Under DDS rules, read leaves the samples in the reader's cache, so a later Read or Take
        // can return them again, now marked as already read.
        return base.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// This is Take with no limit and no state filter. Unlike Read, the samples it returns are
    /// removed from the reader's cache.
    /// </summary>
    public ReturnCode Take(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos)
    {
        // This chains to the three-argument Take, which applies the Any masks.
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited);
    }

    /// <summary>
    /// The three Any masks below mean the only limit on this take is maxSamples.
    /// </summary>
    public ReturnCode Take(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples)
    {
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This filters by state and leaves the sample count unbounded.
    /// </summary>
    public ReturnCode Take(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        SampleStateKind sampleStates,
        ViewStateKind viewStates,
        InstanceStateKind instanceStates)
    {
        // This fills in Length.Unlimited, so the six-argument Take override receives a full
        // argument list.
        return this.Take(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
    }

    /// <summary>
    /// All of the Take overloads end here, and the body calls base.Take unchanged.
    /// </summary>
    public override ReturnCode Take(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// The state filtering comes from readCondition instead of explicit masks, and no sample limit
    /// is set.
    /// </summary>
    public ReturnCode ReadWithCondition(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        IReadCondition readCondition)
    {
        // This only supplies Length.Unlimited before calling the four-argument overload.
        return this.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// This override adds no behaviour and passes the condition and the limit straight to
    /// FooDataReader.
    /// </summary>
    public override ReturnCode ReadWithCondition(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// This is the Take counterpart of the unlimited ReadWithCondition, so the matching samples are
    /// removed rather than left in place.
    /// </summary>
    public ReturnCode TakeWithCondition(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        IReadCondition readCondition)
    {
        // This supplies Length.Unlimited and then goes through the four-argument override below.
        return this.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            readCondition);
    }

    /// <summary>
    /// This is the end of the TakeWithCondition chain and calls the base class directly.
    /// </summary>
    public override ReturnCode TakeWithCondition(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// The value and its SampleInfo are passed by ref because a single sample is returned through
    /// them, not through arrays.
    /// </summary>
    public override ReturnCode ReadNextSample(
        ref Illuminance_ dataValue,
        ref SampleInfo sampleInfo)
    {
        return base.ReadNextSample(
            ref dataValue,
            ref sampleInfo);
    }

    /// <summary>
    /// This works like ReadNextSample, except the sample is removed from the reader's cache.
    /// </summary>
    public override ReturnCode TakeNextSample(
        ref Illuminance_ dataValue,
        ref SampleInfo sampleInfo)
    {
        return base.TakeNextSample(
            ref dataValue,
            ref sampleInfo);
    }

    /// <summary>
    /// This reads the samples of one instance, named by its handle, with no limit and no state
    /// filter.
    /// </summary>
    public ReturnCode ReadInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle)
    {
        // Length.Unlimited is inserted here, and the four-argument overload then adds the Any
        // masks.
        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// This limits the number of samples from this one instance to maxSamples and accepts any
    /// state.
    /// </summary>
    public ReturnCode ReadInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples,
        InstanceHandle instanceHandle)
    {
        // The instance handle is passed through in the same position, followed by the three Any
        // masks.
        return this.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This is the end of the ReadInstance chain and calls base.ReadInstance with all seven
    /// arguments.
    /// </summary>
    public override ReturnCode ReadInstance(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// This takes every sample of the given instance, so they are removed from the cache.
    /// </summary>
    public ReturnCode TakeInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle)
    {
        // This supplies Length.Unlimited before the call reaches the four-argument TakeInstance.
        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// This sets a sample limit and applies the Any state masks for this one instance.
    /// </summary>
    public ReturnCode TakeInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples,
        InstanceHandle instanceHandle)
    {
        // This chains to the seven-argument override, using the same defaults as ReadInstance.
        return this.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This is the end of the TakeInstance chain and calls the base class without further changes.
    /// </summary>
    public override ReturnCode TakeInstance(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// The handle here is a starting point: DDS returns samples from the instance that follows it,
    /// not from the handle's own instance.
    /// </summary>
    public ReturnCode ReadNextInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle)
    {
        // This fills in Length.Unlimited and chains to the four-argument ReadNextInstance.
        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// This sets a sample limit and leaves every state allowed.
    /// </summary>
    public ReturnCode ReadNextInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples,
        InstanceHandle instanceHandle)
    {
        // This goes on to the seven-argument override with the Any masks.
        return this.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This is the end of the ReadNextInstance chain and calls base.ReadNextInstance.
    /// </summary>
    public override ReturnCode ReadNextInstance(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// This works like ReadNextInstance, except the returned samples are taken out of the cache.
    /// </summary>
    public ReturnCode TakeNextInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle)
    {
        // This supplies Length.Unlimited to the four-argument TakeNextInstance.
        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle);
    }

    /// <summary>
    /// This sets a sample limit and filters on no state.
    /// </summary>
    public ReturnCode TakeNextInstance(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        int maxSamples,
        InstanceHandle instanceHandle)
    {
        // This chains to the seven-argument override with all three masks set to Any.
        return this.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            SampleStateKind.Any,
            ViewStateKind.Any,
            InstanceStateKind.Any);
    }

    /// <summary>
    /// This is the end of the TakeNextInstance chain and calls the base class directly.
    /// </summary>
    public override ReturnCode TakeNextInstance(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// This combines instance iteration with a read condition in place of state masks, and sets no
    /// sample limit.
    /// </summary>
    public ReturnCode ReadNextInstanceWithCondition(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle,
        IReadCondition readCondition)
    {
        // Length.Unlimited goes between the arrays and the handle, which matches the parameter
        // order of the five-argument overload.
        return this.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    /// <summary>
    /// This override calls base.ReadNextInstanceWithCondition with its arguments unchanged.
    /// </summary>
    public override ReturnCode ReadNextInstanceWithCondition(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// This is the Take form of ReadNextInstanceWithCondition and removes the samples it returns.
    /// </summary>
    public ReturnCode TakeNextInstanceWithCondition(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos,
        InstanceHandle instanceHandle,
        IReadCondition readCondition)
    {
        // This supplies Length.Unlimited and chains to the five-argument override.
        return this.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            Length.Unlimited,
            instanceHandle,
            readCondition);
    }

    /// <summary>
    /// This is the end of the TakeNextInstanceWithCondition chain and calls the base class
    /// directly.
    /// </summary>
    public override ReturnCode TakeNextInstanceWithCondition(
        ref Illuminance_[] dataValues,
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

    /// <summary>
    /// Under DDS rules, arrays lent out by a read or take call must be handed back here, and the
    /// reader keeps that memory until they are.
    /// </summary>
    public override ReturnCode ReturnLoan(
        ref Illuminance_[] dataValues,
        ref SampleInfo[] sampleInfos)
    {
        return base.ReturnLoan(
            ref dataValues,
            ref sampleInfos);
    }

    /// <summary>
    /// The key fields of the instance behind the handle are written into key, which is why key is
    /// passed by ref.
    /// </summary>
    public override ReturnCode GetKeyValue(
        ref Illuminance_ key,
        InstanceHandle handle)
    {
        return base.GetKeyValue(ref key, handle);
    }

    /// <summary>
    /// This gives back the handle that the reader uses for the instance whose key matches the key
    /// fields of instance.
    /// </summary>
    public override InstanceHandle LookupInstance(
        Illuminance_ instance)
    {
        return base.LookupInstance(instance);
    }
}

/// <summary>
/// The writer's timestamp overloads and its handle-free overloads all call methods with the same
/// name and a full argument list, none of which are defined in this class.
/// </summary>
public class Illuminance_DataWriter : FooDataWriter<Illuminance_, __Illuminance_Marshaler>, IIlluminance_DataWriter
{
    /// <summary>
    /// The marshaler goes to FooDataWriter, which serialises Illuminance_ values through
    /// __Illuminance_Marshaler.
    /// </summary>
    public Illuminance_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
    {
    }

    /// <summary>
    /// This registers the instance with the current time as its source timestamp.
    /// </summary>
    public InstanceHandle RegisterInstance(
        Illuminance_ instanceData)
    {
        // The clock is read once here, so the timestamp is fixed before the registration starts.
        Time timestamp = Time.Current;
        return this.RegisterInstance(
            instanceData,
            timestamp);
    }

    /// <summary>
    /// This lets the caller set the source timestamp, for example when replaying recorded data.
    /// </summary>
    public InstanceHandle RegisterInstanceWithTimestamp(
        Illuminance_ instanceData,
        Time sourceTimestamp)
    {
        return this.RegisterInstance(instanceData, sourceTimestamp);
    }

    /// <summary>
    /// This unregisters the instance and uses the current time as its source timestamp.
    /// </summary>
    public ReturnCode UnregisterInstance(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle)
    {
        // The time is taken when the call is made and is passed as the third argument.
        Time timestamp = Time.Current;
        return this.UnregisterInstance(
            instanceData,
            instanceHandle,
            timestamp);
    }

    /// <summary>
    /// This differs from UnregisterInstance only in that the caller supplies the timestamp.
    /// </summary>
    public ReturnCode UnregisterInstanceWithTimestamp(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle,
        Time sourceTimestamp)
    {
        return this.UnregisterInstance(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /*
     * -- Write ---
     */

    public ReturnCode Write(
        Illuminance_ instanceData)
    {
        // There is no handle, so InstanceHandle.Nil is passed. Under DDS rules, the instance is
        // then looked up from the key fields of instanceData.
        Time timestamp = Time.Current;
        return this.Write(instanceData, InstanceHandle.Nil, timestamp);
    }

    public ReturnCode Write(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle)
    {
        // This keeps the caller's handle and adds only the current time.
        Time timestamp = Time.Current;
        return this.Write(instanceData, instanceHandle, timestamp);
    }

    /// <summary>
    /// This uses the caller's timestamp and passes InstanceHandle.Nil, so the instance is found
    /// from the key fields.
    /// </summary>
    public ReturnCode WriteWithTimestamp(
        Illuminance_ instanceData,
        Time sourceTimestamp)
    {
        return this.Write(
            instanceData,
            InstanceHandle.Nil,
            sourceTimestamp);
    }

    /// <summary>
    /// This overload passes the caller's data, handle and timestamp straight through to the
    /// three-argument Write.
    /// </summary>
    public ReturnCode WriteWithTimestamp(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle,
        Time sourceTimestamp)
    {
        return this.Write(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /*
     * -- Dispose --
     */

    public ReturnCode Dispose(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle)
    {
        // Dispose has no overload without a handle here, so the caller always gives a handle, and
        // only the time is filled in.
        Time timestamp = Time.Current;
        return this.Dispose(instanceData, instanceHandle, timestamp);
    }

    /// <summary>
    /// This is the same as Dispose, except the caller supplies the source timestamp.
    /// </summary>
    public ReturnCode DisposeWithTimestamp(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle,
        Time sourceTimestamp)
    {
        return this.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /*
     * -- WriteDispose --
     */

    public ReturnCode WriteDispose(
        Illuminance_ instanceData)
    {
        // This writes the sample and disposes its instance in one call, passing InstanceHandle.Nil
        // and the current time.
        Time timestamp = Time.Current;
        return this.WriteDispose(
            instanceData,
            InstanceHandle.Nil,
            timestamp);
    }

    /// <summary>
    /// This keeps the caller's handle and adds the current time.
    /// </summary>
    public ReturnCode WriteDispose(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle)
    {
        Time timestamp = Time.Current;
        return this.WriteDispose(
            instanceData,
            instanceHandle,
            timestamp);
    }

    /// <summary>
    /// This uses the caller's timestamp and lets the instance be found from the key fields by
    /// passing InstanceHandle.Nil.
    /// </summary>
    public ReturnCode WriteDisposeWithTimestamp(
        Illuminance_ instanceData,
        Time sourceTimestamp)
    {
        return this.WriteDispose(
            instanceData,
            InstanceHandle.Nil,
            sourceTimestamp);
    }

    /// <summary>
    /// This overload passes all three arguments straight through to the three-argument
    /// WriteDispose.
    /// </summary>
    public ReturnCode WriteDisposeWithTimestamp(
        Illuminance_ instanceData,
        InstanceHandle instanceHandle,
        Time sourceTimestamp)
    {
        return this.WriteDispose(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// The key fields for instanceHandle are filled into key, which is passed by ref, through
    /// FooDataWriter.
    /// </summary>
    public override ReturnCode GetKeyValue(
        ref Illuminance_ key,
        InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(
            ref key,
            instanceHandle);
    }

    /// <summary>
    /// This returns the writer's handle for the instance whose key matches instanceData, through
    /// FooDataWriter.
    /// </summary>
    public override InstanceHandle LookupInstance(
        Illuminance_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}

}

}

}
#pragma warning restore 1591

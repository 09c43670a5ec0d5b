/*
 * Gives typed DDS access to Pose_ samples through OpenSplice: Pose_DataReader receives them and
 * Pose_DataWriter publishes them, and both defer to the generic FooDataReader and FooDataWriter
 * bases, typed with __Pose_Marshaler. Neither class holds state of its own; the marshaler passed
 * to each constructor goes straight to the base. Each reader operation comes in a chain of
 * overloads, where each shorter form adds one default (DDS.Length.Unlimited, then the Any state
 * masks) and calls the next form, until the fullest form calls the base. Writer methods with no
 * timestamp pass DDS.Time.Current, and those with no handle pass DDS.InstanceHandle.Nil. Under DDS
 * rules, arrays filled by the read and take calls are handed back with ReturnLoan once the caller
 * is done with them.
 */
namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {

/// <summary>
/// The reader's shorter overloads call this class's own fuller overloads rather than the base
/// directly, so the full overrides are the single point every read or take of a given kind passes
/// through.
/// </summary>
public class Pose_DataReader :
    DDS.OpenSplice.FooDataReader<Pose_, __Pose_Marshaler>,
    IPose_DataReader
{
    /// <summary>
    /// The marshaler is passed through unchanged, and the base uses it together with
    /// __Pose_Marshaler to move Pose_ data between the middleware and managed objects.
    /// </summary>
    public Pose_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

    public DDS.ReturnCode Read(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos)
    {
        // Example: Read(ref a, ref b) becomes Read(ref a, ref b, Unlimited), which then becomes
        // Read(ref a, ref b, Unlimited, Any, Any, Any), and that call reaches base.Read.
        return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
    }
    
    public DDS.ReturnCode Read(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples)
    {
        // Passing Any for the sample, view and instance state masks means no sample is filtered
        // out by state, so only maxSamples limits the result.
        return Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Lets the caller filter by state without choosing a count, because the count is fixed at
    /// DDS.Length.Unlimited.
    /// </summary>
    public DDS.ReturnCode Read(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates)
    {
        return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// This is the only Read overload that reaches the base. Any change here, such as logging or
    /// extra checks, affects every other Read form above it.
    /// </summary>
    public override DDS.ReturnCode Read(
        ref Pose_[] dataValues,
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
    /// Take has the same overload chain as Read. Under DDS, a take removes the returned samples
    /// from the reader's cache, while a read leaves them there and only marks them as read.
    /// </summary>
    public DDS.ReturnCode Take(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos)
    {
        return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
    }

    public DDS.ReturnCode Take(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples)
    {
        return Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    public DDS.ReturnCode Take(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates)
    {
        return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
    }

    /// <summary>
    /// This is the end of the Take chain: all three shorter Take overloads arrive here before the
    /// base is called.
    /// </summary>
    public override DDS.ReturnCode Take(
        ref Pose_[] dataValues,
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
    /// The read condition carries its own state masks, so this family has no state-mask overloads,
    /// and only maxSamples is defaulted.
    /// </summary>
    public DDS.ReturnCode ReadWithCondition(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition)
    {
        return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
    }

    /// <summary>
    /// The fullest ReadWithCondition form, reached from the shorter overload. The base applies the
    /// condition and the count.
    /// </summary>
    public override DDS.ReturnCode ReadWithCondition(
        ref Pose_[] dataValues,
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
    /// This mirrors ReadWithCondition, but the samples returned are taken rather than read.
    /// </summary>
    public DDS.ReturnCode TakeWithCondition(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition)
    {
        return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
    }

    public override DDS.ReturnCode TakeWithCondition(
        ref Pose_[] dataValues,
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
    /// Works on one sample at a time through ref parameters, so no loaned arrays are involved and
    /// ReturnLoan is not needed afterwards.
    /// </summary>
    public override DDS.ReturnCode ReadNextSample(
        ref Pose_ dataValue,
        ref DDS.SampleInfo sampleInfo)
    {
        return base.ReadNextSample(
            ref dataValue,
            ref sampleInfo);
    }
    
    /// <summary>
    /// Like ReadNextSample, but the single sample returned is removed from the reader's cache.
    /// </summary>
    public override DDS.ReturnCode TakeNextSample(
        ref Pose_ dataValue,
        ref DDS.SampleInfo sampleInfo)
    {
        return base.TakeNextSample(
            ref dataValue,
            ref sampleInfo);
    }    

    /// <summary>
    /// This family limits the result to the samples of the one instance identified by
    /// instanceHandle, and its defaults are filled in the same order as the plain Read chain.
    /// </summary>
    public DDS.ReturnCode ReadInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle)
    {
        return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    public DDS.ReturnCode ReadInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle)
    {
        return ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// The fullest ReadInstance form. The handle is passed to the base alongside the state masks
    /// and the count.
    /// </summary>
    public override DDS.ReturnCode ReadInstance(
        ref Pose_[] dataValues,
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
    /// The TakeInstance chain mirrors the ReadInstance chain: first Unlimited is supplied, then the
    /// three Any masks, and then the base is called.
    /// </summary>
    public DDS.ReturnCode TakeInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle)
    {
        return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    public DDS.ReturnCode TakeInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle)
    {
        return TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Every TakeInstance overload ends here.
    /// </summary>
    public override DDS.ReturnCode TakeInstance(
        ref Pose_[] dataValues,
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
    /// Under DDS, this returns the samples of the instance that follows instanceHandle in the
    /// middleware's instance order. Starting from DDS.InstanceHandle.Nil and passing the returned
    /// handle back in each time walks through the instances one after another.
    /// </summary>
    public DDS.ReturnCode ReadNextInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle)
    {
        return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    public DDS.ReturnCode ReadNextInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle)
    {
        return ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// The fullest ReadNextInstance form. The state masks filter which samples of that next
    /// instance are returned.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstance(
        ref Pose_[] dataValues,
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
    /// This is the take form of the instance walk, so each instance visited has its matching
    /// samples removed from the cache.
    /// </summary>
    public DDS.ReturnCode TakeNextInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle)
    {
        return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
    }

    public DDS.ReturnCode TakeNextInstance(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle)
    {
        return TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
    }

    /// <summary>
    /// Every TakeNextInstance overload ends here.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstance(
        ref Pose_[] dataValues,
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
    /// This combines the instance walk with a read condition. Only the count defaults to Unlimited,
    /// because the condition takes the place of the state masks.
    /// </summary>
    public DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition)
    {
        return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// The fullest ReadNextInstanceWithCondition form, which forwards the handle and the condition
    /// unchanged.
    /// </summary>
    public override DDS.ReturnCode ReadNextInstanceWithCondition(
        ref Pose_[] dataValues,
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
    /// The take counterpart of ReadNextInstanceWithCondition.
    /// </summary>
    public DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition)
    {
        return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
    }

    /// <summary>
    /// Every TakeNextInstanceWithCondition overload ends here.
    /// </summary>
    public override DDS.ReturnCode TakeNextInstanceWithCondition(
        ref Pose_[] dataValues,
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
    /// Takes the same array pair that a read or take call filled in, so the loan made by that call
    /// can be released by the base.
    /// </summary>
    public override DDS.ReturnCode ReturnLoan(
        ref Pose_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos)
    {
        return base.ReturnLoan(
            ref dataValues,
            ref sampleInfos);
    }

    /// <summary>
    /// Under DDS, this fills the key fields of the Pose_ passed by ref with the key of the instance
    /// behind the handle.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(
        ref Pose_ key,
        DDS.InstanceHandle handle)
    {
        return base.GetKeyValue(ref key, handle);
    }

    /// <summary>
    /// Maps a Pose_ to the handle of the instance that shares its key. Under DDS, the result is
    /// DDS.InstanceHandle.Nil if the reader does not know that instance.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(
        Pose_ instance)
    {
        return base.LookupInstance(instance);
    }
}

/// <summary>
/// The writer keeps no state of its own. Each method adds the missing handle or timestamp and
/// forwards to FooDataWriter, so the overloads differ only in which of those two values the caller
/// supplies.
/// </summary>
public class Pose_DataWriter :
    DDS.OpenSplice.FooDataWriter<Pose_, __Pose_Marshaler>,
    IPose_DataWriter
{
    /// <summary>
    /// Passes the marshaler to FooDataWriter unchanged, in the same way as the reader's
    /// constructor.
    /// </summary>
    public Pose_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

    /// <summary>
    /// Registering the instance ahead of time returns a handle that can then be passed to Write,
    /// Dispose and Unregister. The registration is stamped with DDS.Time.Current.
    /// </summary>
    public DDS.InstanceHandle RegisterInstance(Pose_ instanceData)
    {        
        return base.RegisterInstance(
            instanceData, 
            DDS.Time.Current);
    }

    /// <summary>
    /// Identical to RegisterInstance, except that the caller chooses the source timestamp.
    /// </summary>
    public DDS.InstanceHandle RegisterInstanceWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp)
    {
		return base.RegisterInstance(
			instanceData,
			sourceTimestamp);
    }

    /// <summary>
    /// There is no overload without a handle here, so callers must pass one, whether it came from
    /// RegisterInstance or is DDS.InstanceHandle.Nil.
    /// </summary>
    public DDS.ReturnCode UnregisterInstance(Pose_ instanceData, DDS.InstanceHandle instanceHandle)
    {
      return base.UnregisterInstance(
          instanceData, 
          instanceHandle, 
          DDS.Time.Current);
    }

    public DDS.ReturnCode UnregisterInstanceWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.UnregisterInstance(
            instanceData,
            instanceHandle,
            sourceTimestamp);
    }

    /// <summary>
    /// Example: Write(pose) becomes base.Write(pose, Nil, Current). Under DDS, a Nil handle means
    /// the instance is identified from the key fields of pose.
    /// </summary>
    public DDS.ReturnCode Write(Pose_ instanceData)
    {        
        return base.Write(
            instanceData, 
            DDS.InstanceHandle.Nil, 
            DDS.Time.Current);
    }

    /// <summary>
    /// Passing a handle from RegisterInstance identifies the instance directly. Under DDS, that
    /// handle must belong to the same key as instanceData.
    /// </summary>
    public DDS.ReturnCode Write(Pose_ instanceData, DDS.InstanceHandle instanceHandle)
    {                        
        return base.Write(
            instanceData, 
            instanceHandle, 
            DDS.Time.Current);        
    }

    /// <summary>
    /// Uses the caller's source timestamp, with the handle defaulted to Nil, so the instance is
    /// still found by key.
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp)
    {
        return base.Write(
             instanceData,
             DDS.InstanceHandle.Nil,
             sourceTimestamp);  
    }

    /// <summary>
    /// The fullest Write form offered here: no argument is defaulted.
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.Write(
             instanceData,
             instanceHandle,
             sourceTimestamp);  
    }

    /// <summary>
    /// Disposes the instance at DDS.Time.Current. Unlike Write, Dispose has no overload that
    /// defaults the handle to Nil.
    /// </summary>
    public DDS.ReturnCode Dispose(Pose_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
    }

    /// <summary>
    /// The same as Dispose, but the caller chooses the source timestamp.
    /// </summary>
    public DDS.ReturnCode DisposeWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// The WriteDispose overloads follow the same pattern as Write: a missing handle becomes Nil
    /// and a missing timestamp becomes DDS.Time.Current, before the call goes to base.WriteDispose.
    /// </summary>
    public DDS.ReturnCode WriteDispose(Pose_ instanceData)
    {        
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
    }

    public DDS.ReturnCode WriteDispose(Pose_ instanceData, DDS.InstanceHandle instanceHandle)
    {
        return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
    }

    /// <summary>
    /// With the handle defaulted to Nil, the instance is found from the key fields of instanceData.
    /// </summary>
    public DDS.ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
    }

    public DDS.ReturnCode WriteDisposeWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
    {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// This matches the reader's GetKeyValue, but it looks up instances known to this writer.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(
        ref Pose_ key,
        DDS.InstanceHandle instanceHandle)
    {
        return base.GetKeyValue(ref key, instanceHandle);
    }

    /// <summary>
    /// Returns this writer's handle for the instance whose key matches instanceData. The result can
    /// be passed to the handle-taking Write, Dispose and Unregister calls.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(
        Pose_ instanceData)
    {
        return base.LookupInstance(instanceData);
    }
}
        }
    }
}

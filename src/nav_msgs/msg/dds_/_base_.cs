/*
 * Typed reader and writer for Odometry_ samples on the OpenSplice DDS C# API, each specializing
 * the generic FooDataReader or FooDataWriter with __Odometry_Marshaler. The reader's shorter Read,
 * Take, instance and condition overloads fill in each missing argument with DDS.Length.Unlimited
 * for the sample count and Any for the sample, view and instance state masks. They then call the
 * fullest overload on this, which is an override that hands every argument unchanged to the base
 * class, where all of the work is done. The writer's methods likewise supply
 * DDS.InstanceHandle.Nil and DDS.Time.Current wherever a handle or timestamp is left out, then
 * call the base register, unregister, write, dispose and write-dispose operations. Neither class
 * declares fields of its own: the marshaler given to each constructor goes straight to the base,
 * so all state lives there.
 */
namespace nav_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /**
             * Generated class Odometry_DataReader for reading typed Odometry_ data
             */
            public class Odometry_DataReader :
                    DDS.OpenSplice.FooDataReader<Odometry_, __Odometry_Marshaler>,
                    IOdometry_DataReader
            {
                /// <summary>
                /// Passes the database marshaler straight to FooDataReader and does nothing else,
                /// so converting between Odometry_ values and the middleware's stored form rests
                /// entirely on that object and on __Odometry_Marshaler.
                /// </summary>
                public Odometry_DataReader(
                        DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base (
                        marshaler)
                {
                }

                /// <summary>
                /// Reads with no filtering at all: the six-argument overload receives
                /// DDS.Length.Unlimited together with Any for all three state masks. Under DDS read
                /// semantics the samples stay in the reader, so a later Read or Take can see them
                /// again. Both arrays are passed by ref so that the base reader may fill or replace
                /// them.
                /// </summary>
                public DDS.ReturnCode Read(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos)
                {
                    return this.Read(
                        ref dataValues, 
                        ref sampleInfos, 
                        DDS.Length.Unlimited,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Same as the two-argument Read, except that it caps the result count. For
                /// example, Read(ref data, ref infos, 10) becomes Read(data, infos, 10, Any, Any,
                /// Any), which forwards to base.Read with those exact values.
                /// </summary>
                public DDS.ReturnCode Read(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples)
                {
                    return this.Read(
                        ref dataValues, 
                        ref sampleInfos, 
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Keeps the caller's three state masks but lifts the count limit by passing
                /// DDS.Length.Unlimited. This lets callers filter by sample, view or instance state
                /// without choosing a maximum.
                /// </summary>
                public DDS.ReturnCode Read(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates)
                {
                    return this.Read(
                        ref dataValues, 
                        ref sampleInfos, 
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// The full Read that every shorter Read overload reaches through virtual dispatch
                /// on this. It adds no behavior of its own and forwards each argument to
                /// FooDataReader.Read unchanged, so changing the defaults means editing the shorter
                /// overloads, not this one.
                /// </summary>
                public override DDS.ReturnCode Read(
                        ref Odometry_[] dataValues,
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
                /// Take counterpart of the two-argument Read, using an unlimited count and Any for
                /// every state mask. Under DDS take semantics the returned samples are removed from
                /// the reader, so a second call does not return them again.
                /// </summary>
                public DDS.ReturnCode Take(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos)
                {
                    return this.Take(
                        ref dataValues, 
                        ref sampleInfos, 
                        DDS.Length.Unlimited,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Bounded Take: the caller's maxSamples is passed through, while all three state
                /// masks default to Any.
                /// </summary>
                public DDS.ReturnCode Take(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples)
                {
                    return this.Take(
                        ref dataValues, 
                        ref sampleInfos, 
                        maxSamples,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Take filtered by the caller's state masks with no count limit. This is the
                /// Take-side twin of the five-argument Read, and both forward in the same order:
                /// count, then sample, view and instance states.
                /// </summary>
                public DDS.ReturnCode Take(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates)
                {
                    return this.Take(
                        ref dataValues, 
                        ref sampleInfos, 
                        DDS.Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                /// <summary>
                /// The full Take that the three shorter Take overloads resolve to. It forwards
                /// unchanged to FooDataReader.Take, so any filtering or removal of samples happens
                /// in the base class.
                /// </summary>
                public override DDS.ReturnCode Take(
                        ref Odometry_[] dataValues,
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
                /// Reads the samples selected by readCondition with no count limit. State masks are
                /// not passed here because the condition object carries its own selection.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                        ref Odometry_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        DDS.IReadCondition readCondition)
                {
                    return this.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                /// <summary>
                /// Full condition-based read: hands maxSamples and readCondition to the base class
                /// unchanged. The three-argument overload reaches this through
                /// this.ReadWithCondition.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                        ref Odometry_[] dataValues, 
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
                /// Condition-based Take with DDS.Length.Unlimited as the count. The removal
                /// semantics match plain Take, but the selection comes from readCondition.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                        ref Odometry_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        DDS.IReadCondition readCondition)
                {
                    return this.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        readCondition);
                }

                /// <summary>
                /// Full condition-based Take, forwarding directly to
                /// FooDataReader.TakeWithCondition with the caller's limit and condition.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                        ref Odometry_[] dataValues, 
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
                /// Single-sample read: fills the ref Odometry_ value and its ref SampleInfo. There
                /// are no count or state arguments, so no defaults are added before calling the
                /// base.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                        ref Odometry_ dataValue,
                        ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Single-sample Take, forwarding its ref value and ref info to the base. In DDS
                /// terms the sample it returns is removed from the reader, unlike ReadNextSample.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                        ref Odometry_ dataValue,
                        ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(
                        ref dataValue,
                        ref sampleInfo);
                }

                /// <summary>
                /// Reads only the samples of the instance identified by instanceHandle, with no
                /// count limit and Any for all state masks. The handle is typically one obtained
                /// from LookupInstance or from a SampleInfo.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    return this.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Per-instance read with a caller-chosen cap. Note that the argument order differs
                /// from the full overload's parameter list only by the missing masks: count first,
                /// then handle, then the three Any masks.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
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
                /// Full per-instance read, passing its seven arguments unchanged to
                /// FooDataReader.ReadInstance. Both shorter ReadInstance overloads end up here.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                        ref Odometry_[] dataValues,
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
                /// Per-instance Take with DDS.Length.Unlimited and Any masks. It removes the taken
                /// samples of that one instance and leaves other instances untouched.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    return this.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Bounded per-instance Take: keeps maxSamples and instanceHandle and fills all
                /// three state masks with Any.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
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
                /// Full per-instance Take, forwarding unchanged to the base. Both shorter
                /// TakeInstance overloads resolve to this method.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                        ref Odometry_[] dataValues,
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
                /// Reads from the instance that follows instanceHandle in the reader's instance
                /// ordering, rather than from instanceHandle itself. In DDS, passing
                /// DDS.InstanceHandle.Nil starts from the first instance, so repeated calls can
                /// walk every instance. The count is unlimited and all masks are Any.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    return this.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Same walk as the three-argument ReadNextInstance, but capped at maxSamples for
                /// each call.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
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
                /// Full next-instance read, forwarding every argument to
                /// FooDataReader.ReadNextInstance.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                        ref Odometry_[] dataValues,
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
                /// Take counterpart of ReadNextInstance: it moves on to the instance after
                /// instanceHandle and removes the samples it returns, using an unlimited count and
                /// Any masks.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    return this.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Bounded next-instance Take, defaulting all three state masks to Any.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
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
                /// Full next-instance Take, forwarding unchanged to the base class.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                        ref Odometry_[] dataValues,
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
                /// Next-instance read filtered by readCondition instead of state masks, with
                /// DDS.Length.Unlimited passed for the count. The handle argument comes before the
                /// condition, matching the full overload.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition)
                {
                    return this.ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Full condition-based next-instance read, handing its five arguments to the base
                /// unchanged.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref Odometry_[] dataValues,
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
                /// Condition-based next-instance Take with no count limit. The taken samples are
                /// removed from the reader.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition)
                {
                    return this.TakeNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Full condition-based next-instance Take, forwarding to
                /// FooDataReader.TakeNextInstanceWithCondition.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref Odometry_[] dataValues,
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
                /// Hands back the data and info arrays returned by an earlier read or take. Under
                /// the DDS loan model, buffers lent by the reader are released here, so callers
                /// should pass the same pair they received.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                        ref Odometry_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(
                        ref dataValues,
                        ref sampleInfos);
                }

                /// <summary>
                /// Fills the key fields of the ref Odometry_ from the instance identified by
                /// handle, forwarding directly to the base reader.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                        ref Odometry_ key,
                        DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(
                        ref key,
                        handle);
                }

                /// <summary>
                /// Returns the instance handle whose key matches the key fields of the given
                /// sample. In DDS an unknown key yields a nil handle rather than an error.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                        Odometry_ instance)
                {
                    return base.LookupInstance(
                        instance);
                }

            }
        
            /**
             * Generated class Odometry_DataWriter for writing typed Odometry_ data
             */
            public class Odometry_DataWriter :
                    DDS.OpenSplice.FooDataWriter<Odometry_, __Odometry_Marshaler>,
                    IOdometry_DataWriter
            {
                /// <summary>
                /// Passes the marshaler to FooDataWriter unchanged. The writer keeps no state of
                /// its own, so every operation below depends on the base class and this marshaler.
                /// </summary>
                public Odometry_DataWriter(
                        DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(
                        marshaler)
                {
                }

                /// <summary>
                /// Registers the instance given by the key fields of instanceData, using
                /// DDS.Time.Current as the source timestamp. The returned handle can then be passed
                /// to Write, Dispose or UnregisterInstance.
                /// </summary>
                public DDS.InstanceHandle RegisterInstance(
                        Odometry_ instanceData)
                {
                    return base.RegisterInstance(
                        instanceData,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Same base call as RegisterInstance, but with a source timestamp chosen by the
                /// caller instead of DDS.Time.Current.
                /// </summary>
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                        Odometry_ instanceData,
                        DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(
                        instanceData,
                        sourceTimestamp);
                }

                /// <summary>
                /// Tells the middleware that this writer no longer updates the instance, stamped
                /// with DDS.Time.Current. Both the sample and the handle are passed, so the base
                /// can identify the instance from either one.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Unregisters with a source timestamp supplied by the caller, and otherwise
                /// behaves the same as UnregisterInstance.
                /// </summary>
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.UnregisterInstance(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Publishes a sample with DDS.InstanceHandle.Nil and DDS.Time.Current. With a nil
                /// handle, DDS finds the instance from the key fields of instanceData, so prior
                /// registration is not required.
                /// </summary>
                public DDS.ReturnCode Write(
                        Odometry_ instanceData)
                {
                    return base.Write(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Publishes against a known instance handle, such as one returned by
                /// RegisterInstance, while still using DDS.Time.Current as the timestamp.
                /// </summary>
                public DDS.ReturnCode Write(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Publishes with a timestamp supplied by the caller and a nil handle, so the
                /// instance is found from the sample's key fields.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                        Odometry_ instanceData,
                        DDS.Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        sourceTimestamp);
                }

                /// <summary>
                /// The fullest write: the handle and the timestamp both come from the caller. All
                /// four Write and WriteWithTimestamp overloads reach the same base.Write, differing
                /// only in the defaults they fill.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Marks the instance as disposed, stamped with DDS.Time.Current. Unlike
                /// UnregisterInstance, a dispose signals that the instance itself is gone, not just
                /// this writer's interest in it.
                /// </summary>
                public DDS.ReturnCode Dispose(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Disposes with a source timestamp supplied by the caller and otherwise matches
                /// Dispose.
                /// </summary>
                public DDS.ReturnCode DisposeWithTimestamp(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }
                
                /// <summary>
                /// Calls the base WriteDispose with a nil handle and DDS.Time.Current, so the
                /// instance comes from the key fields of instanceData.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                        Odometry_ instanceData)
                {
                    return base.WriteDispose(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose against a caller-supplied instance handle, with DDS.Time.Current as
                /// the timestamp.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose with a caller-supplied timestamp and DDS.InstanceHandle.Nil as the
                /// handle.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                        Odometry_ instanceData,
                        DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        sourceTimestamp);
                }

                /// <summary>
                /// Fullest WriteDispose: the handle and the timestamp are both passed through to
                /// the base unchanged.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                        Odometry_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Writer-side key lookup: fills the key fields of the ref Odometry_ from
                /// instanceHandle by forwarding to FooDataWriter.GetKeyValue.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                        ref Odometry_ key,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(
                        ref key,
                        instanceHandle);
                }

                /// <summary>
                /// Returns this writer's handle for the instance keyed by instanceData. It forwards
                /// to the base, where an unregistered key gives a nil handle under DDS rules.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                        Odometry_ instanceData)
                {
                    return base.LookupInstance(
                        instanceData);
                }
            }
        }
    }
}//module nav_msgs/msg/dds_

/*
 * Typed DDS reader and writer for PointCloud_ samples, built on OpenSplice's generic FooDataReader
 * and FooDataWriter with __PointCloud_Marshaler as the marshaler type argument. Neither class
 * holds state of its own; both constructors pass a DatabaseMarshaler to the base class, and every
 * call ends in a base method. Short overloads fill in defaults and forward, step by step, to the
 * longest overload. That longest overload is the virtual override, and it alone calls base. The
 * defaults are DDS.Length.Unlimited, Any for all three state masks, DDS.Time.Current and
 * DDS.InstanceHandle.Nil.
 */
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Reader side: each public overload becomes a single base call with the full argument
            /// list, so results, return codes and filled arrays come straight from FooDataReader.
            /// </summary>
            public class PointCloud_DataReader : DDS.OpenSplice.FooDataReader<PointCloud_, __PointCloud_Marshaler>, IPointCloud_DataReader
            {
                /// <summary>
                /// The marshaler is handed to the base reader unchanged; this class keeps no
                /// reference to it.
                /// </summary>
                public PointCloud_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
                {
                }


                /// <summary>
                /// Shortest Read: no sample limit and no state filter. The call goes through two
                /// more overloads before reaching base.Read.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // Only the sample limit is added here; the state masks are filled in one level
                    // down. A call Read(ref d, ref i) therefore becomes Read(d, i, Unlimited, Any,
                    // Any, Any).
                    return Read (ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
                }



                /// <summary>
                /// Caller sets the maximum number of samples; all sample, view and instance states
                /// are accepted.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Passing Any for all three masks means no sample is filtered out by state;
                    // only maxSamples bounds the result.
                    return Read (ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }


                /// <summary>
                /// Caller filters by state but sets no limit on the number of samples.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    // The call resolves to the six-argument override, not straight to base.Read. A
                    // subclass that overrides the full Read therefore also changes this path.
                    return Read (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// End point of every Read overload. Because the shorter ones reach it through
                /// virtual dispatch, this is the single place where the read behavior of all of
                /// them meets.
                /// </summary>
                public override DDS.ReturnCode Read (
                    ref PointCloud_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates)
                {
                    // The ref arrays are passed on as ref, so the base may replace them with new
                    // arrays; callers should use the arrays they get back, not the ones they
                    // passed in.
                    return base.Read( ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Take mirrors Read with the same default chain; as in the DDS API, taken samples
                /// are removed from the reader's cache, while read ones stay available.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    // Adds DDS.Length.Unlimited and forwards to the three-argument Take.
                    return Take (ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
                }



                /// <summary>
                /// Caller-limited Take; all sample, view and instance states are accepted.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    // Fills all three masks with Any, the same defaults the Read chain uses, so
                    // matching Read and Take overloads select the same samples.
                    return Take (ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }


                /// <summary>
                /// State-filtered Take with no sample limit, so every sample that matches the masks
                /// is taken.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates)
                {
                    return Take (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Final Take overload; all shorter Take overloads land here before base.Take.
                /// </summary>
                public override DDS.ReturnCode Take (
                    ref PointCloud_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates)
                {
                    return base.Take( ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Condition-based read with no sample limit. The sample filter comes from
                /// readCondition instead of explicit state masks, so this chain has no state-mask
                /// defaults.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    // Only DDS.Length.Unlimited is added; readCondition is passed through
                    // untouched.
                    return ReadWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Forwards all four arguments to the base, which applies the condition's filter.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(
                    ref PointCloud_[] dataValues,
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
                /// Condition-based Take with no limit; it follows the same two-step pattern as
                /// ReadWithCondition.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(
                    ref PointCloud_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// End point of TakeWithCondition; the condition and the limit reach
                /// base.TakeWithCondition as given.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(
                    ref PointCloud_[] dataValues,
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
                /// Single-sample read: unlike the array overloads, it fills one PointCloud_ and one
                /// SampleInfo through ref and has no limit or state arguments.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                        ref PointCloud_ dataValue,
                        ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(
                            ref dataValue,
                            ref sampleInfo);
                }

                /// <summary>
                /// Single-sample counterpart of Take; it forwards both refs unchanged, and the base
                /// supplies the return code.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                        ref PointCloud_ dataValue,
                        ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(
                            ref dataValue,
                            ref sampleInfo);
                }

                /// <summary>
                /// Reads only samples of the instance named by instanceHandle, with no limit and no
                /// state filter. It passes through two more overloads before base.ReadInstance.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Inserts DDS.Length.Unlimited in front of instanceHandle; the argument order
                    // changes here, so the limit sits third and the handle fourth.
                    return ReadInstance (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Limited ReadInstance; this step adds the three Any masks after the handle.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Trace for ReadInstance(d, i, h): it becomes ReadInstance(d, i, Unlimited, h)
                    // here, then ReadInstance(d, i, Unlimited, h, Any, Any, Any), and that reaches
                    // base.ReadInstance.
                    return ReadInstance (
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Final ReadInstance overload and the only one that calls base; all seven
                /// arguments go through in the same order.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                        ref PointCloud_[] dataValues,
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
                /// Take counterpart of ReadInstance, limited to one instance; the default chain is
                /// the same.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Adds the unlimited sample count and keeps the given instance handle.
                    return TakeInstance (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Adds the Any masks after the instance handle and forwards to the seven-argument
                /// override.
                /// </summary>
                public DDS.ReturnCode TakeInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
                    // All states are accepted, so only the instance handle and maxSamples limit
                    // what is taken.
                    return TakeInstance (
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// End point of TakeInstance; it forwards everything to base.TakeInstance.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                        ref PointCloud_[] dataValues,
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
                /// Next-instance read with no limit and no state filter. In DDS, the handle passed
                /// here is a starting point, and the samples returned belong to the instance that
                /// follows it in the reader's ordering.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Supplies DDS.Length.Unlimited before the handle, as the ReadInstance chain
                    // does.
                    return ReadNextInstance (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Limited ReadNextInstance; it defaults all three state masks to Any.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
                    // After this call resolves, the seven-argument override below is the only
                    // overload in this chain that reaches the base.
                    return ReadNextInstance (
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Final ReadNextInstance; it forwards to the base unchanged.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates)
                {
                    // The handle returned in the sample infos can be passed back as instanceHandle
                    // to step through instances one after another.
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
                /// Take counterpart of ReadNextInstance, with the same unlimited and Any defaults.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Adds the unlimited count and keeps the starting instance handle.
                    return TakeNextInstance (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle);
                }

                /// <summary>
                /// Limited TakeNextInstance; it adds the three Any masks after the handle.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle)
                {
                    // Resolves to the override below through virtual dispatch, as all the
                    // default-filling overloads do.
                    return TakeNextInstance (
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        DDS.SampleStateKind.Any,
                        DDS.ViewStateKind.Any,
                        DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// End point of the TakeNextInstance chain; it calls base.TakeNextInstance with all
                /// seven arguments.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(
                        ref PointCloud_[] dataValues,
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
                /// Combines next-instance stepping with a read condition. Only the sample limit has
                /// a default; the condition takes the place of the state masks.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition)
                {
                    // Inserts DDS.Length.Unlimited between sampleInfos and instanceHandle;
                    // instanceHandle and readCondition keep their order.
                    return ReadNextInstanceWithCondition (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// Final overload for condition-filtered next-instance reads; it forwards to the
                /// base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref PointCloud_[] dataValues,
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
                /// Take form of ReadNextInstanceWithCondition, with the same single default.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition)
                {
                    // Only the sample limit is defaulted; the handle and the condition go through
                    // as given.
                    return TakeNextInstanceWithCondition (
                        ref dataValues,
                        ref sampleInfos,
                        DDS.Length.Unlimited,
                        instanceHandle,
                        readCondition);
                }

                /// <summary>
                /// End point of this chain; it forwards all five arguments to
                /// base.TakeNextInstanceWithCondition.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref PointCloud_[] dataValues,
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
                /// Hands the data and info arrays from an earlier read or take back to the base. In
                /// the DDS API, loaned buffers must be returned this way before the reader can
                /// reuse them.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                        ref PointCloud_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(
                            ref dataValues,
                            ref sampleInfos);
                }

                /// <summary>
                /// Fills the key fields of the ref PointCloud_ from the instance named by handle;
                /// the base does the lookup and supplies the return code.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                        ref PointCloud_ key,
                        DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(
                            ref key,
                            handle);
                }

                /// <summary>
                /// Maps the key fields of a sample to the reader's instance handle. The base
                /// decides what is returned when the key is unknown.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    PointCloud_ instance)
                {
                    return base.LookupInstance(instance);
                }


            } /* class PointCloud_DataReader */
            /// <summary>
            /// Writer side: the overloads differ only in whether the caller gives an instance
            /// handle and a source timestamp. Missing handles become DDS.InstanceHandle.Nil, and
            /// missing timestamps become DDS.Time.Current at the moment of the call.
            /// </summary>
            public class PointCloud_DataWriter : DDS.OpenSplice.FooDataWriter<PointCloud_, __PointCloud_Marshaler>, IPointCloud_DataWriter
            {
                /// <summary>
                /// Like the reader, it passes the marshaler to the base and keeps no copy.
                /// </summary>
                public PointCloud_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
                {
                }

                /// <summary>
                /// Registers the instance for the keys in instanceData and stamps it with
                /// DDS.Time.Current. It returns the base's handle, which can then be passed to the
                /// handle-taking overloads.
                /// </summary>
                public DDS.InstanceHandle RegisterInstance(PointCloud_ instanceData)
                {
                    return base.RegisterInstance(
                            instanceData,
                            DDS.Time.Current);
                }

                /// <summary>
                /// Same base call as RegisterInstance, but the caller supplies the timestamp. Both
                /// public names lead to the one base.RegisterInstance.
                /// </summary>
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                        PointCloud_ instanceData,
                        DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(
                            instanceData,
                            sourceTimestamp);
                }


                /// <summary>
                /// Unregisters using both the data and the handle; only the time is defaulted to
                /// DDS.Time.Current.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(
                        PointCloud_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(
                            instanceData,
                            instanceHandle,
                            DDS.Time.Current);
                }


                /// <summary>
                /// Caller-timestamped unregister; it goes to the same base.UnregisterInstance as
                /// the method above.
                /// </summary>
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                        PointCloud_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.UnregisterInstance(
                            instanceData,
                            instanceHandle,
                            sourceTimestamp);
                }

                /// <summary>
                /// Writes with a nil handle and the current time. In DDS, a nil handle means the
                /// instance is found from the key fields of instanceData.
                /// </summary>
                public DDS.ReturnCode Write(PointCloud_ instanceData)
                {
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                /// <summary>
                /// Write with a known handle, such as one from RegisterInstance; the timestamp is
                /// still DDS.Time.Current.
                /// </summary>
                public DDS.ReturnCode Write(
                    PointCloud_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// Caller-timestamped write without a handle. It is the same base call as
                /// Write(instanceData) except for the time argument.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    PointCloud_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit write; all four Write variants end in this same base.Write call
                /// shape.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    PointCloud_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Disposes the instance with the current time; unlike Write, every Dispose
                /// overload needs an explicit handle.
                /// </summary>
                public DDS.ReturnCode Dispose(
                        PointCloud_ instanceData,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.Dispose(
                            instanceData,
                            instanceHandle,
                            DDS.Time.Current);
                }


                /// <summary>
                /// Caller-timestamped dispose; it passes all three arguments to base.Dispose
                /// unchanged.
                /// </summary>
                public DDS.ReturnCode DisposeWithTimestamp(
                        PointCloud_ instanceData,
                        DDS.InstanceHandle instanceHandle,
                        DDS.Time sourceTimestamp)
                {
                    return base.Dispose(
                            instanceData,
                            instanceHandle,
                            sourceTimestamp);
                }

                /// <summary>
                /// Writes the sample and disposes its instance in one base call, with a nil handle
                /// and the current time, following the Write defaults.
                /// </summary>
                public DDS.ReturnCode WriteDispose(PointCloud_ instanceData)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                /// <summary>
                /// Same as above but with a known instance handle; the time is still defaulted.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    PointCloud_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// Caller-timestamped WriteDispose without a handle; base.WriteDispose gets
                /// DDS.InstanceHandle.Nil.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit WriteDispose; the other three WriteDispose overloads end in the
                /// same base call.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writer-side key lookup: fills the key fields of key from instanceHandle through
                /// the base.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                        ref PointCloud_ key,
                        DDS.InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(
                            ref key,
                            instanceHandle);
                }

                /// <summary>
                /// Returns the writer's handle for the instance whose keys match instanceData; the
                /// result can be passed to the Write, Dispose and Unregister overloads.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    PointCloud_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }

            } /* class sensor_msgs.msg.dds_.PointCloud_DataWriter */
        } /* sensor_msgs.msg.dds_ */
    } /* sensor_msgs.msg */
} /* sensor_msgs */

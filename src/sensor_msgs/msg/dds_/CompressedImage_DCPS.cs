/*
 * Gives typed DDS read and write access to CompressedImage_ samples. It builds on the OpenSplice
 * generic FooDataReader and FooDataWriter bases, each set up with __CompressedImage_Marshaler. On
 * the reader side, the short overloads fill in defaults: Length.Unlimited for the sample count and
 * Any for the sample, view and instance states. They then chain down to the longest overload of
 * the same name, which is an override that passes the call to the base class. On the writer side,
 * each method sends one base call with either Time.Current or a timestamp from the caller, and
 * InstanceHandle.Nil where no handle is given. Neither class holds state of its own.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;




namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Reader for CompressedImage_ that also meets ICompressedImage_DataReader. For each
            /// operation, the longest overload is the point where every shorter overload ends up,
            /// so a change meant for all overloads of one operation belongs there.
            /// </summary>
            public class CompressedImage_DataReader : FooDataReader<CompressedImage_, __CompressedImage_Marshaler>, ICompressedImage_DataReader
            {
                /// <summary>
                /// The marshaler only goes to the base constructor; this class keeps no reference
                /// to it.
                /// </summary>
                public CompressedImage_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
                {
                }
                /// <summary>
                /// Reads with no limit on the count and any sample, view and instance state. It
                /// chains through the three-argument Read to the six-argument override.
                /// </summary>
                public ReturnCode Read(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
                /// <summary>
                /// Sets all three state masks to Any, so only maxSamples limits the result; for
                /// example, maxSamples 10 becomes Read(..., 10, Any, Any, Any) and reaches the base
                /// with those values.
                /// </summary>
                public ReturnCode Read(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                /// <summary>
                /// Fills in only the count, as Length.Unlimited, and keeps the state masks the
                /// caller passed.
                /// </summary>
                public ReturnCode Read(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Every Read overload ends here. Under DDS rules a read leaves the returned
                /// samples in the reader's cache, so a later read or take can return them again.
                /// </summary>
                public override ReturnCode Read(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Uses the same defaulting chain as Read. Under DDS rules, though, a take removes
                /// the returned samples from the reader's cache, so no later call sees them.
                /// </summary>
                public ReturnCode Take(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }
                /// <summary>
                /// Sets the three masks to Any, as the matching Read overload does.
                /// </summary>
                public ReturnCode Take(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                public ReturnCode Take(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Every Take overload ends here, passing the count and masks it was given to the
                /// base take.
                /// </summary>
                public override ReturnCode Take(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Samples are picked by the read condition instead of separate state masks; only
                /// the count is defaulted, to unlimited.
                /// </summary>
                public ReturnCode ReadWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
                /// <summary>
                /// Both ReadWithCondition overloads end here.
                /// </summary>
                public override ReturnCode ReadWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
                /// <summary>
                /// Same as ReadWithCondition, but the samples are taken out of the cache rather
                /// than left there.
                /// </summary>
                public ReturnCode TakeWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)
                {
                    return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
                }
                /// <summary>
                /// Both TakeWithCondition overloads end here.
                /// </summary>
                public override ReturnCode TakeWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }
                /// <summary>
                /// Fills one sample and its SampleInfo by ref instead of arrays, so there are no
                /// arrays to hand back through ReturnLoan.
                /// </summary>
                public override ReturnCode ReadNextSample(ref CompressedImage_ dataValue, ref SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }
                /// <summary>
                /// Works like ReadNextSample, but the returned sample leaves the cache.
                /// </summary>
                public override ReturnCode TakeNextSample(ref CompressedImage_ dataValue, ref SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }
                /// <summary>
                /// Limits the read to samples of the instance named by instanceHandle; the count
                /// and masks default as in Read.
                /// </summary>
                public ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
                /// <summary>
                /// Sets the three masks to Any and keeps the caller's count and handle.
                /// </summary>
                public ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                /// <summary>
                /// Every ReadInstance overload ends here.
                /// </summary>
                public override ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Same chain as ReadInstance, but the instance's samples are taken rather than
                /// read.
                /// </summary>
                public ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
                public ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                /// <summary>
                /// Every TakeInstance overload ends here.
                /// </summary>
                public override ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Under DDS rules, the handle here marks a starting point, and the samples
                /// returned belong to the instance that follows it in the reader's order. That lets
                /// a caller step through instances one call at a time.
                /// </summary>
                public ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
                public ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                /// <summary>
                /// Every ReadNextInstance overload ends here.
                /// </summary>
                public override ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Steps to the next instance like ReadNextInstance but takes its samples.
                /// </summary>
                public ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
                }
                public ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
                }
                /// <summary>
                /// Every TakeNextInstance overload ends here.
                /// </summary>
                public override ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }
                /// <summary>
                /// Combines stepping to the next instance with a read condition; only the count is
                /// defaulted.
                /// </summary>
                public ReturnCode ReadNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
                }
                /// <summary>
                /// Both ReadNextInstanceWithCondition overloads end here.
                /// </summary>
                public override ReturnCode ReadNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }
                /// <summary>
                /// Take variant of ReadNextInstanceWithCondition, with the count defaulted to
                /// unlimited.
                /// </summary>
                public ReturnCode TakeNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
                }
                /// <summary>
                /// Both TakeNextInstanceWithCondition overloads end here.
                /// </summary>
                public override ReturnCode TakeNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }
                /// <summary>
                /// The arrays filled by the read and take methods come back through here. Under DDS
                /// rules, buffers lent by the middleware must be returned once the caller has
                /// finished with them.
                /// </summary>
                public override ReturnCode ReturnLoan(ref CompressedImage_[] dataValues, ref SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }
                /// <summary>
                /// Fills key with the key fields of the instance that handle names.
                /// </summary>
                public override ReturnCode GetKeyValue(ref CompressedImage_ key, InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }
                /// <summary>
                /// Maps the key fields of instance to that instance's handle in this reader.
                /// </summary>
                public override InstanceHandle LookupInstance(CompressedImage_ instance)
                {
                    return base.LookupInstance(instance);
                }
            }
            /// <summary>
            /// Writer for CompressedImage_. Methods without "WithTimestamp" in the name stamp the
            /// call with Time.Current at the moment it is made. The "WithTimestamp" methods use the
            /// time the caller passes.
            /// </summary>
            public class CompressedImage_DataWriter : FooDataWriter<CompressedImage_, __CompressedImage_Marshaler>, ICompressedImage_DataWriter
            {
                /// <summary>
                /// The marshaler only goes to the base constructor; this class keeps no reference
                /// to it.
                /// </summary>
                public CompressedImage_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
                {
                }
                /// <summary>
                /// Registers the instance keyed by instanceData and returns its handle. That handle
                /// can then be passed to the Write, Dispose and Unregister methods below.
                /// </summary>
                public InstanceHandle RegisterInstance(CompressedImage_ instanceData)
                {
                    return base.RegisterInstance(instanceData, Time.Current);
                }
                /// <summary>
                /// Same as RegisterInstance, but the registration carries the caller's source time.
                /// </summary>
                public InstanceHandle RegisterInstanceWithTimestamp(CompressedImage_ instanceData, Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }
                /// <summary>
                /// Takes both the data and the handle; under DDS rules the handle may be Nil, in
                /// which case the key in instanceData picks the instance.
                /// </summary>
                public ReturnCode UnregisterInstance(CompressedImage_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
                }
                public ReturnCode UnregisterInstanceWithTimestamp(CompressedImage_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }
                /// <summary>
                /// Passes InstanceHandle.Nil, so under DDS rules the instance is found from the key
                /// of instanceData rather than from a handle.
                /// </summary>
                public ReturnCode Write(CompressedImage_ instanceData)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
                }
                /// <summary>
                /// A handle from RegisterInstance lets the key lookup be skipped; under DDS rules
                /// it has to match the key in instanceData.
                /// </summary>
                public ReturnCode Write(CompressedImage_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, Time.Current);
                }
                /// <summary>
                /// Pairs the Nil handle with the caller's time, so the sample keeps its own source
                /// time rather than the time of the call.
                /// </summary>
                public ReturnCode WriteWithTimestamp(CompressedImage_ instanceData, Time sourceTimestamp)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }
                /// <summary>
                /// Takes both a handle and a source time; every Write overload goes to the same
                /// base Write.
                /// </summary>
                public ReturnCode WriteWithTimestamp(CompressedImage_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }
                /// <summary>
                /// Unlike Write, every Dispose method here needs the caller to pass a handle.
                /// </summary>
                public ReturnCode Dispose(CompressedImage_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.Dispose(instanceData, instanceHandle, Time.Current);
                }
                public ReturnCode DisposeWithTimestamp(CompressedImage_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }
                /// <summary>
                /// Under DDS rules this writes the sample and then disposes its instance in one
                /// call; with the Nil handle, the instance is picked by the key in instanceData.
                /// </summary>
                public ReturnCode WriteDispose(CompressedImage_ instanceData)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
                }
                public ReturnCode WriteDispose(CompressedImage_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, Time.Current);
                }
                public ReturnCode WriteDisposeWithTimestamp(CompressedImage_ instanceData, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }
                /// <summary>
                /// Every WriteDispose overload reaches the base with a handle, Nil or given, and a
                /// time, current or given.
                /// </summary>
                public ReturnCode WriteDisposeWithTimestamp(CompressedImage_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }
                /// <summary>
                /// Fills key with the key fields of the instance that instanceHandle names in this
                /// writer.
                /// </summary>
                public override ReturnCode GetKeyValue(ref CompressedImage_ key, InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(ref key, instanceHandle);
                }
                /// <summary>
                /// Returns this writer's handle for the instance whose key matches instanceData.
                /// </summary>
                public override InstanceHandle LookupInstance(CompressedImage_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }
            }




        }
    }
}

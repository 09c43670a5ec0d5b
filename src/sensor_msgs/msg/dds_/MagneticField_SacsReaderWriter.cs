/*
 * Typed reader and writer for MagneticField_ samples, built on generic base classes that take the
 * sample type and its marshaler as type arguments; neither class adds logic of its own. On the
 * reader, each short overload fills in defaults and forwards, directly or through another
 * overload, to its full-argument override. The defaults are no sample limit (DDS.Length.Unlimited)
 * and Any for the sample, view and instance state masks. That override passes every argument
 * unchanged to the base implementation. On the writer, overloads without a timestamp pass
 * DDS.Time.Current and overloads without a handle pass DDS.InstanceHandle.Nil. Both classes
 * receive a DatabaseMarshaler at construction and hand it straight to their base class.
 */
namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Reader for MagneticField_ samples. Read-family calls leave the returned samples in the
    /// reader so they can be read again, while Take-family calls remove them. In both families the
    /// arrays are passed by ref so the base can fill or replace them, and buffers the base lends
    /// out go back through ReturnLoan.
    /// </summary>
    public class MagneticField_DataReader : DDS.OpenSplice.FooDataReader<MagneticField_, __MagneticField_Marshaler>, IMagneticField_DataReader
    {
        /// <summary>
        /// The marshaler is passed untouched to the base class; this class keeps no reference to
        /// it.
        /// </summary>
        public MagneticField_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
          : base(marshaler)
        {
        }
        /// <summary>
        /// Shortest Read, with no count limit. The three-argument overload it calls then sets Any
        /// for every state mask, so all available samples match.
        /// </summary>
        public DDS.ReturnCode Read(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited);
        }
        /// <summary>
        /// Caps the result at maxSamples while accepting any sample, view and instance state. For
        /// example, maxSamples 10 with 25 available samples returns at most 10, and the rest stay
        /// available.
        /// </summary>
        public DDS.ReturnCode Read(
           ref MagneticField_[] dataValues,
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
        /// State-filtered Read with no count limit: only samples whose sample, view and instance
        /// states match the given masks are returned.
        /// </summary>
        public DDS.ReturnCode Read(
           ref MagneticField_[] dataValues,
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
        /// Full Read that every other Read overload ends in. Because it is an override, a derived
        /// class that overrides it also changes what the shortcut overloads do. Here it adds
        /// nothing beyond fixing the sample type to MagneticField_.
        /// </summary>
        public override DDS.ReturnCode Read(
           ref MagneticField_[] dataValues,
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
        /// Take counterpart of the two-argument Read. It removes every available sample from the
        /// reader, so an immediate second Take does not return them again.
        /// </summary>
        public DDS.ReturnCode Take(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited);
        }
        /// <summary>
        /// Takes at most maxSamples samples in any state; samples beyond the limit stay in the
        /// reader for a later call.
        /// </summary>
        public DDS.ReturnCode Take(
           ref MagneticField_[] dataValues,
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
        /// State-filtered Take without a count limit, routed through the six-argument override.
        /// </summary>
        public DDS.ReturnCode Take(
           ref MagneticField_[] dataValues,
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
        /// Full Take that every Take overload ends in. As with Read, overriding it in a subclass
        /// changes the behaviour of all shorter Take overloads too.
        /// </summary>
        public override DDS.ReturnCode Take(
           ref MagneticField_[] dataValues,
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
        /// The read condition supplies the state filter here instead of separate masks; the count
        /// is left unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Condition-based read that the three-argument form forwards to. The condition is passed
        /// to the base exactly as given, so which samples it selects is decided there.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Condition-based Take with no count limit; matching samples are removed from the reader
        /// rather than left for later reads.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Receives every TakeWithCondition call and forwards it unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Works on a single sample and its info, passed by ref instead of as arrays. This call
        /// takes no count or state arguments, so nothing is defaulted.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref MagneticField_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(
                ref dataValue,
                ref sampleInfo);
        }
        /// <summary>
        /// Single-sample Take: like ReadNextSample, except that the returned sample is removed from
        /// the reader.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref MagneticField_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(
                ref dataValue,
                ref sampleInfo);
        }
        // Instance-Handle based read-operations (begin)
        public DDS.ReturnCode ReadInstance(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos,
           DDS.InstanceHandle instanceHandle)
        {
            // Restricts the read to the instance identified by instanceHandle, with no count limit
            // and, via the next overload, any state.
            return this.ReadInstance(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited,
              instanceHandle);
        }
        /// <summary>
        /// Per-instance read with a count limit, filling in Any for all three state masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
           ref MagneticField_[] dataValues,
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
        /// Full per-instance Read that both shorter ReadInstance overloads end in.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
           ref MagneticField_[] dataValues,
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
        /// Per-instance Take with no count limit; samples of other instances are left untouched.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos,
           DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited,
              instanceHandle);
        }
        /// <summary>
        /// Per-instance Take capped at maxSamples, with all states set to Any.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
           ref MagneticField_[] dataValues,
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
        /// End point of the TakeInstance chain, forwarding all seven arguments to the base.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
           ref MagneticField_[] dataValues,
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
        /// Reads from the instance that follows instanceHandle in the reader's instance order, not
        /// from instanceHandle itself. A caller can step through instances by starting with
        /// DDS.InstanceHandle.Nil and feeding back the handle of the last instance returned.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos,
           DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited,
              instanceHandle);
        }
        /// <summary>
        /// Next-instance read with a count limit and Any for every state mask.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
           ref MagneticField_[] dataValues,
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
        /// Full ReadNextInstance that both shorter overloads end in.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
           ref MagneticField_[] dataValues,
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
        /// Take counterpart of ReadNextInstance with no count limit. Stepping through instances
        /// with it removes every sample of each instance it visits.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos,
           DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
              ref dataValues,
              ref sampleInfos,
              DDS.Length.Unlimited,
              instanceHandle);
        }
        /// <summary>
        /// Next-instance Take capped at maxSamples, with all states set to Any.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
           ref MagneticField_[] dataValues,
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
        /// End point of the TakeNextInstance chain.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
           ref MagneticField_[] dataValues,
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
        /// Next-instance read filtered by a read condition, with no count limit.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Receives every ReadNextInstanceWithCondition call and passes it on unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Next-instance Take filtered by a read condition, with no count limit.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
           ref MagneticField_[] dataValues,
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
        /// End point of the TakeNextInstanceWithCondition chain.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
           ref MagneticField_[] dataValues,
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
        /// Hands buffers lent by an earlier read or take back to the base. Pass the same arrays
        /// that call filled, once the caller has finished with the samples.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
           ref MagneticField_[] dataValues,
           ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }
        /// <summary>
        /// Fills key with the key fields of the instance behind handle; only the key fields of key
        /// are meaningful afterwards.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref MagneticField_ key,
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(
                ref key,
                handle);
        }
        /// <summary>
        /// Maps the key fields of instance to the handle the reader knows that instance by. Under
        /// DDS rules, a key the reader has never seen yields DDS.InstanceHandle.Nil.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            MagneticField_ instance)
        {
            return base.LookupInstance(
                instance);
        }
    }

    /// <summary>
    /// Writer for MagneticField_ samples. Most public methods are thin overloads that choose a
    /// timestamp and a handle, then call one of the base operations RegisterInstance,
    /// UnregisterInstance, Write, Dispose or WriteDispose.
    /// </summary>
    public class MagneticField_DataWriter : DDS.OpenSplice.FooDataWriter<MagneticField_, __MagneticField_Marshaler>, IMagneticField_DataWriter
    {
        /// <summary>
        /// Like the reader's constructor, this forwards the marshaler to the base class without
        /// keeping it.
        /// </summary>
        public MagneticField_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
          : base(marshaler)
        {
        }
        /// <summary>
        /// Registers the instance named by the key fields of instanceData, stamped with the current
        /// time. The returned handle can be passed to the handle-taking overloads below.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(MagneticField_ instanceData)
        {
            return base.RegisterInstance(
                instanceData,
                DDS.Time.Current);
        }
        /// <summary>
        /// Same registration, but with a caller-supplied source timestamp instead of the current
        /// time.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(MagneticField_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(
                instanceData,
                sourceTimestamp);
        }
        /// <summary>
        /// Ends this writer's registration of the instance at the current time; both the data and
        /// the handle are passed to the base.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }
        /// <summary>
        /// Unregistration with a caller-supplied source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        /// <summary>
        /// Publishes a sample at the current time. Passing DDS.InstanceHandle.Nil means the
        /// instance is identified from the key fields inside instanceData.
        /// </summary>
        public DDS.ReturnCode Write(MagneticField_ instanceData)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }
        /// <summary>
        /// Publishes with a known handle, such as one returned by RegisterInstance, and the current
        /// time.
        /// </summary>
        public DDS.ReturnCode Write(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }
        /// <summary>
        /// Write with a Nil handle and a caller-supplied source timestamp; the instance is again
        /// found from the key fields.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(MagneticField_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }
        /// <summary>
        /// Write where both the handle and the source timestamp come from the caller. The other
        /// three Write overloads make the same base call with one or both of these filled in.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        /// <summary>
        /// Disposes the instance identified by instanceData and instanceHandle at the current time.
        /// Unlike WriteDispose, Dispose has no overload that defaults the handle to Nil.
        /// </summary>
        public DDS.ReturnCode Dispose(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }
        /// <summary>
        /// Dispose with a caller-supplied source timestamp.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        /// <summary>
        /// Writes instanceData and disposes its instance in one call, finding the instance from the
        /// key fields and stamping it with the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(MagneticField_ instanceData)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }
        /// <summary>
        /// WriteDispose with a known handle and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }
        /// <summary>
        /// WriteDispose with a Nil handle and a caller-supplied source timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(MagneticField_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }
        /// <summary>
        /// WriteDispose with both handle and timestamp from the caller; the other three overloads
        /// make this same base call with defaults filled in.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(MagneticField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        /// <summary>
        /// Writer-side key lookup: fills key with the key fields of the instance behind
        /// instanceHandle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref MagneticField_ key,
            DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(
                ref key,
                instanceHandle);
        }
        /// <summary>
        /// Returns the handle this writer uses for the instance whose key fields match
        /// instanceData.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            MagneticField_ instanceData)
        {
            return base.LookupInstance(
                instanceData);
        }
    }
}

/*
 * Gives application code typed DDS access to RelativeHumidity_ samples by closing OpenSplice's
 * generic FooDataReader and FooDataWriter over that type and its __RelativeHumidity_Marshaler. On
 * the reader, each shorter overload fills in the arguments it leaves out and calls a longer
 * overload in the same class: DDS.Length.Unlimited for the sample limit and Any for the sample,
 * view and instance state masks. Control ends at an override that passes its arguments on to the
 * base class unchanged. On the writer, each method calls the base directly, supplying
 * DDS.InstanceHandle.Nil or DDS.Time.Current where the caller gave none. Neither class declares
 * fields; the only state is the DatabaseMarshaler that each constructor hands to its base.
 */
namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Typed reader for RelativeHumidity_ samples. The overload chains here are the whole class:
    /// they pick defaults and route every call to one full-signature override, which delegates to
    /// FooDataReader. For example, Read(ref d, ref s) becomes Read(ref d, ref s, Unlimited, Any,
    /// Any, Any), which then calls base.Read with those same six values.
    /// </summary>
    public class RelativeHumidity_DataReader : DDS.OpenSplice.FooDataReader<RelativeHumidity_, __RelativeHumidity_Marshaler>, IRelativeHumidity_DataReader
    {
        /// <summary>
        /// The marshaler is stored only by the base; this class keeps no copy of it and adds no
        /// setup of its own.
        /// </summary>
        public RelativeHumidity_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }

        /// <summary>
        /// Shortest read form: no sample cap and no state filter. It resolves to the six-argument
        /// override below, not straight to the base.
        /// </summary>
        public DDS.ReturnCode Read(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the caller's maxSamples and widens all three state masks to Any, so only the count
        /// limits the result.
        /// </summary>
        public DDS.ReturnCode Read(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the caller's state masks but lifts the count cap with DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Read(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Every Read overload above ends here. Because this method is virtual, a subclass that
        /// overrides it also changes the behaviour of all three shorter Read forms.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref RelativeHumidity_[] dataValues, 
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
        /// Same defaults as the two-argument Read. Under DDS semantics, take removes the returned
        /// samples from the reader, whereas read leaves them in place.
        /// </summary>
        public DDS.ReturnCode Take(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos)
        {
            return Take(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Caps the count at maxSamples and accepts samples in any sample, view or instance state.
        /// </summary>
        public DDS.ReturnCode Take(
            ref RelativeHumidity_[] dataValues, 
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

        /// <summary>
        /// Applies the caller's state filter with no count cap.
        /// </summary>
        public DDS.ReturnCode Take(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return Take(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Every Take overload above ends here, with the arguments passed to base.Take unchanged.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref RelativeHumidity_[] dataValues, 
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
        /// The read condition takes the place of the three state masks, so only the count needs a
        /// default, which is Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition)
        {
            return ReadWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                readCondition);
        }

        /// <summary>
        /// Ends the ReadWithCondition chain; the condition object is passed to the base as given,
        /// without checks.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref RelativeHumidity_[] dataValues, 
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
        /// Take counterpart of the three-argument ReadWithCondition, with the same Unlimited
        /// default.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition)
        {
            return TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                readCondition);
        }

        /// <summary>
        /// Ends the TakeWithCondition chain by delegating unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref RelativeHumidity_[] dataValues, 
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
        /// Works on a single sample through ref parameters rather than arrays; there is no shorter
        /// overload, so callers always reach the base directly.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref RelativeHumidity_ dataValue, 
            ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(
                ref dataValue, 
                ref sampleInfo);
        }

        /// <summary>
        /// Single-sample take; it forwards both refs to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref RelativeHumidity_ dataValue, 
            ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(
                ref dataValue, 
                ref sampleInfo);
        }

        /// <summary>
        /// Limits the result to one instance, identified by instanceHandle. This form goes through
        /// two hops: it first adds Unlimited, then the four-argument form adds the Any masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Second hop of the ReadInstance chain: it keeps maxSamples and the handle and supplies
        /// Any for all three state masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Ends the ReadInstance chain. Note that the handle parameter comes before the state masks
        /// here, while in Read the masks follow maxSamples directly.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Take counterpart of the three-argument ReadInstance; it adds Unlimited and defers to the
        /// four-argument overload.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Supplies Any for the three state masks and then calls the full TakeInstance override.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Ends the TakeInstance chain, passing all seven arguments to the base.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// In DDS, the handle here marks the instance to continue after, not the one to return.
        /// Callers iterate by passing back the handle of the last instance they received.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Keeps the caller's maxSamples and the starting handle, and sets all three state masks to
        /// Any.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Ends the ReadNextInstance chain by delegating unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Take counterpart of the three-argument ReadNextInstance, defaulting the count to
        /// Unlimited.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Supplies Any state masks and forwards to the full TakeNextInstance override.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref RelativeHumidity_[] dataValues,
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
        /// Ends the TakeNextInstance chain with a straight call to the base.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
            ref RelativeHumidity_[] dataValues, 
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
        /// Combines next-instance iteration with a read condition; the only default it adds is
        /// DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Ends this chain, passing the handle and the condition through in the base's parameter
        /// order.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref RelativeHumidity_[] dataValues, 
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
        /// Take counterpart of the four-argument ReadNextInstanceWithCondition, again defaulting
        /// only the count.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                DDS.Length.Unlimited, 
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Ends the TakeNextInstanceWithCondition chain by delegating unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref RelativeHumidity_[] dataValues, 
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
        /// Both arrays are passed by ref so the base can act on the caller's own variables. Pass
        /// the same pair that a read or take filled, since DDS pairs each loan with one return.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref RelativeHumidity_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues, 
                ref sampleInfos);
        }

        /// <summary>
        /// Writes the key fields for the given handle into key, which is passed by ref. The method
        /// only forwards the call.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref RelativeHumidity_ key, 
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(
                ref key, 
                handle);
        }

        /// <summary>
        /// Maps a sample's key fields to the reader's instance handle by delegating to the base.
        /// The handle returned can then be passed to ReadInstance or TakeInstance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            RelativeHumidity_ instance)
        {
            return base.LookupInstance(instance);
        }
    }

    /// <summary>
    /// Typed writer for RelativeHumidity_. Unlike the reader, each convenience method calls the
    /// base directly rather than chaining through its own overloads. The only defaults it supplies
    /// are DDS.InstanceHandle.Nil when no handle is given and DDS.Time.Current when no timestamp is
    /// given.
    /// </summary>
    public class RelativeHumidity_DataWriter : DDS.OpenSplice.FooDataWriter<RelativeHumidity_, __RelativeHumidity_Marshaler>, IRelativeHumidity_DataWriter
    {
        /// <summary>
        /// As with the reader, the marshaler goes only to the base constructor.
        /// </summary>
        public RelativeHumidity_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }

        /// <summary>
        /// Uses DDS.Time.Current as the source timestamp. The WithTimestamp variant below differs
        /// only in letting the caller set the time.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            RelativeHumidity_ instanceData)
        {
            return base.RegisterInstance(
                instanceData, 
                DDS.Time.Current);
        }

        /// <summary>
        /// This method's name does not match the base method it calls; it maps to
        /// base.RegisterInstance with the caller's timestamp.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(
                instanceData, 
                sourceTimestamp);
        }

        /// <summary>
        /// Both the sample and the handle are forwarded, and the time is DDS.Time.Current. Under
        /// DDS, the handle should come from RegisterInstance or LookupInstance for the same key.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData, 
                instanceHandle, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Same as UnregisterInstance, except the caller supplies the source timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData, 
                instanceHandle, 
                sourceTimestamp);
        }

        /// <summary>
        /// Passes InstanceHandle.Nil, which under DDS means the instance is found from the key
        /// fields in instanceData; the timestamp is DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode Write(
            RelativeHumidity_ instanceData)
        {
            return base.Write(
                instanceData, 
                DDS.InstanceHandle.Nil, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Uses the caller's handle in place of Nil; the time is still DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode Write(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData, 
                instanceHandle, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Caller-timestamped write with a Nil handle, so the key fields in the data identify the
        /// instance.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData, 
                DDS.InstanceHandle.Nil, 
                sourceTimestamp);
        }

        /// <summary>
        /// The fullest write form: all three values come from the caller and go to base.Write as
        /// given.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData, 
                instanceHandle, 
                sourceTimestamp);
        }

        /// <summary>
        /// Unlike Write, there is no overload without a handle; the caller always passes one. The
        /// timestamp is DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode Dispose(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData, 
                instanceHandle, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Same as Dispose, except the caller supplies the source timestamp.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData, 
                instanceHandle, 
                sourceTimestamp);
        }

        /// <summary>
        /// Defaults the handle to Nil and the time to DDS.Time.Current, the same pattern as the
        /// one-argument Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            RelativeHumidity_ instanceData)
        {
            return base.WriteDispose(
                instanceData, 
                DDS.InstanceHandle.Nil, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Keeps the caller's handle and uses DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData, 
                instanceHandle, 
                DDS.Time.Current);
        }

        /// <summary>
        /// Uses a Nil handle with the caller's timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData, 
                DDS.InstanceHandle.Nil, 
                sourceTimestamp);
        }

        /// <summary>
        /// The fullest WriteDispose form, passing all three arguments to the base unchanged.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            RelativeHumidity_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData, 
                instanceHandle, 
                sourceTimestamp);
        }

        /// <summary>
        /// Writer-side copy of the reader's GetKeyValue; it fills key from the writer's own
        /// instance handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref RelativeHumidity_ key, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(
                ref key, 
                instanceHandle);
        }

        /// <summary>
        /// Returns the writer's handle for the instance matching instanceData's key. That handle
        /// can then be passed to the handle-taking Write, Dispose or Unregister calls above.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            RelativeHumidity_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}

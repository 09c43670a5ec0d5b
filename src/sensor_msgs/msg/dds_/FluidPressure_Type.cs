/*
 * Typed DDS access for FluidPressure_ samples, built on the OpenSplice generic FooDataReader and
 * FooDataWriter with __FluidPressure_Marshaler as the converter. On both classes, the short
 * overloads fill in the arguments the caller left out: Length.Unlimited for the sample cap, Any
 * for the sample, view and instance state masks, InstanceHandle.Nil for the handle and
 * Time.Current for the timestamp. Reader calls then flow through one fullest override per
 * operation, which passes straight to the base class. Writer overloads call the base directly.
 * Neither class keeps state of its own; all caching, marshaling and instance bookkeeping live in
 * the base classes.
 */
namespace sensor_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;


    /// <summary>
    /// Reader side. Read leaves samples in the reader's cache so they can be read again, while Take
    /// removes them, as in the DDS model. The arrays are passed by ref so the base can supply or
    /// replace the arrays the caller receives.
    /// </summary>
    public class FluidPressure_DataReader : DDS.OpenSplice.FooDataReader<FluidPressure_, __FluidPressure_Marshaler>, IFluidPressure_DataReader 
    {
        /// <summary>
        /// The marshaler goes unchanged to FooDataReader, which uses it with the
        /// __FluidPressure_Marshaler type argument to turn stored samples into FluidPressure_
        /// values.
        /// </summary>
        public FluidPressure_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }


        /// <summary>
        /// Broadest read. Read(ref v, ref i) becomes Read(ref v, ref i, Length.Unlimited, Any, Any,
        /// Any), so every available sample is returned whatever its state.
        /// </summary>
        public DDS.ReturnCode Read(
            ref FluidPressure_[] dataValues,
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
        /// Caps the result at maxSamples but keeps all three state masks at Any.
        /// </summary>
        public DDS.ReturnCode Read(
            ref FluidPressure_[] dataValues,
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
        /// Filters by the given state masks without a cap, by passing Length.Unlimited as
        /// maxSamples.
        /// </summary>
        public DDS.ReturnCode Read(
            ref FluidPressure_[] dataValues,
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
        /// The shorter Read overloads call this.Read, not base.Read. Because this override is
        /// virtual, any subclass that overrides it also catches the shorter forms.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref FluidPressure_[] dataValues,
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
        /// Take counterpart of the broadest Read. It takes every sample in any state, so the
        /// reader's cache is left without them.
        /// </summary>
        public DDS.ReturnCode Take(
            ref FluidPressure_[] dataValues,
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
        /// Takes at most maxSamples, with all three state masks set to Any.
        /// </summary>
        public DDS.ReturnCode Take(
            ref FluidPressure_[] dataValues,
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
        /// Takes without a cap, filtered only by the three given state masks.
        /// </summary>
        public DDS.ReturnCode Take(
            ref FluidPressure_[] dataValues,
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
        /// All Take overloads end here, so changes to Take behaviour belong in this method.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref FluidPressure_[] dataValues,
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
        /// Takes no state masks, because the read condition carries its own filter. Only the cap is
        /// defaulted, to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// Both the two- and three-argument ReadWithCondition forms end here. The condition is
        /// passed through unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// Condition-based Take with no cap. Matching samples are removed from the cache, not just
        /// copied out.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// End point of both TakeWithCondition forms.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// Single-sample variant. It fills dataValue and sampleInfo by ref instead of arrays, so
        /// there is no array loan to return afterwards.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref FluidPressure_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(
                    ref dataValue,
                    ref sampleInfo);
        }

        /// <summary>
        /// Same as ReadNextSample but takes the sample, removing it from the cache.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref FluidPressure_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(
                    ref dataValue,
                    ref sampleInfo);
        }

        /// <summary>
        /// Three steps deep: this overload adds Length.Unlimited, the four-argument overload adds
        /// three Any masks, and the eight-argument override forwards to the base.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref FluidPressure_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(
                    ref dataValues,
                    ref sampleInfos,
                    DDS.Length.Unlimited,
                    instanceHandle);
        }

        /// <summary>
        /// Middle step of the ReadInstance chain. It keeps the caller's cap and defaults all three
        /// masks to Any.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// Limits the result to samples of the instance named by instanceHandle, filtered by the
        /// three state masks.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// Takes every sample of one instance. It chains through the four-argument form just as
        /// ReadInstance does.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref FluidPressure_[] dataValues,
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
        /// Defaults the three state masks to Any and keeps the caller's cap.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// End point of the TakeInstance chain.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// Works on the instance that follows instanceHandle in the reader's instance order, as in
        /// DDS. This lets a caller step through instances by feeding back each returned handle.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref FluidPressure_[] dataValues,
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
        /// Defaults the three state masks to Any and keeps the caller's cap.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// End point of the ReadNextInstance chain.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// Take form of the instance iteration, with no cap and Any masks once fully chained.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref FluidPressure_[] dataValues,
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
        /// Defaults the three state masks to Any and keeps the caller's cap.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
            ref FluidPressure_ [] dataValues,
            ref DDS.SampleInfo [] sampleInfos,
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
        /// Combines next-instance iteration with a read condition. Only the cap is defaulted, since
        /// the condition replaces the three masks.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref FluidPressure_[] dataValues, 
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
        /// End point of both ReadNextInstanceWithCondition forms.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// Uncapped take for the next instance, filtered by the read condition.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref FluidPressure_[] dataValues,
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
        /// End point of both TakeNextInstanceWithCondition forms.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref FluidPressure_[] dataValues, 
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
        /// Hands the arrays from an earlier Read or Take back to the base. The pair is passed
        /// together by ref so both buffers go back as one loan.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref FluidPressure_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues, 
                ref sampleInfos);
        }

        /// <summary>
        /// Fills the key fields of key from the instance that handle names. The reader and writer
        /// versions are identical pass-throughs.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref FluidPressure_ key, 
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Finds the handle of the instance whose key fields match those of instance. Only the key
        /// fields of the argument are used for the match.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(FluidPressure_ instance)
        {
            return base.LookupInstance(instance);
        }
    }

    /// <summary>
    /// Writer side. Each overload calls the base directly, unlike the reader, whose short forms
    /// chain through this. An override of a full writer overload therefore does not catch the
    /// shorter forms.
    /// </summary>
    public class FluidPressure_DataWriter : DDS.OpenSplice.FooDataWriter<FluidPressure_, __FluidPressure_Marshaler>, IFluidPressure_DataWriter 
    {
        /// <summary>
        /// Passes the marshaler to FooDataWriter, which uses it to serialise FluidPressure_ values
        /// before they are sent.
        /// </summary>
        public FluidPressure_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }

        /// <summary>
        /// Registers the instance with Time.Current as its source timestamp. Use
        /// RegisterInstanceWithTimestamp to supply the timestamp yourself.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(FluidPressure_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            FluidPressure_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Stamps the unregister with Time.Current. The handle may be InstanceHandle.Nil, in which
        /// case the key fields of instanceData pick the instance, as in DDS.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Uses InstanceHandle.Nil, so the instance comes from the key fields of instanceData, and
        /// the sample is stamped with Time.Current.
        /// </summary>
        public DDS.ReturnCode Write(
            FluidPressure_ instanceData)
        {
            return base.Write(
                instanceData, 
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        /// <summary>
        /// Uses a handle the caller has already registered, which spares the writer a key lookup.
        /// </summary>
        public DDS.ReturnCode Write(
            FluidPressure_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Same as Write(instanceData) but with a caller-supplied source timestamp, for example one
        /// captured when the pressure was measured.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            FluidPressure_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// Fullest write form. The other three Write overloads reduce to this base call with
        /// default values.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Disposes the instance named by instanceHandle, or by the keys in instanceData, stamped
        /// with Time.Current.
        /// </summary>
        public DDS.ReturnCode Dispose(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Forwards to base.WriteDispose with InstanceHandle.Nil and Time.Current. It follows the
        /// same defaulting pattern as Write.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            FluidPressure_ instanceData)
        {
            return base.WriteDispose(
                instanceData, 
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(
            FluidPressure_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Passes the caller's timestamp, with the instance chosen by the key fields of
        /// instanceData.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            FluidPressure_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            FluidPressure_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The writer counterpart of the reader's GetKeyValue. It fills key from a handle this
        /// writer knows.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref FluidPressure_ key, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle this writer holds for the key of instanceData.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(FluidPressure_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}

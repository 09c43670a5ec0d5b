/*
 * Typed reader and writer for the Sample_SetMap_Request_ sample type over OpenSplice DDS, each
 * built on a generic Foo base class that takes the sample type and its
 * __Sample_SetMap_Request_Marshaler as type parameters. Each reader overload either fills in
 * defaults and calls a longer overload of the same name, or forwards its arguments unchanged to
 * the base class. The reader defaults are DDS.Length.Unlimited for the sample count and Any for
 * the sample, view and instance state masks. Writer overloads work the same way, using
 * DDS.Time.Current when no timestamp is given and DDS.InstanceHandle.Nil when no handle is given.
 * Neither class declares fields of its own; all state sits in the base built from the marshaler
 * passed at construction.
 */
namespace nav_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Fixes the generic reader's type parameters so callers get Sample_SetMap_Request_ arrays
    /// without casts, and implements ISample_SetMap_Request_DataReader through these overloads.
    /// </summary>
    public class Sample_SetMap_Request_DataReader
    :
        DDS.OpenSplice.FooDataReader<Sample_SetMap_Request_, __Sample_SetMap_Request_Marshaler>,
        ISample_SetMap_Request_DataReader
    {
        /// <summary>
        /// Does nothing but hand the database marshaler to the base reader; no other setup happens
        /// here.
        /// </summary>
        public Sample_SetMap_Request_DataReader(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                : base(marshaler){}

        /// <summary>
        /// Widest possible read: it expands to DDS.Length.Unlimited and Any for all three state
        /// masks, so samples are returned whatever their read, view or instance state. Under DDS
        /// read semantics the samples stay in the reader, so a later Read or Take can return them
        /// again.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return
	          this.Read(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Same as the two-argument Read but capped; for example maxSamples 5 with 12 samples
        /// waiting returns at most 5, and the other 7 stay available.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return
	          this.Read(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Lets the caller filter by state with no cap on the count; for example a not-read sample
        /// state with the other two masks at Any returns only samples this reader has not yet read.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          this.Read(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Every shorter Read overload ends here through this.Read, so a change to this body
        /// affects all of them. Because it is an override, a subclass that overrides it again would
        /// also catch those shorter calls.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.Read(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Take counterpart of the two-argument Read with the same defaults. Under DDS take
        /// semantics the returned samples are removed from the reader, so a second Take does not
        /// see them again.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return
	          this.Take(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Bounded take with Any for all masks; with maxSamples 3 and 10 waiting, 3 are removed and
        /// 7 remain.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return
	          this.Take(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// State-filtered take with no cap on the count; samples that do not match the masks are
        /// neither returned nor removed.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          this.Take(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// All shorter Take overloads funnel into this one, which passes every argument straight to
        /// the base reader.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.Take(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// The read condition supplies the state filter in place of the three masks, so only the
        /// count is defaulted here, to DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            return
	          this.ReadWithCondition(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      readCondition);
        }

        /// <summary>
        /// Target of the three-argument ReadWithCondition; it forwards the cap and condition to the
        /// base unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            return
	          base.ReadWithCondition(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      readCondition);
        }

        /// <summary>
        /// Take version of ReadWithCondition: unlimited count, with the condition supplying the
        /// filter.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            return 
	          this.TakeWithCondition(
	              ref dataValues,
		      ref sampleInfos,
		      DDS.Length.Unlimited,
		      readCondition);
        }

        /// <summary>
        /// Target of the three-argument TakeWithCondition; it forwards unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            return
	          base.TakeWithCondition(
	              ref dataValues,
		      ref sampleInfos,
		      maxSamples,
		      readCondition);
        }

        /// <summary>
        /// Returns one sample and its info through ref arguments rather than arrays, so no count or
        /// state masks are taken.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref Sample_SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return
	          base.ReadNextSample(
	              ref dataValue,
		      ref sampleInfo);
        }

        /// <summary>
        /// Single-sample take; like TakeNextSample in the base, the sample goes back through the
        /// ref arguments.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref Sample_SetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return
	          base.TakeNextSample(
	              ref dataValue,
		      ref sampleInfo);
        }

        /// <summary>
        /// Reads only samples of one instance. It takes two hops: this overload adds
        /// DDS.Length.Unlimited and calls the four-argument form, which adds Any for all masks and
        /// calls the full override.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.ReadInstance(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle);
        }

        /// <summary>
        /// Adds the three Any masks and calls the full override. The handle comes before the masks
        /// here, unlike Read, where the count is directly followed by the masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.ReadInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// End of the ReadInstance chain; the handle and masks reach the base exactly as given.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.ReadInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Take counterpart of ReadInstance: unlimited count, then Any masks through the
        /// four-argument overload.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.TakeInstance(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle);
        }

        /// <summary>
        /// Adds the three Any masks and calls the full TakeInstance override.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.TakeInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// End of the TakeInstance chain; it forwards everything to the base.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.TakeInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Under DDS semantics this reads samples of the instance that follows the given handle in
        /// the reader's instance order, so passing DDS.InstanceHandle.Nil starts at the first
        /// instance. The count defaults to unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.ReadNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle);
        }

        /// <summary>
        /// Adds the three Any masks and calls the full ReadNextInstance override.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.ReadNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// End of the ReadNextInstance chain; it forwards to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.ReadNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Take counterpart of ReadNextInstance with an unlimited count.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.TakeNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle);
        }

        /// <summary>
        /// Adds the three Any masks and calls the full TakeNextInstance override.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          this.TakeNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      DDS.SampleStateKind.Any,
		      DDS.ViewStateKind.Any,
		      DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// End of the TakeNextInstance chain; it forwards to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return
	          base.TakeNextInstance(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      sampleStates,
		      viewStates,
		      instanceStates);
        }

        /// <summary>
        /// Steps to the next instance like ReadNextInstance, but filters with the read condition
        /// instead of masks; the count defaults to unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return
	          this.ReadNextInstanceWithCondition(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle,
		      readCondition);
        }

        /// <summary>
        /// Target of the four-argument overload; it passes the cap, handle and condition to the
        /// base.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return
	          base.ReadNextInstanceWithCondition(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      readCondition);
        }

        /// <summary>
        /// Take counterpart of ReadNextInstanceWithCondition with an unlimited count.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return
	          this.TakeNextInstanceWithCondition(
	              ref dataValues,
		      ref sampleInfos,
	              DDS.Length.Unlimited,
		      instanceHandle,
		      readCondition);
        }

        /// <summary>
        /// End of the TakeNextInstanceWithCondition chain; it forwards to the base.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return
	          base.TakeNextInstanceWithCondition(
	              ref dataValues,
		      ref sampleInfos,
	              maxSamples,
		      instanceHandle,
		      readCondition);
        }

        /// <summary>
        /// Hands back the arrays that a read or take filled. They are passed by ref so the base can
        /// reset them once the loan is released.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref Sample_SetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return
	          base.ReturnLoan(
	              ref dataValues,
		      ref sampleInfos);
        }

        /// <summary>
        /// Fills the key fields of the ref sample from the instance identified by the handle; only
        /// the key is set, not the full data.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Request_ key, 
            DDS.InstanceHandle handle)
        {
            return
	          base.GetKeyValue(
	              ref key,
		      handle);
        }

        /// <summary>
        /// Maps a sample's key fields to the instance handle this reader knows for it; under DDS,
        /// an unknown key yields a nil handle.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Request_ instance)
        {
            return
	          base.LookupInstance(
	              instance);
        }
    }

    /// <summary>
    /// Typed writer that fixes the generic writer's type parameters for Sample_SetMap_Request_ and
    /// implements ISample_SetMap_Request_DataWriter.
    /// </summary>
    public class Sample_SetMap_Request_DataWriter
    :
        DDS.OpenSplice.FooDataWriter<Sample_SetMap_Request_, __Sample_SetMap_Request_Marshaler>,
        ISample_SetMap_Request_DataWriter
    {
        /// <summary>
        /// Only passes the marshaler to the base writer.
        /// </summary>
        public Sample_SetMap_Request_DataWriter(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                : base(marshaler){}

        /// <summary>
        /// Registers the instance keyed by instanceData and stamps it with DDS.Time.Current. The
        /// returned handle can be passed to the Write, Dispose and Unregister overloads that take a
        /// handle.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            Sample_SetMap_Request_ instanceData)
        {
            return
	          base.RegisterInstance(
	              instanceData, 
	              DDS.Time.Current);
        }

        /// <summary>
        /// Same base call as RegisterInstance, but uses the caller's source timestamp instead of
        /// the current time.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.RegisterInstance(
	              instanceData, 
	              sourceTimestamp);
        }

        /// <summary>
        /// Unregisters using the current time; instanceData and the handle both identify the
        /// instance.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.UnregisterInstance(
	              instanceData, 
	              instanceHandle, 
	              DDS.Time.Current);
        }

        /// <summary>
        /// Unregister with a caller-supplied source timestamp instead of DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return
	          base.UnregisterInstance(
	              instanceData, 
	              instanceHandle, 
	              sourceTimestamp);
        }

        /// <summary>
        /// Passes DDS.InstanceHandle.Nil, so the base finds the instance from the key fields of
        /// instanceData; the timestamp is the current time.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_SetMap_Request_ instanceData)
        {
            return
	          base.Write(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              DDS.Time.Current);

        }

        /// <summary>
        /// Uses the caller's handle, for example one returned by RegisterInstance, with the current
        /// time.
        /// </summary>
        public DDS.ReturnCode Write(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.Write(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        /// <summary>
        /// No handle, so the instance comes from the key fields of instanceData; the timestamp is
        /// the one given.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Write(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              sourceTimestamp);

        }

        /// <summary>
        /// Full form: the caller gives the handle and the timestamp, and both pass straight to the
        /// base.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Write(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Disposes the instance at the current time; the handle is always required for Dispose in
        /// this class.
        /// </summary>
        public DDS.ReturnCode Dispose(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.Dispose(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        /// <summary>
        /// Dispose with a caller-supplied source timestamp.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Dispose(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Writes the data and disposes the instance in one base call, with a nil handle and the
        /// current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_SetMap_Request_ instanceData)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              DDS.Time.Current);
        }

        /// <summary>
        /// WriteDispose with an explicit handle and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        /// <summary>
        /// WriteDispose with a nil handle and the caller's timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              sourceTimestamp);
        }

        /// <summary>
        /// Full WriteDispose form that forwards the handle and timestamp unchanged.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Request_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Fills only the key fields of the ref sample for the instance behind the handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_SetMap_Request_ key,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.GetKeyValue(
	              ref key,
	              instanceHandle);
        }

        /// <summary>
        /// Returns the handle registered for the instance whose key matches instanceData.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_SetMap_Request_ instanceData)
        {
            return
	          base.LookupInstance(instanceData);
        }
    }
}

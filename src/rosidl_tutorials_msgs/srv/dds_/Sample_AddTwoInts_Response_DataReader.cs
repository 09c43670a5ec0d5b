/*
 * Typed reader for AddTwoInts response samples, offering the DDS read and take calls in short and
 * full forms. Each short overload fills in defaults and calls the next fuller overload:
 * DDS.Length.Unlimited for the sample count, and Any for the sample, view and instance states.
 * Control therefore ends in one override per operation, which hands every argument unchanged to
 * the generic FooDataReader base. The class keeps no state of its own. In DDS terms, Read variants
 * leave samples in the reader cache and Take variants remove them.
 */
namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      /// <summary>
      /// None of the overrides changes behaviour; each calls base with the same arguments in the
      /// same order. Any difference in results must be traced into FooDataReader, not into this
      /// class.
      /// </summary>
      public class Sample_AddTwoInts_Response_DataReader : DDS.OpenSplice.FooDataReader<Sample_AddTwoInts_Response_, __Sample_AddTwoInts_Response_Marshaler>, ISample_AddTwoInts_Response_DataReader
      {
        /// <summary>
        /// The type support in the response writer file creates this reader through
        /// CreateDataReader. The marshaler is not stored here; it is only passed to the base
        /// constructor.
        /// </summary>
        public Sample_AddTwoInts_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {}

        /// <summary>
        /// Shortest read, with no count and no state filter. A call Read(ref d, ref i) goes through
        /// the three-argument overload and the six-argument override, and reaches base.Read(ref d,
        /// ref i, Unlimited, Any, Any, Any). Because both arrays are ref, the callee may replace
        /// them, so read the caller's variables after the call.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_AddTwoInts_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
          return Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
        }

        /// <summary>
        /// maxSamples caps how many samples come back; DDS.Length.Unlimited removes the cap. The
        /// states are widened to Any before the call reaches the full override.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Filters by sample, view and instance state with no count limit, then joins the same
        /// six-argument path as the other Read overloads.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Every Read overload in this class lands here, and this is the only Read call that
        /// reaches the base.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Same default chain as Read. In DDS a take removes the returned samples from the reader,
        /// so a later read will not see them again.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_AddTwoInts_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
          return Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
        }

        /// <summary>
        /// Adds Any for all three state kinds, then calls the full Take override.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Every Take overload in this class ends here before reaching base.Take.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// The read condition carries the state filter in place of separate state arguments. Only
        /// the count is defaulted, to Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// End point of the conditional read chain; the condition object is passed through as
        /// given.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Conditional take. It mirrors ReadWithCondition, except that matching samples are removed
        /// from the reader.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// End point of the conditional take chain.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Works on one sample, not arrays, so there is no count or state argument. Under DDS
        /// semantics it yields the next sample this reader has not yet accessed.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref Sample_AddTwoInts_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
          return base.ReadNextSample(
            ref dataValue,
            ref sampleInfo);
        }

        /// <summary>
        /// Single-sample take: like ReadNextSample, but the returned sample is removed from the
        /// reader.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref Sample_AddTwoInts_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
          return base.TakeNextSample(
            ref dataValue,
            ref sampleInfo);
        }

        /// <summary>
        /// Limits the read to one instance. The handle can come from LookupInstance or from the
        /// SampleInfo of an earlier read.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Widens the states to Any and forwards to the full ReadInstance override along with the
        /// instance handle.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// All ReadInstance overloads end here before the base call.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Take counterpart of ReadInstance: only samples of the given instance are taken, with no
        /// count limit.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Adds Any for all three state kinds before the full TakeInstance override.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// All TakeInstance overloads end here before the base call.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// In DDS this reads the instance that follows the given handle in the reader's instance
        /// order. Passing DDS.InstanceHandle.Nil starts from the first instance, and feeding back
        /// each returned instance's handle walks through all of them.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Widens the states to Any and keeps the caller's count and handle.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// All ReadNextInstance overloads end here before the base call.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Take version of the next-instance walk: the walk proceeds the same way, but the samples
        /// returned are removed from the reader.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Adds Any for all three state kinds before the full TakeNextInstance override.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// All TakeNextInstance overloads end here before the base call.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Next-instance walk in which the read condition, not explicit states, decides which
        /// samples qualify. The count defaults to Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// End point of the conditional next-instance read.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// Conditional next-instance take; only the count is defaulted.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// End point of the conditional next-instance take.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_AddTwoInts_Response_[] dataValues,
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
        /// In DDS, buffers that the middleware loaned out through a read or take go back through
        /// this call. Pass the same two arrays that the read or take filled in.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref Sample_AddTwoInts_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
          return base.ReturnLoan(
            ref dataValues,
            ref sampleInfos);
        }

        /// <summary>
        /// Fills the key fields of key from the instance that handle identifies. Because key is
        /// ref, the base may replace the object.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_AddTwoInts_Response_ key, 
            DDS.InstanceHandle handle)
        {
          return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Looks up the instance whose key fields match those in instance and returns its handle;
        /// DDS gives a nil handle when the reader does not know the key.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_AddTwoInts_Response_ instance)
        {
          return base.LookupInstance(instance);
        }
      } // Sample_AddTwoInts_Response__DataReader

    } // dds_
  } // srv
} // rosidl_tutorials_msgs

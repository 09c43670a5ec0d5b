/*
 * Gives Sample_AddTwoFloats_Request_ samples a typed reader built on the generic OpenSplice
 * FooDataReader. Each operation family (Read, Take and their WithCondition, Instance, NextInstance
 * and NextInstanceWithCondition variants) forms a chain. Its short overloads fill in
 * Length.Unlimited for the sample limit and, where the family has state masks, Any for each mask,
 * then call the longest overload. That overload is an override that passes every argument
 * unchanged to the base. The reader holds no state of its own, so arrays, results and return codes
 * all come from the base.
 */
using DDS;
using DDS.OpenSplice;


namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class Sample_AddTwoFloats_Request_DataReader : DDS.OpenSplice.FooDataReader<Sample_AddTwoFloats_Request_, __Sample_AddTwoFloats_Request_Marshaler>, ISample_AddTwoFloats_Request_DataReader
      {
        public Sample_AddTwoFloats_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        /// <summary>
        /// Example of the chain: Read(ref d, ref i) becomes Read(d, i, Length.Unlimited), which
        /// becomes base.Read(d, i, Length.Unlimited, SampleStateKind.Any, ViewStateKind.Any,
        /// InstanceStateKind.Any), so every available sample is returned whatever its states.
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// maxSamples caps how many samples come back, while all three masks are Any, so no sample
        /// is filtered out by state.
        /// </summary>
        public DDS.ReturnCode Read (ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
          return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// This filters by state without capping the count; Length.Unlimited fills the one argument
        /// the caller did not supply.
        /// </summary>
        public DDS.ReturnCode Read(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The arrays are passed by ref, so the base may replace them rather than only fill them.
        /// Callers must use the arrays as they stand after the call.
        /// </summary>
        public override DDS.ReturnCode Read(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take follows the same chain as Read. Under DDS, take removes the returned samples from
        /// the reader's cache while read leaves them there, so a second Take will not see the same
        /// samples.
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        public DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
          return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// This is the state-filtered Take with no cap, mirroring the matching Read overload.
        /// </summary>
        public DDS.ReturnCode Take(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// This is the terminal Take overload; like the Read override it adds nothing, and its
        /// result is the base's.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref Sample_AddTwoFloats_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
          return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The condition carries its own state masks, so only the sample limit is defaulted here.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.IReadCondition readCondition)
        {
          return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        /// <summary>
        /// No check is made on the condition here; whatever validation exists happens in the base.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.IReadCondition readCondition)
        {
          return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Same as ReadWithCondition but built on take, so matching samples leave the cache.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.IReadCondition readCondition)
        {
          return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
        
        public override DDS.ReturnCode TakeWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.IReadCondition readCondition)
        {
          return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// The next-sample calls work on a single sample and info, both passed by ref, with no
        /// limit or state arguments. Under DDS rules they return only a sample not accessed before.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref Sample_AddTwoFloats_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
          return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// This is the take form of ReadNextSample; the returned sample is also removed from the
        /// cache.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(ref Sample_AddTwoFloats_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
          return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Restricts the result to the one instance named by instanceHandle, with no cap on the
        /// count.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle)
        {
          return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Adds Any for all three state masks before reaching the override.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle)
        {
          return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        /// <summary>
        /// A suitable handle can be obtained from LookupInstance below.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This is the take counterpart of ReadInstance, defaulted the same way.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle)
        {
          return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle)
        {
          return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Under DDS, the NextInstance variants start from the instance after instanceHandle in the
        /// service's instance order, not at it. Passing InstanceHandle.Nil begins with the first
        /// instance, so repeated calls with the last returned handle step through every instance.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle)
        {
          return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle)
        {
          return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode ReadNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This is the take counterpart of ReadNextInstance; it steps through instances the same
        /// way and removes what it returns.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle)
        {
          return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle)
        {
          return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
        
        public override DDS.ReturnCode TakeNextInstance(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.SampleStateKind sampleStates,
          DDS.ViewStateKind viewStates,
          DDS.InstanceStateKind instanceStates)
        {
          return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Combines instance stepping with a read condition, defaulting only the sample limit.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle,
          DDS.IReadCondition readCondition)
        {
          return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.IReadCondition readCondition)
        {
          return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// This is the take form of the above, defaulted the same way.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          DDS.InstanceHandle instanceHandle,
          DDS.IReadCondition readCondition)
        {
          return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(
          ref Sample_AddTwoFloats_Request_[] dataValues,
          ref DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          DDS.InstanceHandle instanceHandle,
          DDS.IReadCondition readCondition)
        {
          return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Under DDS, arrays filled by read and take calls may be loaned by the middleware. Handing
        /// them back here releases the loan, with the samples and their infos returned together.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// The key helpers delegate unchanged. GetKeyValue fills key from a handle, and
        /// LookupInstance maps a sample to the handle that the Instance and NextInstance calls
        /// above take.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Request_ key, DDS.InstanceHandle handle)
        {
          return base.GetKeyValue(ref key, handle);
        }

        public override DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Request_ instance)
        {
          return base.LookupInstance(instance);
        }
      }
    }
  }
}

/*
 * Declares the typed DDS reader and writer contracts for Int16_ samples, layered over the untyped
 * DDS.IDataReader and DDS.IDataWriter. The reader side has families of overloads, each of which
 * adds an optional sample limit, state masks, a read condition or an instance handle. Read
 * variants leave samples in the reader's cache, while take variants remove them. Every
 * multi-sample call passes its data and SampleInfo arrays by ref, and that pair is later handed
 * back through ReturnLoan. On the writer side most operations have a WithTimestamp form, and
 * handles from RegisterInstance or LookupInstance can be reused by later writes, disposes and
 * unregisters.
 */
namespace std_msgs
{
  namespace msg
  {
    namespace dds_
    {
      /// <summary>
      /// Every array overload fills dataValues and sampleInfos as a parallel pair, so entry i of
      /// one belongs to entry i of the other. In DDS each SampleInfo carries the sample's states
      /// and a valid-data flag, which should be checked before the matching data entry is used.
      /// </summary>
      public interface IInt16_DataReader : global::DDS.IDataReader
      {
        /// <summary>
        /// The shortest Read form passes no limit and no state filter, so any defaults for these
        /// come from the implementing class rather than from this contract.
        /// </summary>
        global::DDS.ReturnCode Read(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many entries one call may return, so a caller can drain a large
        /// cache in bounded batches by calling repeatedly.
        /// </summary>
        global::DDS.ReturnCode Read(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);

        /// <summary>
        /// The three state kinds are masks. A sample is returned only if its sample, view and
        /// instance states each match the corresponding mask.
        /// </summary>
        global::DDS.ReturnCode Read(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Read(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take mirrors Read but removes the returned samples from the reader. A second Take will
        /// not see them again, whereas a repeated Read can.
        /// </summary>
        global::DDS.ReturnCode Take(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Take(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);

        global::DDS.ReturnCode Take(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Take(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Condition variants use the masks held by readCondition in place of explicit state
        /// arguments. In DDS the condition must have been created by this same reader.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Uses single-value refs rather than arrays, so there is no array pair to hand back
        /// through ReturnLoan afterwards.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref Int16_ dataValue, ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode TakeNextSample(ref Int16_ dataValue, ref global::DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Instance variants restrict results to the one instance named by instanceHandle, such as
        /// a handle obtained from LookupInstance below.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's ordering.
        /// Passing the nil handle starts at the first instance, and feeding each returned
        /// instance's handle back in walks every instance in turn.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines next-instance iteration with the state filtering of a read condition.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Pass the same pair that an earlier read or take on this reader filled. Both are taken by
        /// ref, so the call may reassign them.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref Int16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode GetKeyValue(ref Int16_ key, global::DDS.InstanceHandle handle);

        /// <summary>
        /// Maps a sample's key to its instance handle. In DDS an unknown key yields the nil handle
        /// rather than an error code.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(Int16_ instance);
      }
    }
  }
}

namespace std_msgs
{
  namespace msg
  {
    namespace dds_
    {
      /// <summary>
      /// In any method taking instanceHandle, the handle must either come from RegisterInstance or
      /// LookupInstance for the same key, or be the nil handle so the service derives it from
      /// instanceData.
      /// </summary>
      public interface IInt16_DataWriter : global::DDS.IDataWriter
      {
        /// <summary>
        /// Registering ahead of time returns a handle that later calls can reuse, which spares the
        /// service a key lookup on each write.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(Int16_ instanceData);

        /// <summary>
        /// WithTimestamp forms stamp the operation with sourceTimestamp instead of the current
        /// time, and readers see that value as the sample's source time.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(Int16_ instanceData, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Unregistering tells readers that this writer no longer updates the instance, without
        /// marking it deleted as Dispose does.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one sample; the target instance is found from the key in instanceData.
        /// </summary>
        global::DDS.ReturnCode Write(Int16_ instanceData);

        global::DDS.ReturnCode Write(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteWithTimestamp(Int16_ instanceData, global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteWithTimestamp(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted, so readers see its instance state change to
        /// not-alive-disposed.
        /// </summary>
        global::DDS.ReturnCode Dispose(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode DisposeWithTimestamp(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// WriteDispose publishes instanceData and disposes its instance in a single call.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(Int16_ instanceData);

        global::DDS.ReturnCode WriteDispose(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(Int16_ instanceData, global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(Int16_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// GetKeyValue and LookupInstance mirror the reader's pair, so a key and a handle can be
        /// converted in either direction on the writer side as well.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref Int16_ key, global::DDS.InstanceHandle instanceHandle);

        global::DDS.InstanceHandle LookupInstance(Int16_ instanceData);
      }
    }
  }
}

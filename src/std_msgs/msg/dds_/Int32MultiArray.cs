/*
 * Defines the typed DDS access contracts for Int32MultiArray_ samples: a reader interface that
 * extends DDS.IDataReader and a writer interface that extends DDS.IDataWriter. A consumer picks
 * read or take, optionally narrows the result by count, state masks, condition or instance, and
 * then returns the filled arrays through ReturnLoan. A producer can either let each write locate
 * its instance from the key in the sample, or register the instance once and pass the returned
 * handle along. Both interfaces expose GetKeyValue and LookupInstance for converting between keys
 * and handles.
 */
namespace std_msgs
{
  namespace msg
  {
    namespace dds_
    {
      /// <summary>
      /// Results are reported through a ReturnCode. In DDS, a call with nothing matching reports no
      /// data rather than success with zero entries, so callers should check the code before
      /// looking at the arrays.
      /// </summary>
      public interface IInt32MultiArray_DataReader : global::DDS.IDataReader
      {
        /// <summary>
        /// Because both arrays are passed by ref, the implementation may hand back different array
        /// objects from the ones the caller passed in. Callers should use the variables as they
        /// stand after the call, not copies taken before it.
        /// </summary>
        global::DDS.ReturnCode Read(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Read(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);

        /// <summary>
        /// State filtering lets a caller ask, for example, only for samples it has not read yet, or
        /// only for instances whose writers are still alive.
        /// </summary>
        global::DDS.ReturnCode Read(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Read(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Taking removes samples from the reader's cache and frees room for new arrivals. Reading
        /// marks them as read but keeps them available.
        /// </summary>
        global::DDS.ReturnCode Take(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Take(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);

        global::DDS.ReturnCode Take(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Take(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Filters through the masks stored in readCondition, which should come from this reader,
        /// instead of taking explicit state arguments.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Steps through samples one per call into caller-owned refs. A loop over it ends once the
        /// return code stops reporting success.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref Int32MultiArray_ dataValue, ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode TakeNextSample(ref Int32MultiArray_ dataValue, ref global::DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Restricts results to the single instance identified by instanceHandle, for example one
        /// returned by LookupInstance.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// If the reader holds instances A, B and C, a call with the nil handle returns A's
        /// samples. Passing A's handle then returns B's, B's handle returns C's, and C's handle
        /// reports no data.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Applies a read condition's filter while iterating instance by instance, as in the walk
        /// described above.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Call this once the arrays from a bulk read or take are no longer needed and before they
        /// are reused. Each pair should be returned once, to the reader that filled it.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref Int32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields of key from the instance that handle identifies.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref Int32MultiArray_ key, global::DDS.InstanceHandle handle);

        /// <summary>
        /// In DDS, an unregistered or unknown key gives the nil handle here.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(Int32MultiArray_ instance);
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
      /// Writer contract for Int32MultiArray_. Any instanceHandle argument must match the key in
      /// instanceData, or be the nil handle so that the service looks the instance up itself.
      /// </summary>
      public interface IInt32MultiArray_DataWriter : global::DDS.IDataWriter
      {
        /// <summary>
        /// Returns a handle that later writes, disposes and unregisters on the same key can reuse.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(Int32MultiArray_ instanceData);

        /// <summary>
        /// Registers with sourceTimestamp as the time readers see instead of the current time.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(Int32MultiArray_ instanceData, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Ends this writer's association with the instance but leaves it undeleted, unlike
        /// Dispose.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes one sample; its instance is resolved from the key inside instanceData.
        /// </summary>
        global::DDS.ReturnCode Write(Int32MultiArray_ instanceData);

        /// <summary>
        /// Supplying a handle from RegisterInstance avoids resolving the key again on every write.
        /// </summary>
        global::DDS.ReturnCode Write(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteWithTimestamp(Int32MultiArray_ instanceData, global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteWithTimestamp(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance deleted for readers, who then observe a not-alive-disposed instance
        /// state.
        /// </summary>
        global::DDS.ReturnCode Dispose(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode DisposeWithTimestamp(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes the sample and disposes its instance in one call rather than two.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(Int32MultiArray_ instanceData);

        global::DDS.ReturnCode WriteDispose(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(Int32MultiArray_ instanceData, global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(Int32MultiArray_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Recovers the key fields of a registered instance from its handle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref Int32MultiArray_ key, global::DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Converts a key into the handle registered for it, which later calls can then pass.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(Int32MultiArray_ instanceData);
      }
    }
  }
}

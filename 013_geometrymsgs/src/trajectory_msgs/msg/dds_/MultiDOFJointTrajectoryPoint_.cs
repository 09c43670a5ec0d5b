namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Typed reader for MultiDOFJointTrajectoryPoint_ samples. Read marks samples as read but keeps
    /// them, and Take removes them. dataValues and sampleInfos come back with equal length and
    /// matching order. Slots whose info has ValidData false hold only an instance-state change.
    /// </summary>
    public interface IMultiDOFJointTrajectoryPoint_DataReader   : global::DDS.IDataReader
    {
        /// <summary>
        /// Both arrays may be replaced by the call and must go back through ReturnLoan together
        /// before they are reused.
        /// </summary>
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// ViewStateKind New matches only instances whose samples this reader has not yet returned.
        /// After the first read of an instance it counts as NotNew, until the instance is disposed
        /// and written again.
        /// </summary>
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// With maxSamples 1, each call removes at most one sample, oldest first, as ordered by the
        /// reader.
        /// </summary>
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Uses the masks of readCondition instead of explicit states. A condition from another
        /// reader is not accepted.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies into dataValue, so the result stays usable without ReturnLoan.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Limited to the instance named by instanceHandle, which must be one this reader has seen.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Pass a nil handle to start from the first instance. Each call moves to the instance
        /// after the one given, so feeding back the last returned handle visits every instance
        /// once.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the instance walk with the masks of readCondition.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Must receive the same arrays one read or take returned. Skipping this call keeps those
        /// samples out of reach of the middleware.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from handle, and other fields are not set.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, global::DDS.InstanceHandle handle);
        /// <summary>
        /// Returns a nil handle when no instance with this key is known to the reader.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instance);
    }

    /// <summary>
    /// Typed writer for MultiDOFJointTrajectoryPoint_ samples.
    /// </summary>
    public interface IMultiDOFJointTrajectoryPoint_DataWriter   : global::DDS.IDataWriter
    {
        /// <summary>
        /// The returned handle can be passed to later writes and disposes to avoid a key lookup on
        /// each call.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(MultiDOFJointTrajectoryPoint_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// instanceData supplies the key when instanceHandle is nil. If both are given, they must
        /// name the same instance.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Looks up the instance from instanceData's key fields every time.
        /// </summary>
        global::DDS.ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// The given sourceTimestamp is what readers ordering by source time compare, so a stamp
        /// earlier than the instance's last one may not be delivered.
        /// </summary>
        global::DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Readers see the instance as disposed, but this writer stays registered for it.
        /// </summary>
        global::DDS.ReturnCode Dispose(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Sends this sample's values and disposes the instance in one step, instead of separate
        /// Write and Dispose calls.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Gives a nil handle for a key this writer has not registered or written.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instanceData);
    }
}

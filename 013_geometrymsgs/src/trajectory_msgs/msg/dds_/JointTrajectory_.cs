namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Typed reader for whole JointTrajectory_ messages. Read keeps samples cached for later reads,
    /// and Take removes them. Each returned data slot pairs with the sampleInfos slot of the same
    /// index, so check that slot's ValidData before using the data.
    /// </summary>
    public interface IJointTrajectory_DataReader   : global::DDS.IDataReader
    {
        /// <summary>
        /// The call may replace both arrays. Keep them until ReturnLoan, and do not hold references
        /// to their contents past it.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// With maxSamples 10 and 25 samples queued, a Take returns 10 and leaves 15 for the next
        /// call.
        /// </summary>
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Only samples matching the condition's masks come back. The condition must have been
        /// created on this reader.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextSample(ref JointTrajectory_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Like ReadNextSample, but the sample is removed from the cache.
        /// </summary>
        global::DDS.ReturnCode TakeNextSample(ref JointTrajectory_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Only samples of that one instance are returned. The handle must name an instance this
        /// reader knows, for example one from LookupInstance or a SampleInfo.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take form of the instance walk, so the next instance's samples are removed as they are
        /// returned.
        /// </summary>
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Call this once for each successful read or take, with the same pair, even when the
        /// samples are no longer needed.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref JointTrajectory_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectory_ key, global::DDS.InstanceHandle handle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectory_ instance);
    }

    /// <summary>
    /// Typed writer for JointTrajectory_ messages.
    /// </summary>
    public interface IJointTrajectory_DataWriter   : global::DDS.IDataWriter
    {
        /// <summary>
        /// Returns a nil handle when registration does not succeed.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(JointTrajectory_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// After this call the handle is no longer valid for this writer.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(JointTrajectory_ instanceData);
        global::DDS.ReturnCode Write(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Readers see the instance as not alive after this. When the handle is nil, the key is
        /// taken from instanceData.
        /// </summary>
        global::DDS.ReturnCode Dispose(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDispose(JointTrajectory_ instanceData);
        global::DDS.ReturnCode WriteDispose(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectory_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Copies the key of a registered instance into key, and other fields are left as they
        /// were.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectory_ key, global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectory_ instanceData);
    }
}

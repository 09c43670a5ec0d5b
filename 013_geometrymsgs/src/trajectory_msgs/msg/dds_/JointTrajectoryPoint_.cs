namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Typed reader for JointTrajectoryPoint_ samples. Read calls leave samples in the reader cache
    /// and only mark them read. Take calls remove them, so a later read no longer sees them.
    /// dataValues[i] always pairs with sampleInfos[i]. A sample whose info has ValidData false
    /// carries only a state change, such as a dispose, and holds no point.
    /// </summary>
    public interface IJointTrajectoryPoint_DataReader   : global::DDS.IDataReader
    {
        /// <summary>
        /// Both arrays go by ref because the call may replace them. After a successful read, pass
        /// the same pair to ReturnLoan before reading again.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many samples come back, and the overloads without it set no cap.
        /// When nothing matches, the result is NoData and no samples are returned.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three state masks must all match. For example, NotRead with Alive returns only
        /// unseen samples of instances that still exist.
        /// </summary>
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies one sample not yet accessed into dataValue, so no ReturnLoan is needed. Returns
        /// NoData once none is left.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref JointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref JointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance whose handle comes after instanceHandle in the
        /// middleware's order. To walk every instance, start with a nil handle and pass each
        /// returned instance's handle back in.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Give back exactly the pair of arrays that one read or take returned, together.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref JointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills only the key fields of key, taken from a handle this reader knows.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectoryPoint_ key, global::DDS.InstanceHandle handle);
        /// <summary>
        /// Gives a nil handle when the reader holds no instance with the key of instance.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(JointTrajectoryPoint_ instance);
    }

    /// <summary>
    /// Typed writer for JointTrajectoryPoint_ samples.
    /// </summary>
    public interface IJointTrajectoryPoint_DataWriter   : global::DDS.IDataWriter
    {
        /// <summary>
        /// Registering ahead of writes lets later calls pass the handle and skip the key lookup.
        /// The handle stays valid until UnregisterInstance.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(JointTrajectoryPoint_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode UnregisterInstance(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// With no handle, the instance is found from the key fields of instanceData on every call.
        /// </summary>
        global::DDS.ReturnCode Write(JointTrajectoryPoint_ instanceData);
        /// <summary>
        /// The handle must belong to the instance with instanceData's key, or be nil.
        /// </summary>
        global::DDS.ReturnCode Write(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// sourceTimestamp replaces the current time as the sample's source time. A reader that
        /// orders by source timestamp may drop a sample stamped earlier than one it already has for
        /// the same instance.
        /// </summary>
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Dispose marks the instance as deleted for readers, while UnregisterInstance only says
        /// this writer stops updating it.
        /// </summary>
        global::DDS.ReturnCode Dispose(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode DisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Writes the sample and disposes its instance in a single call.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(JointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode WriteDispose(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(JointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode GetKeyValue(ref JointTrajectoryPoint_ key, global::DDS.InstanceHandle instanceHandle);
        global::DDS.InstanceHandle LookupInstance(JointTrajectoryPoint_ instanceData);
    }
}

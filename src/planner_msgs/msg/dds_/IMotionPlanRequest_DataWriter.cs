/*
 * Declares the typed writer that publishes MotionPlanRequest_ samples through DDS, on top of
 * DDS.IDataWriter. Registering an instance yields a handle that later Write, Dispose and
 * Unregister calls can reuse. Every WithTimestamp variant attaches a source time given by the
 * caller instead of letting the writer pick one.
 */
namespace planner_msgs.msg.dds_{
    public interface IMotionPlanRequest_DataWriter :
    DDS.IDataWriter
    {

        /// <summary>
        /// Yields a handle for the instance keyed by instanceData, which saves later calls from
        /// looking up the key again.
        /// </summary>
        DDS.InstanceHandle
        RegisterInstance(MotionPlanRequest_ instanceData);

        DDS.InstanceHandle
        RegisterInstanceWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Announces that this writer stops updating the instance; the instance itself is not
        /// deleted.
        /// </summary>
        DDS.ReturnCode
        UnregisterInstance(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        UnregisterInstanceWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        Write(MotionPlanRequest_ instanceData);

        /// <summary>
        /// instanceHandle has to match the instance named by instanceData's key, or be nil so that
        /// the handle is looked up.
        /// </summary>
        DDS.ReturnCode
        Write(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        WriteWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        WriteWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted for readers, a stronger step than unregistering
        /// it.
        /// </summary>
        DDS.ReturnCode
        Dispose(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        DisposeWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// WriteDispose publishes instanceData and disposes its instance together.
        /// </summary>
        DDS.ReturnCode
        WriteDispose(MotionPlanRequest_ instanceData);

        DDS.ReturnCode
        WriteDispose(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        WriteDisposeWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        WriteDisposeWithTimestamp(
            MotionPlanRequest_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode
        GetKeyValue(
            ref MotionPlanRequest_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle
        LookupInstance(MotionPlanRequest_ instanceData);
    }

}

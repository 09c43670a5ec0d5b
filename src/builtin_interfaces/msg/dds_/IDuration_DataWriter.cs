/*
 * Declares the typed write side for Duration_ samples over the generic DDS data writer. Each
 * operation has a plain form and a WithTimestamp form that sets the source time stamped on the
 * change. Registering an instance first yields a handle that later Write, Dispose and Unregister
 * calls can reuse. Alternatively, a call may identify the instance by the key fields in
 * instanceData alone.
 */
using DDS.OpenSplice;


namespace builtin_interfaces.msg.dds_ {
    /// <summary>
    /// Extends the untyped IDataWriter, adding only Duration_-typed operations.
    /// </summary>
    public interface IDuration_DataWriter : global::DDS.IDataWriter
    {
        /// <summary>
        /// Returns the handle for the instance keyed by instanceData, so later calls can pass it
        /// and skip a key lookup.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData);

        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Tells readers this writer no longer updates the instance; the handle should not be used
        /// by this writer afterwards.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes instanceData as a new sample of the instance its key fields select,
        /// registering that instance if needed.
        /// </summary>
        global::DDS.ReturnCode Write(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData);

        global::DDS.ReturnCode Write(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance disposed for readers, which see it as not alive, without publishing
        /// new data values.
        /// </summary>
        global::DDS.ReturnCode Dispose(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode DisposeWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes instanceData and disposes its instance in one operation.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData);

        global::DDS.ReturnCode WriteDispose(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteDisposeWithTimestamp(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key with the key fields of the instance behind instanceHandle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(
            ref global::builtin_interfaces.msg.dds_.Duration_ key,
            global::DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns this writer's handle for the instance keyed by instanceData, or the nil handle
        /// if it is not registered.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(
            global::builtin_interfaces.msg.dds_.Duration_ instanceData);
    }
}

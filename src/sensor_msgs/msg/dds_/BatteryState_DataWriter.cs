// ****************************
// MESSAGE: BatteryState_DataWriter
// ****************************
namespace sensor_msgs.msg.dds_ {

/**
 * @brief BatteryState_DataWriter
 */
public class BatteryState_DataWriter : DDS.OpenSplice.FooDataWriter<BatteryState_, __BatteryState_Marshaler>, IBatteryState_DataWriter{

    /// <summary>
    /// Passes the marshaler to the generic base writer; the class holds no state, and each method
    /// below is a fixed call into the base.
    /// </summary>
    public BatteryState_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        : base(marshaler) { }

    
    /// <summary>
    /// Registers the instance stamped with DDS.Time.Current. The returned handle can be passed to
    /// later Write, UnregisterInstance or Dispose calls for this instance.
    /// </summary>
    public DDS.InstanceHandle RegisterInstance(BatteryState_ instanceData) {
        return base.RegisterInstance(instanceData, DDS.Time.Current);
    }


    /// <summary>
    /// Works like RegisterInstance but takes the source timestamp from the caller.
    /// </summary>
    public DDS.InstanceHandle RegisterInstanceWithTimestamp(BatteryState_ instanceData, DDS.Time sourceTimestamp) {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }


    /// <summary>
    /// Unregisters the instance at the current time.
    /// </summary>
    public DDS.ReturnCode UnregisterInstance(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
    }


    public DDS.ReturnCode UnregisterInstanceWithTimestamp(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }


    /// <summary>
    /// Passes DDS.InstanceHandle.Nil, so in DDS the instance is found from the key fields of
    /// instanceData. The sample is stamped with the current time.
    /// </summary>
    public DDS.ReturnCode Write(BatteryState_ instanceData) {
        return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
    }


    /// <summary>
    /// Uses a handle from RegisterInstance in place of a lookup by key, still at the current time.
    /// </summary>
    public DDS.ReturnCode Write(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.Write(instanceData, instanceHandle, DDS.Time.Current);
    }


    /// <summary>
    /// Uses the nil handle with a timestamp from the caller, for example the time a reading was
    /// taken rather than the time it is sent.
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(BatteryState_ instanceData, DDS.Time sourceTimestamp) {
        return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
    }


    /// <summary>
    /// All four Write overloads map onto this same three-argument base Write.
    /// </summary>
    public DDS.ReturnCode WriteWithTimestamp(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }


    /// <summary>
    /// Marks the instance disposed at the current time.
    /// </summary>
    public DDS.ReturnCode Dispose(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
    }


    public DDS.ReturnCode DisposeWithTimestamp(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }


    /// <summary>
    /// Writes the sample and disposes its instance in one call. The nil handle makes the instance
    /// come from the keys of instanceData.
    /// </summary>
    public DDS.ReturnCode WriteDispose(BatteryState_ instanceData) {
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
    }


    public DDS.ReturnCode WriteDispose(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
    }


    public DDS.ReturnCode WriteDisposeWithTimestamp(BatteryState_ instanceData, DDS.Time sourceTimestamp) {
        return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
    }


    public DDS.ReturnCode WriteDisposeWithTimestamp(BatteryState_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }

    /// <summary>
    /// Fills the key fields of key from the instance named by instanceHandle.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(ref BatteryState_ key, DDS.InstanceHandle instanceHandle) {
        return base.GetKeyValue(ref key, instanceHandle);
    }


    /// <summary>
    /// In DDS this returns the nil handle if this writer does not know the key of instanceData.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(BatteryState_ instanceData) {
        return base.LookupInstance(instanceData);
    }


}
}

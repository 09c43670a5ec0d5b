/*
 * Gives typed publishing of Twist_ samples by wrapping the generic FooDataWriter base, which is
 * bound to Twist_ and __Twist_Marshaler. Each public method calls the base's register, unregister,
 * write, dispose or write-dispose operation. When the caller gives no timestamp, the method passes
 * Time.Current, and when it gives no handle, it passes InstanceHandle.Nil. Under DDS, a nil handle
 * has the instance identified from the key fields of the data. The class keeps no state of its
 * own.
 */
namespace geometry_msgs.msg.dds_ {
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Kernel;

/// <summary>
/// Implements ITwist_DataWriter; the "WithTimestamp" methods differ from their plain forms only in
/// passing the caller's sourceTimestamp instead of Time.Current.
/// </summary>
public class Twist_DataWriter : DDS.OpenSplice.FooDataWriter<geometry_msgs.msg.dds_.Twist_, geometry_msgs.msg.dds_.__Twist_Marshaler>, geometry_msgs.msg.dds_.ITwist_DataWriter {
    public Twist_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
            base(marshaler) {
    }
    
    /// <summary>
    /// Registers the instance keyed by instanceData and returns its handle, which the handle-taking
    /// overloads below can reuse.
    /// </summary>
    public DDS.InstanceHandle RegisterInstance(geometry_msgs.msg.dds_.Twist_ instanceData) {
        return base.RegisterInstance(instanceData, Time.Current);
    }
    
    public DDS.InstanceHandle RegisterInstanceWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.Time sourceTimestamp) {
        return base.RegisterInstance(instanceData, sourceTimestamp);
    }
    
    /// <summary>
    /// Both the data and the handle are forwarded, so the base receives the two together to
    /// identify the instance.
    /// </summary>
    public DDS.ReturnCode UnregisterInstance(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
    }
    
    public DDS.ReturnCode UnregisterInstanceWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
    }
    
    /// <summary>
    /// Passing InstanceHandle.Nil means the target instance is found from the key fields of
    /// instanceData, without needing a prior RegisterInstance.
    /// </summary>
    public DDS.ReturnCode Write(geometry_msgs.msg.dds_.Twist_ instanceData) {
        return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
    }
    
    /// <summary>
    /// Uses a handle from RegisterInstance or LookupInstance instead of Nil.
    /// </summary>
    public DDS.ReturnCode Write(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.Write(instanceData, instanceHandle, Time.Current);
    }
    
    public DDS.ReturnCode WriteWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.Time sourceTimestamp) {
        return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }
    
    public DDS.ReturnCode WriteWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.Write(instanceData, instanceHandle, sourceTimestamp);
    }
    
    /// <summary>
    /// Dispose takes no Nil shortcut here, so the caller always supplies a handle.
    /// </summary>
    public DDS.ReturnCode Dispose(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.Dispose(instanceData, instanceHandle, Time.Current);
    }
    
    public DDS.ReturnCode DisposeWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
    }
    
    /// <summary>
    /// Writes the sample and disposes its instance in one base call, with the instance found by key
    /// because the handle is Nil.
    /// </summary>
    public DDS.ReturnCode WriteDispose(geometry_msgs.msg.dds_.Twist_ instanceData) {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
    }
    
    public DDS.ReturnCode WriteDispose(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle) {
        return base.WriteDispose(instanceData, instanceHandle, Time.Current);
    }
    
    public DDS.ReturnCode WriteDisposeWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.Time sourceTimestamp) {
        return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
    }
    
    public DDS.ReturnCode WriteDisposeWithTimestamp(geometry_msgs.msg.dds_.Twist_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp) {
        return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
    }
    
    /// <summary>
    /// Fills key with the key fields of the instance that instanceHandle refers to, and forwards
    /// directly to the base.
    /// </summary>
    public override DDS.ReturnCode GetKeyValue(ref geometry_msgs.msg.dds_.Twist_ key, DDS.InstanceHandle instanceHandle) {
        return base.GetKeyValue(ref key, instanceHandle);
    }
    
    /// <summary>
    /// Returns the handle that the base finds for the key fields of instanceData.
    /// </summary>
    public override DDS.InstanceHandle LookupInstance(geometry_msgs.msg.dds_.Twist_ instanceData) {
        return base.LookupInstance(instanceData);
    }
}
}

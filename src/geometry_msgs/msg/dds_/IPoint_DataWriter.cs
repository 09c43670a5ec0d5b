#pragma warning disable 1591

namespace geometry_msgs {
namespace msg {
namespace dds_ {
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


public interface IPoint_DataWriter
    : global::DDS.IDataWriter,
      global::DDS.IEntity
{
    /// <summary>
    /// Pre-registering gives a handle that lets later calls skip finding the instance from its key.
    /// </summary>
    global::DDS.InstanceHandle RegisterInstance(global::geometry_msgs.msg.dds_.Point_ instanceData);
    global::DDS.InstanceHandle RegisterInstanceWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode UnregisterInstance(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode UnregisterInstanceWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Write(global::geometry_msgs.msg.dds_.Point_ instanceData);
    /// <summary>
    /// A non-nil handle must be the one for instanceData's key.
    /// </summary>
    global::DDS.ReturnCode Write(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle);
    /// <summary>
    /// Uses sourceTimestamp rather than the current time as the sample's source time.
    /// </summary>
    global::DDS.ReturnCode WriteWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode Dispose(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode DisposeWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Combines a write of the sample with disposal of its instance.
    /// </summary>
    global::DDS.ReturnCode WriteDispose(global::geometry_msgs.msg.dds_.Point_ instanceData);
    global::DDS.ReturnCode WriteDispose(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.Time sourceTimestamp);
    global::DDS.ReturnCode WriteDisposeWithTimestamp(global::geometry_msgs.msg.dds_.Point_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
    /// <summary>
    /// Fills only the key fields of key from instanceHandle, the reverse of LookupInstance.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref global::geometry_msgs.msg.dds_.Point_ key, global::DDS.InstanceHandle instanceHandle);
    global::DDS.InstanceHandle LookupInstance(global::geometry_msgs.msg.dds_.Point_ instanceData);
}
}
}
}
#pragma warning restore 1591

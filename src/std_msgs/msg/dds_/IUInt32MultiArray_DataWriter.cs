/*
 * Declares the typed publishing interface for UInt32MultiArray_ samples. Each write, dispose or
 * unregister call identifies its instance either by the sample's key fields or by a
 * DDS.InstanceHandle from RegisterInstance or LookupInstance. Registering once and passing that
 * handle lets repeated calls skip the key lookup. Variants ending in WithTimestamp stamp the
 * change with a caller-supplied DDS.Time instead of one chosen by the writer.
 */
namespace std_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Members marked new hide same-named DDS.IDataWriter members, so callers need this
            /// interface type to reach the typed signatures.
            /// </summary>
            public interface IUInt32MultiArray_DataWriter : global::DDS.IDataWriter {
            #region Methods

            public new global::DDS.InstanceHandle RegisterInstance(
            UInt32MultiArray_ instanceData);
            public new global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// Unregistering ends this writer's updates to the instance, whereas Dispose, in DDS,
            /// tells readers the instance itself is gone.
            /// </summary>
            public new global::DDS.ReturnCode UnregisterInstance(
            UInt32MultiArray_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode Write(
            UInt32MultiArray_ instanceData);
            public new global::DDS.ReturnCode Write(
            UInt32MultiArray_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode WriteWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode WriteWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode Dispose(
            UInt32MultiArray_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode DisposeWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// Writes instanceData and disposes its instance as one operation.
            /// </summary>
            public new global::DDS.ReturnCode WriteDispose(
            UInt32MultiArray_ instanceData);
            public new global::DDS.ReturnCode WriteDispose(
            UInt32MultiArray_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode WriteDisposeWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode WriteDisposeWithTimestamp(
                UInt32MultiArray_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// Copies the key fields held for instanceHandle into key, reversing LookupInstance.
            /// </summary>
            public new global::DDS.ReturnCode GetKeyValue(
                ref UInt32MultiArray_ key,
                global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.InstanceHandle LookupInstance(
                UInt32MultiArray_ instanceData);
            #endregion

            }

        }

    }

}

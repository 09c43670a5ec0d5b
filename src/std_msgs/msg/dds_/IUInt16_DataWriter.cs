/*
 * Declares the typed write side for UInt16_ samples. Values are published, disposed or
 * unregistered through an instance, which is found either from the sample's key fields or from a
 * DDS.InstanceHandle the caller supplies. RegisterInstance and LookupInstance yield that handle,
 * and the handle-taking overloads reuse it, so one registration can serve many writes. The
 * WithTimestamp variants take a caller-chosen DDS.Time as the source timestamp.
 */
namespace std_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// The new modifier hides same-named DDS.IDataWriter members, so these typed overloads
            /// are chosen only through this interface type.
            /// </summary>
            public interface IUInt16_DataWriter : global::DDS.IDataWriter {
            #region Methods

            public new global::DDS.InstanceHandle RegisterInstance(
            UInt16_ instanceData);
            public new global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
                UInt16_ instanceData,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// In DDS, unregistering says this writer stops updating the instance, while Dispose
            /// marks the instance itself as deleted for readers.
            /// </summary>
            public new global::DDS.ReturnCode UnregisterInstance(
            UInt16_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
                UInt16_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode Write(
            UInt16_ instanceData);
            public new global::DDS.ReturnCode Write(
            UInt16_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode WriteWithTimestamp(
                UInt16_ instanceData,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode WriteWithTimestamp(
                UInt16_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode Dispose(
            UInt16_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode DisposeWithTimestamp(
                UInt16_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// Publishes instanceData and disposes its instance in one call.
            /// </summary>
            public new global::DDS.ReturnCode WriteDispose(
            UInt16_ instanceData);
            public new global::DDS.ReturnCode WriteDispose(
            UInt16_ instanceData,
            global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode WriteDisposeWithTimestamp(
                UInt16_ instanceData,
                global::DDS.Time sourceTimestamp);
            public new global::DDS.ReturnCode WriteDisposeWithTimestamp(
                UInt16_ instanceData,
                global::DDS.InstanceHandle instanceHandle,
                global::DDS.Time sourceTimestamp);
            /// <summary>
            /// Fills key with the key fields stored for instanceHandle, the inverse of
            /// LookupInstance.
            /// </summary>
            public new global::DDS.ReturnCode GetKeyValue(
                ref UInt16_ key,
                global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.InstanceHandle LookupInstance(
                UInt16_ instanceData);
            #endregion

            }

        }

    }

}

/** 
 * Generated DataWriter for Spawn_Response_
 */
namespace turtlesim
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// Typed writer for Spawn_Response_. Methods without a timestamp pass DDS.Time.Current,
            /// and methods without a handle pass DDS.InstanceHandle.Nil. Every method then forwards
            /// to FooDataWriter, and the class holds no fields.
            /// </summary>
            public class Spawn_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Spawn_Response_, __Spawn_Response_Marshaler>, ISpawn_Response_DataWriter
            {
                /// <summary>
                /// Only hands the marshaler to the base.
                /// </summary>
                public Spawn_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler)
                {
                }

                /// <summary>
                /// Registers the instance keyed by instanceData, stamped with the current time. The
                /// returned handle can be reused in later Write, Dispose and Unregister calls.
                /// </summary>
                public DDS.InstanceHandle RegisterInstance(
                    Spawn_Response_ instanceData)
                {
                    return base.RegisterInstance(
                        instanceData,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Same as RegisterInstance, but with a caller-supplied source timestamp instead of
                /// DDS.Time.Current.
                /// </summary>
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(
                        instanceData,
                        sourceTimestamp);
                }

                /// <summary>
                /// Under DDS, this tells readers that this writer will no longer update the
                /// instance. Unlike Dispose, it does not declare the instance gone.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Unregister with a caller-chosen source timestamp.
                /// </summary>
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.UnregisterInstance(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Passes DDS.InstanceHandle.Nil, so under DDS the instance is found from the key
                /// fields of instanceData.
                /// </summary>
                public DDS.ReturnCode Write(
                    Spawn_Response_ instanceData)
                {
                    return base.Write(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        DDS.Time.Current);
                }

                /// <summary>
                /// The handle given must belong to the same instance as the key held in
                /// instanceData. Under DDS, a handle from RegisterInstance avoids a key lookup.
                /// </summary>
                public DDS.ReturnCode Write(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Lets the caller stamp the sample, for example with the time the data was
                /// produced, instead of DDS.Time.Current. The instance is found by key because the
                /// handle passed is DDS.InstanceHandle.Nil.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit Write; both the handle and the timestamp come from the caller.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Under DDS, marks the instance as disposed, so readers see its instance state
                /// change. It uses the current time.
                /// </summary>
                public DDS.ReturnCode Dispose(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// Dispose with a caller-supplied source timestamp.
                /// </summary>
                public DDS.ReturnCode DisposeWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Writes instanceData and disposes its instance in a single call. The instance is
                /// located by key through DDS.InstanceHandle.Nil.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    Spawn_Response_ instanceData)
                {
                    return base.WriteDispose(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose with a known handle, stamped with the current time.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose located by key, with a caller-supplied timestamp.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        DDS.InstanceHandle.Nil,
                        sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit WriteDispose; both the handle and the timestamp come from the
                /// caller.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    Spawn_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                /// <summary>
                /// Under DDS, fills the key fields of key from the registered instance that
                /// instanceHandle identifies.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref Spawn_Response_ key,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(
                        ref key,
                        instanceHandle);
                }

                /// <summary>
                /// Returns the handle of the instance whose key matches instanceData.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(Spawn_Response_ instanceData) 
                {
                    return base.LookupInstance(instanceData);
                }
            }
        }
    }
}

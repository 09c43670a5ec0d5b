/*
 * A typed DDS writer for GetPlan_Response_ samples on top of OpenSplice's FooDataWriter, with
 * __GetPlan_Response_Marshaler as its marshaling type. The public methods are thin wrappers that
 * supply defaults before calling the base. When no timestamp is given they use DDS.Time.Current as
 * the source timestamp. When no handle is given they use InstanceHandle.Nil, which in DDS makes
 * the middleware find the instance from the sample's key fields. A handle returned by
 * RegisterInstance or LookupInstance can be passed to the Write, Dispose and Unregister calls for
 * the same instance instead.
 */
using uint32 = System.UInt32;
using Bool = System.Boolean;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using DDS;
namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// Declares no fields; every operation delegates to the base writer.
            /// </summary>
            public class GetPlan_Response_DataWriter :
                       DDS.OpenSplice.FooDataWriter<GetPlan_Response_, __GetPlan_Response_Marshaler>,
                       IGetPlan_Response_DataWriter
            {
                public GetPlan_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                    : base(marshaler) { }

                /// <summary>
                /// Registers the instance whose key fields are in instanceData, stamped with the
                /// current time. The returned handle identifies that instance in later calls.
                /// </summary>
                public DDS.InstanceHandle RegisterInstance(
                    GetPlan_Response_ instanceData)
                {
                    return base.RegisterInstance(instanceData, DDS.Time.Current);
                }

                /// <summary>
                /// Same as RegisterInstance, except that the caller chooses the source timestamp
                /// that readers see in SampleInfo.
                /// </summary>
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                /// <summary>
                /// Tells DDS that this writer stops updating the instance. The data and the handle
                /// both identify it, so they must refer to the same instance.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
                }

                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)

                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                public DDS.ReturnCode Write(
                    GetPlan_Response_ instanceData)
                {
                    // With a Nil handle the instance is located from the key fields of
                    // instanceData, so no prior registration is needed.
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                public DDS.ReturnCode Write(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, DDS.Time.Current);
                }

                public DDS.ReturnCode WriteWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                public DDS.ReturnCode WriteWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Dispose has no handle-free overload. Pass InstanceHandle.Nil to let the key
                /// fields in instanceData select the instance.
                /// </summary>
                public DDS.ReturnCode Dispose(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                public DDS.ReturnCode DisposeWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writes the sample and marks its instance disposed in one base call, using a Nil
                /// handle and the current time as defaults.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    GetPlan_Response_ instanceData)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                public DDS.ReturnCode WriteDispose(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    GetPlan_Response_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Copies the key fields of the instance registered under instanceHandle into key.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref GetPlan_Response_ key,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                /// <summary>
                /// Returns the handle for the instance keyed by instanceData, which later Write or
                /// Dispose calls can take in place of InstanceHandle.Nil.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(
                    GetPlan_Response_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }

            };
        }
    }
}

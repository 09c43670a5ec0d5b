/*
 * Writes GetPlan response samples to DDS through OpenSplice's generic FooDataWriter, typed to
 * Sample_GetPlan_Response_ and its marshaler. It has the same shape as the request writer: every
 * method forwards to one base call, and the class holds no state. Overloads without a timestamp
 * pass Time.Current. Overloads without a handle pass InstanceHandle.Nil, so under DDS the instance
 * is resolved from the sample's key fields.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {

            public class Sample_GetPlan_Response_DataWriter : FooDataWriter<Sample_GetPlan_Response_, __Sample_GetPlan_Response_Marshaler>, ISample_GetPlan_Response_DataWriter
            {
                /// <summary>
                /// The marshaler is handed to the base writer. Nothing else is stored here.
                /// </summary>
                public Sample_GetPlan_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
                {
                }

                /// <summary>
                /// Registers with the current time as the source timestamp. The returned handle can
                /// then be passed to the handle-taking Write, Dispose and Unregister overloads.
                /// </summary>
                public InstanceHandle RegisterInstance(Sample_GetPlan_Response_ instanceData)
                {
                    return base.RegisterInstance(instanceData, Time.Current);
                }

                public InstanceHandle RegisterInstanceWithTimestamp(Sample_GetPlan_Response_ instanceData, Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                /// <summary>
                /// Both the sample and a handle are required. There is no overload that fills in
                /// InstanceHandle.Nil for unregistering.
                /// </summary>
                public ReturnCode UnregisterInstance(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode UnregisterInstanceWithTimestamp(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// This gives the same result as WriteWithTimestamp(instanceData, Time.Current):
                /// both reach base.Write with InstanceHandle.Nil. The timestamped form lets the
                /// source time differ from the moment of the call.
                /// </summary>
                public DDS.ReturnCode Write(Sample_GetPlan_Response_ instanceData)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
                }

                public ReturnCode Write(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode WriteWithTimestamp(Sample_GetPlan_Response_ instanceData, Time sourceTimestamp)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteWithTimestamp(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Dispose always takes a handle. Only WriteDispose offers overloads that default
                /// it to Nil.
                /// </summary>
                public ReturnCode Dispose(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode DisposeWithTimestamp(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Same default filling as Write, with a Nil handle and the current time, but the
                /// call goes to base.WriteDispose.
                /// </summary>
                public ReturnCode WriteDispose(Sample_GetPlan_Response_ instanceData)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
                }

                public ReturnCode WriteDispose(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, Time.Current);
                }

                public ReturnCode WriteDisposeWithTimestamp(Sample_GetPlan_Response_ instanceData, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteDisposeWithTimestamp(Sample_GetPlan_Response_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// This override, like LookupInstance, forwards to the base unchanged, so key
                /// handling matches FooDataWriter exactly.
                /// </summary>
                public override ReturnCode GetKeyValue(ref Sample_GetPlan_Response_ key, InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                public override InstanceHandle LookupInstance(Sample_GetPlan_Response_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }
            }
        }
    }
}

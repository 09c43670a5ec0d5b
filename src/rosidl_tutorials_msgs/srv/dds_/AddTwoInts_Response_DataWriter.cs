/*
 * Typed DDS writer for AddTwoInts_Response_ samples, built on FooDataWriter with the matching
 * marshaler. Each public method picks one of the base's register, unregister, write, dispose or
 * write-dispose calls and fills in the arguments the caller left out. DDS.Time.Current is used
 * when no source timestamp is given, and InstanceHandle.Nil when no instance handle is given. The
 * WithTimestamp forms pass the caller's time instead, so each operation has an overload for both
 * cases. The writer keeps no state of its own, because the constructor's marshaler goes straight
 * to the base.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.kernelModule;

namespace rosidl_tutorials_msgs
{
    namespace srv
    {
        namespace dds_
        {
            /// <summary>
            /// AddTwoInts_Response_TypeSupport.CreateDataWriter builds this writer around the
            /// marshaler it is given.
            /// </summary>
            public class AddTwoInts_Response_DataWriter : FooDataWriter<AddTwoInts_Response_, __AddTwoInts_Response_Marshaler>, IAddTwoInts_Response_DataWriter
            {
                /// Constructors

                public AddTwoInts_Response_DataWriter(DatabaseMarshaler marshaler) :
                    base (marshaler)
                { }

                /// DDS.DataWriter

                public InstanceHandle RegisterInstance(
                    AddTwoInts_Response_ instanceData)
                {
                    // Registers using DDS.Time.Current; RegisterInstanceWithTimestamp below makes
                    // the same base call with the caller's time.
                    return base.RegisterInstance(instanceData, DDS.Time.Current);
                }

                public InstanceHandle RegisterInstanceWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                public ReturnCode UnregisterInstance(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    // Both the data and the handle come from the caller; unlike Write, the handle
                    // is not defaulted here.
                    return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode UnregisterInstanceWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode Write(
                    AddTwoInts_Response_ instanceData)
                {
                    // In DDS a nil handle leaves the instance to be found from the key fields of
                    // instanceData.
                    return base.Write(instanceData, InstanceHandle.Nil, DDS.Time.Current);
                }

                public ReturnCode Write(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    // Write(x, h) becomes base.Write(x, h, DDS.Time.Current).
                    return base.Write(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode WriteWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // The timestamp comes from the caller and the handle is Nil.
                    return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode Dispose(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    // Dispose needs the handle from the caller, so only the time is defaulted.
                    return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode DisposeWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                public ReturnCode WriteDispose(
                    AddTwoInts_Response_ instanceData)
                {
                    // Uses the same two defaults as the one-argument Write: a Nil handle and
                    // DDS.Time.Current.
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
                }

                public ReturnCode WriteDispose(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                public ReturnCode WriteDisposeWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                public ReturnCode WriteDisposeWithTimestamp(
                    AddTwoInts_Response_ instanceData,
                    InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // All four WriteDispose overloads end in this same base call, with Nil and
                    // DDS.Time.Current filling any gaps.
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }
                
                public override ReturnCode GetKeyValue(
                    ref AddTwoInts_Response_ key,
                    InstanceHandle instanceHandle)
                {
                    // Forwarded directly to the base; key is filled through the ref parameter.
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                public override InstanceHandle LookupInstance(
                    AddTwoInts_Response_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }
            }
        }
    }
}

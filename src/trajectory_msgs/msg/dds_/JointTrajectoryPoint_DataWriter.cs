/*
 * Typed writing side for JointTrajectoryPoint_ samples over the OpenSplice DDS C# API. Overloads
 * without a timestamp stamp the operation with DDS.Time.Current. Overloads without a handle pass
 * DDS.InstanceHandle.Nil, so the instance is identified from the sample's key fields. Every method
 * makes one call to the matching FooDataWriter base operation. A handle obtained from
 * RegisterInstance can then be passed to the Write, Dispose, WriteDispose and Unregister overloads
 * in place of Nil.
 */
using DDS;
using DDS.OpenSplice;

namespace trajectory_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Binds the generic writer to JointTrajectoryPoint_ and its marshaler type. No fields
            /// are declared here, so every result comes from the base class.
            /// </summary>
            public class JointTrajectoryPoint_DataWriter : DDS.OpenSplice.FooDataWriter<JointTrajectoryPoint_, __JointTrajectoryPoint_Marshaler>, IJointTrajectoryPoint_DataWriter
            {
/// <summary>
/// Passes the marshaler to the base writer; nothing else is set up here.
/// </summary>
public JointTrajectoryPoint_DataWriter(
    DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    : base(marshaler) {}

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.RegisterInstance"/>
                ///
                public DDS.InstanceHandle RegisterInstance(
                    JointTrajectoryPoint_ instanceData)
                {
                    // Registers at the current time; the returned handle can be given to the
                    // overloads below that take one.
                    return base.RegisterInstance(instanceData, DDS.Time.Current);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.RegisterInstanceWithTimestamp"/>
                ///
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // Same as RegisterInstance, except the caller's sourceTimestamp replaces
                    // DDS.Time.Current.
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }
                
                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.UnregisterInstance"/>
                ///
                public DDS.ReturnCode UnregisterInstance(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Stamps with the current time. instanceHandle may be a registered handle or
                    // DDS.InstanceHandle.Nil; with Nil, the key fields of instanceData identify
                    // the instance.
                    return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.UnregisterInstanceWithTimestamp"/>
                ///
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Same as UnregisterInstance but with the caller's sourceTimestamp instead of
                    // the current time.
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.Write"/>
                ///
                public DDS.ReturnCode Write(
                    JointTrajectoryPoint_ instanceData)
                {
                    // Applies both defaults: a Nil handle, so the instance is found from
                    // instanceData's key fields, and the current time as source timestamp.
                    return base.Write(instanceData, 
                                      DDS.InstanceHandle.Nil, 
                                      DDS.Time.Current);
                }
            
                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.Write"/>
                ///
                public DDS.ReturnCode Write(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Keeps the caller's handle and stamps with the current time.
                    return base.Write(instanceData, 
                                      instanceHandle, 
                                      DDS.Time.Current);
                }
        
                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteWithTimestamp"/>
                ///
                public DDS.ReturnCode WriteWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // The caller supplies the timestamp; the handle defaults to Nil, so the key
                    // fields of instanceData select the instance.
                    return base.Write(instanceData, 
                                      DDS.InstanceHandle.Nil, 
                                      sourceTimestamp);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteWithTimestamp"/>
                ///
                public DDS.ReturnCode WriteWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Fully explicit form that fills in no defaults. Every Write and
                    // WriteWithTimestamp overload reaches the same three-argument base.Write.
                    return base.Write(instanceData, 
                                      instanceHandle, 
                                      sourceTimestamp);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.Dispose"/>
                ///
                public DDS.ReturnCode Dispose(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Disposes at the current time. Unlike Write, this method has no overload
                    // without a handle, so callers who want the key fields of instanceData used
                    // pass DDS.InstanceHandle.Nil themselves.
                    return base.Dispose(instanceData, 
                                        instanceHandle,
                                        DDS.Time.Current);
                }
                
                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.DisposeWithTimestamp"/>
                ///
                public DDS.ReturnCode DisposeWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Same as Dispose, but with the caller's sourceTimestamp.
                    return base.Dispose(instanceData, 
                                        instanceHandle,
                                        sourceTimestamp);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteDispose"/>
                ///
                public DDS.ReturnCode WriteDispose(
                    JointTrajectoryPoint_ instanceData)
                {
                    // Hands the sample, a Nil handle and the current time to the base writer's
                    // WriteDispose, which writes and disposes in one operation.
                    return base.WriteDispose(instanceData,
                                             DDS.InstanceHandle.Nil, 
                                             DDS.Time.Current);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteDispose"/>
                ///
                public DDS.ReturnCode WriteDispose(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Keeps the caller's handle; the timestamp is the current time.
                    return base.WriteDispose(instanceData,
                                             instanceHandle,
                                             DDS.Time.Current);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteDisposeWithTimestamp"/>
                ///
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // Uses the caller's timestamp with a Nil handle, so the key fields of
                    // instanceData pick the instance.
                    return base.WriteDispose(instanceData,
                                             DDS.InstanceHandle.Nil, 
                                             sourceTimestamp);
                }

                /// 
                /// <see cref="IJointTrajectoryPoint_DataWriter.WriteDisposeWithTimestamp"/>
                ///
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    JointTrajectoryPoint_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Fully explicit WriteDispose, with no defaults applied.
                    return base.WriteDispose(instanceData,
                                             instanceHandle,
                                             sourceTimestamp);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.GetKeyValue"/>
                ///
                public override DDS.ReturnCode GetKeyValue(
                                            ref JointTrajectoryPoint_ key,
                                            DDS.InstanceHandle instanceHandle)
                {
                    // Fills the key fields of key from the instance this writer knows by
                    // instanceHandle. key is passed by ref so the base writer can assign into it.
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                ///
                /// <see cref="IJointTrajectoryPoint_DataWriter.LookupInstance"/>
                ///
                public override DDS.InstanceHandle LookupInstance(
                                            JointTrajectoryPoint_ instanceData)
                {
                    // Finds the handle for the key fields of instanceData. Under DDS lookup
                    // semantics, an instance unknown to this writer yields DDS.InstanceHandle.Nil.
                    return base.LookupInstance(instanceData);
                }
            }
        }
    }
}

/*
 * Defines the typed writer contract for PointCloud2_ and an implementation built on FooDataWriter.
 * Each register, unregister, write and dispose method maps a short call onto a base method that
 * takes a handle and a timestamp. Calls without a timestamp pass Time.Current, and Write and
 * WriteDispose calls without a handle pass InstanceHandle.Nil. Per DDS, an instance is identified
 * by the key fields of a PointCloud2_ value, and GetKeyValue and LookupInstance convert between
 * those keys and handles. The class declares no fields; conversion of samples goes through the
 * DatabaseMarshaler given to the constructor.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using System;
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Type-specific DataWriter interface
            /// </summary>
            public interface IPointCloud2_DataWriter : DDS.IDataWriter
        {
                #region Register methods
                /// <summary>
                /// Registers the instance keyed by instanceData and returns its handle. Later calls
                /// can then name the instance by that handle.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    PointCloud2_ instanceData);
    
                /// <summary>
                /// Same as RegisterInstance, but the caller supplies the source timestamp instead
                /// of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp);
                #endregion
    
                #region Unregister methods
                /// <summary>
                /// Unregister needs both the data and a handle. No overload supplies
                /// InstanceHandle.Nil on the caller's behalf.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Timestamped unregister with the same two identifying arguments.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);
                #endregion
    
                #region Write methods
                /// <summary>
                /// The implementation adds InstanceHandle.Nil and Time.Current, so the instance is
                /// found from the key fields of instanceData.
                /// </summary>
                DDS.ReturnCode Write(
                    PointCloud2_ instanceData);
    
                /// <summary>
                /// Passing a handle from RegisterInstance names the instance directly. The
                /// timestamp is still the current time.
                /// </summary>
                DDS.ReturnCode Write(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// The caller's timestamp with no handle: the instance is found from the key
                /// fields.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp);
    
                DDS.ReturnCode WriteWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);
                #endregion
    
                #region Dispose methods
                /// <summary>
                /// Like Unregister, Dispose has only handle-taking overloads.
                /// </summary>
                DDS.ReturnCode Dispose(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode DisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);
                #endregion
    
                #region WriteDispose methods
                /// <summary>
                /// Writes the sample and disposes its instance in one call, with a Nil handle and
                /// the current time.
                /// </summary>
                DDS.ReturnCode WriteDispose(
                    PointCloud2_ instanceData);
    
                DDS.ReturnCode WriteDispose(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp);
    
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);
                #endregion
    
                #region GetKeyValue
                /// <summary>
                /// Fills the key fields of key from instanceHandle; key is ref so the caller sees
                /// the result.
                /// </summary>
                new DDS.ReturnCode GetKeyValue(
                    ref PointCloud2_ key, 
                    DDS.InstanceHandle instanceHandle);
                #endregion // GetKeyValue
    
                #region LookupInstance
                /// <summary>
                /// Maps instanceData's key to a handle. Per DDS, an unknown key gives
                /// InstanceHandle.Nil.
                /// </summary>
                new DDS.InstanceHandle LookupInstance(PointCloud2_ instanceData);
                #endregion // LookupInstance
            }
    
            /// <summary>
            /// Type-specific DataWriter implementation
            /// </summary>
            public class PointCloud2_DataWriter : FooDataWriter<PointCloud2_, __PointCloud2_Marshaler>, IPointCloud2_DataWriter
            {
                /// <summary>
                /// The marshaler goes straight to FooDataWriter, which does the conversion of
                /// PointCloud2_ values. The constructor adds nothing else.
                /// </summary>
                public PointCloud2_DataWriter(DatabaseMarshaler marshaler) 
                    : 
                base(marshaler)
                {
                }

                #region Register methods
                public InstanceHandle RegisterInstance(
                    PointCloud2_ instanceData)
                {
                    // Time.Current is evaluated on each call, so the source timestamp is the
                    // moment of registration on this host.
                    return base.RegisterInstance(instanceData, Time.Current);
                }
    
                public InstanceHandle RegisterInstanceWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // Same base call, with the caller's timestamp in place of Time.Current.
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }
                #endregion
    
                #region Unregister methods
                public DDS.ReturnCode UnregisterInstance(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Only the timestamp is added here. The caller's handle passes through
                    // unchanged.
                    return base.UnregisterInstance(
                        instanceData, 
                        instanceHandle,
                        Time.Current);
                }
    
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // All three arguments pass through. This is the form the other unregister
                    // overload reduces to.
                    return base.UnregisterInstance(
                        instanceData, 
                        instanceHandle,
                        sourceTimestamp);
                }
                #endregion
    
                #region Write methods
                public DDS.ReturnCode Write(PointCloud2_ instanceData)
                {
                    // InstanceHandle.Nil tells the base writer that no handle is known. Per DDS,
                    // the instance is then looked up from the key fields of instanceData.
                    return base.Write(
                        instanceData,
                        InstanceHandle.Nil,
                        Time.Current);
                }
    
                public DDS.ReturnCode Write(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // The caller's handle with the current time. A wrong handle is left for the
                    // base writer to handle.
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }
    
                public DDS.ReturnCode WriteWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // The caller's timestamp with no handle. Giving explicit timestamps lets a
                    // caller stamp samples with when the data was captured rather than when it was
                    // sent.
                    return base.Write(
                        instanceData,
                        InstanceHandle.Nil,
                        sourceTimestamp);
                }
    
                public DDS.ReturnCode WriteWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Full Write: every other Write overload reduces to this base call.
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }
                #endregion
    
                #region Dispose methods
                public DDS.ReturnCode Dispose(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // Dispose with the current time. The handle is whatever the caller passed.
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }
    
                public DDS.ReturnCode DisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Full dispose call, with all arguments from the caller.
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }
                #endregion
    
                #region WriteDispose methods
                public DDS.ReturnCode WriteDispose(
                    PointCloud2_ instanceData)
                {
                    // Nil handle and current time, the same defaults as the shortest Write.
                    return base.WriteDispose(
                        instanceData,
                        InstanceHandle.Nil,
                        Time.Current);
                }
    
                public DDS.ReturnCode WriteDispose(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    // The caller's handle with the current time.
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }
    
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.Time sourceTimestamp)
                {
                    // The caller's timestamp with a Nil handle, so the instance comes from the key
                    // fields.
                    return base.WriteDispose(
                        instanceData,
                        InstanceHandle.Nil,
                        sourceTimestamp);
                }
    
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    PointCloud2_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp)
                {
                    // Full WriteDispose: all other WriteDispose overloads reduce to this base
                    // call.
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }
                #endregion
    
                #region GetKeyValue
                public override DDS.ReturnCode GetKeyValue(
                    ref PointCloud2_ key, 
                    DDS.InstanceHandle instanceHandle)
                {
                    // Pure pass-through. override replaces the base virtual, and calling base.
                    // here avoids calling this method again.
                    return base.GetKeyValue(ref key, instanceHandle);
                }
                #endregion // GetKeyValue
    
                #region LookupInstance
                public override DDS.InstanceHandle LookupInstance(
                    PointCloud2_ instanceData)
                {
                    // Pure pass-through to the base lookup.
                    return base.LookupInstance(instanceData);
                }
                #endregion // LookupInstance
            }
        }
    }
}

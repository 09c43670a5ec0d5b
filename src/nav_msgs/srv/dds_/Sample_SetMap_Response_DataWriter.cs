/*
 * Typed writer for Sample_SetMap_Response_ that turns short DDS publish calls into the full forms
 * of the FooDataWriter base. Overloads without a timestamp pass DDS.Time.Current, read when the
 * call runs. Overloads without a handle pass DDS.InstanceHandle.Nil, so the instance is found from
 * the sample's key fields. RegisterInstance can be called first to obtain a handle that later
 * Write, Dispose and UnregisterInstance calls reuse.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace nav_msgs {
namespace srv {
namespace dds_
{
    /// <summary>
    /// Instances are created by Sample_SetMap_Response_TypeSupport.CreateDataWriter; every
    /// operation is carried out by the generic base.
    /// </summary>
    public class Sample_SetMap_Response_DataWriter : FooDataWriter<Sample_SetMap_Response_, __Sample_SetMap_Response_Marshaler>, ISample_SetMap_Response_DataWriter {

        public Sample_SetMap_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        #region RegisterInstance

        public InstanceHandle RegisterInstance(
            Sample_SetMap_Response_ instanceData)
        {
            // The timestamp is taken from the clock at this call, so it records the time of
            // registration.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }
        
        public InstanceHandle RegisterInstanceWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(
                instanceData,
                sourceTimestamp);
        }
        #endregion
        #region UnregisterInstance

        /// <summary>
        /// Takes both the data and the handle; the timestamp is the current time.
        /// </summary>
        public ReturnCode UnregisterInstance(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        #endregion

        #region Write

        /// <summary>
        /// A Nil handle lets the middleware find the instance from the key in instanceData, so no
        /// earlier RegisterInstance is needed.
        /// </summary>
        public ReturnCode Write(
            Sample_SetMap_Response_ instanceData)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        /// <summary>
        /// Passing the handle from RegisterInstance spares the middleware the lookup by key.
        /// </summary>
        public ReturnCode Write(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        /// <summary>
        /// Lets the caller set the source timestamp, for example to republish responses with their
        /// original times.
        /// </summary>
        public ReturnCode WriteWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Marks the instance disposed at the current time without writing new data.
        /// </summary>
        public ReturnCode Dispose(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        #endregion
        #region WriteDispose

        /// <summary>
        /// Writes instanceData and disposes its instance in one call, finding the instance by key.
        /// </summary>
        public ReturnCode WriteDispose(
            Sample_SetMap_Response_ instanceData)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                DDS.Time.Current);
        }

        public ReturnCode WriteDispose(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                DDS.Time.Current);
        }

        public ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                DDS.InstanceHandle.Nil,
                sourceTimestamp);
        }

        public ReturnCode WriteDisposeWithTimestamp(
            Sample_SetMap_Response_ instanceData,
            InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        #endregion
        #region GetKeyValue
        
        /// <summary>
        /// Writes the key fields of the instance behind instanceHandle into key, which is passed by
        /// ref.
        /// </summary>
        public override ReturnCode GetKeyValue(
            ref Sample_SetMap_Response_ key,
            InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(
                ref key,
                instanceHandle);
        }
        #endregion
        #region LookupInstance

        /// <summary>
        /// Maps the key fields of instanceData to the handle the writer uses for them.
        /// </summary>
        public override InstanceHandle LookupInstance(
            Sample_SetMap_Response_ instanceData)
        {
            return base.LookupInstance(
                instanceData);
        }
        #endregion
    }
}
}
}

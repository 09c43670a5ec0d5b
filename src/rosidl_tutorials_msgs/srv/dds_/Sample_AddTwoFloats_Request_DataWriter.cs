/*
 * Typed writer for Sample_AddTwoFloats_Request_ samples, which, per the type support metadata,
 * wrap an AddTwoFloats_Request_ together with client GUID and sequence number fields. Each public
 * overload supplies what the caller omitted, InstanceHandle.Nil for the handle and
 * DDS.Time.Current for the source timestamp. It then calls the inherited full-argument operation
 * of FooDataWriter, parameterised with __Sample_AddTwoFloats_Request_Marshaler. Nothing is stored
 * in the class itself.
 */
using DDS;
using DDS.OpenSplice;

namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class Sample_AddTwoFloats_Request_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_AddTwoFloats_Request_, __Sample_AddTwoFloats_Request_Marshaler>, ISample_AddTwoFloats_Request_DataWriter
      {
        /// <summary>
        /// Sample_AddTwoFloats_Request_TypeSupport.CreateDataWriter builds writers through this
        /// constructor, passing its marshaler on to the base.
        /// </summary>
        public Sample_AddTwoFloats_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
          : base(marshaler)
        {
        }

        /// <summary>
        /// Registers with a timestamp taken now; RegisterInstanceWithTimestamp is the same call
        /// with the caller's timestamp.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(Sample_AddTwoFloats_Request_ instanceData)
        {
          return RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return RegisterInstance(instanceData, sourceTimestamp);
        }


        /// <summary>
        /// Takes both the sample and its handle and stamps the unregistration with the current
        /// time.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Example: Write(s) reaches the base as Write(s, InstanceHandle.Nil, DDS.Time.Current), so
        /// the instance is identified from s and the time is read when this line runs.
        /// </summary>
        public DDS.ReturnCode Write(Sample_AddTwoFloats_Request_ instanceData)
        {
          return Write(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// Keeps the Nil handle but lets the caller set the source timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose has no handle-free overload in this class, so a handle is required.
        /// </summary>
        public DDS.ReturnCode Dispose(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The four WriteDispose overloads default the handle and time exactly as the Write
        /// overloads do.
        /// </summary>
        public DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Request_ instanceData)
        {
          return WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_AddTwoFloats_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Both overrides only forward to the base.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Request_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Request_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }
      }
    }
  }
}

/*
 * Gives the AddTwoFloats_Response_ sample type a typed writer whose public overloads fill in
 * arguments the caller left out and forward to the three-argument forms inherited from the generic
 * OpenSplice FooDataWriter, which is parameterised with the matching marshaler. Overloads without
 * a timestamp stamp the operation with DDS.Time.Current at the moment of the call. Overloads
 * without an instance handle pass InstanceHandle.Nil. The class keeps no state of its own, so
 * results and return codes all come from the base.
 */
using DDS;
using DDS.OpenSplice;

namespace rosidl_tutorials_msgs
{
  namespace srv
  {
    namespace dds_
    {
      public class AddTwoFloats_Response_DataWriter : DDS.OpenSplice.FooDataWriter<AddTwoFloats_Response_, __AddTwoFloats_Response_Marshaler>, IAddTwoFloats_Response_DataWriter
      {
        /// <summary>
        /// The marshaler goes straight to the base;
        /// AddTwoFloats_Response_TypeSupport.CreateDataWriter builds writers through this
        /// constructor.
        /// </summary>
        public AddTwoFloats_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
          : base(marshaler)
        {
        }

        /// <summary>
        /// This differs from RegisterInstanceWithTimestamp only in that the source timestamp is
        /// read when the call is made rather than supplied.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(AddTwoFloats_Response_ instanceData)
        {
          return RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return RegisterInstance(instanceData, sourceTimestamp);
        }


        /// <summary>
        /// Unregistering needs both the sample and its handle, and the timestamp defaults to the
        /// current time, as in every overload here that lacks one.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The handle is Nil, so the base has to identify the instance from the sample's own data
        /// rather than from a handle.
        /// </summary>
        public DDS.ReturnCode Write(AddTwoFloats_Response_ instanceData)
        {
          return Write(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return Write(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode Dispose(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The WriteDispose overloads default exactly as the Write overloads do: Nil when no handle
        /// is given and the current time when no timestamp is given.
        /// </summary>
        public DDS.ReturnCode WriteDispose(AddTwoFloats_Response_ instanceData)
        {
          return WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(AddTwoFloats_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Both overrides call the base unchanged, so key and instance lookup behave exactly as in
        /// FooDataWriter.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref AddTwoFloats_Response_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(AddTwoFloats_Response_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }
      }
    }
  }
}

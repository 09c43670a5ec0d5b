using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.CustomMarshalers;
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Typed writer for SetPen response samples. Every overload forwards to the generic base
    /// writer. It uses InstanceHandle.Nil when no handle is given and DDS.Time.Current when no
    /// timestamp is given.
    /// </summary>
    public class Sample_SetPen_Response_DataWriter : FooDataWriter<Sample_SetPen_Response_, __Sample_SetPen_Response_Marshaler>, ISample_SetPen_Response_DataWriter
    {

        /// <summary>
        /// The marshaler comes from the response type support's CreateDataWriter and is handed
        /// straight to the base writer.
        /// </summary>
        public Sample_SetPen_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {

        }


        /// <summary>
        /// <para> This operation informs the Service of the existence of a data-object that may be written by a DataWriter later on.</para>
        /// <para> This operation may return an InstanceHandle to be used by a subsequent DataWriter.write operation. </para>
        /// <para> This operation may also return an outOfResources error code.</para>
        /// </summary>
        /// <param name="instanceData"> is a sample that serves to identify the instance. Only the fields that represent the key attributes </param>
        ///             of the type  (the fields that were annotated with the “@key” tag in the IDL specification) need to be set.
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// A valid InstanceHandle to be used by a subsequent DataWriter.writeoperation  (no error condition reported).</description>
        /// </item>
        /// <item>
        /// <description>
        /// Nil if an error was reported.</description>
        /// </item>
        /// </list></returns>
        public DDS.InstanceHandle RegisterInstance(Sample_SetPen_Response_  instanceData)
        {
            // The current local time becomes the source timestamp of the registration; the caller
            // cannot set it here.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as register_instance except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_SetPen_Response_  instanceData, 
                      DDS.Time sourceTimestamp)
        { 
            // The caller's time is used as source_timestamp in place of the local clock.
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs the reverse function to register_instance.  <para>The operation takes as a parameter an instance and reverses the action of register_instance.
        ///      It should only be called on an instance that is currently registered.</para>
        /// <param name="instanceData">
        /// Only the fields that represent the key attributes (as defined by the
        ///             “@ key” annotation in IDL) need to be set.</param>
        /// <param name="instanceHandle"> is a handle returned by a previous successful call to register_instance</param>
        /// </summary>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// OK if the operation succeed.</description>
        /// </item>
        /// <item>
        /// <description>
        /// Error if an error occurred the exact error will be logged.</description>
        /// </item>
        /// </list>
        /// </returns>
        public DDS.ReturnCode UnregisterInstance(Sample_SetPen_Response_  instanceData, 
                          DDS.InstanceHandle instanceHandle)
        { 
            // The handle should be one this writer returned. The current time stamps the
            // unregistration.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as DDS_FooDataWriter_unregister_instance except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_SetPen_Response_  instanceData, 
                      DDS.InstanceHandle instanceHandle, 
                      DDS.Time sourceTimestamp)
        { 
            // Neither handle nor time is defaulted in this form.
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// <para>This operation modifies the value of a data instance.</para>
        /// <para>When this operation is used, the Service will automatically supply the value of
        ///             the source_timestamp that is made available to DataReader objects by means
        ///             of the source_timestamp attribute inside the SampleInfo.</para>
        /// </summary>
        /// <param name="instanceData">
        /// contains the value that the instance will take on.</param>
        /// <returns>
        /// <list type="bullet">Possible return codes for the operation are:
        /// <item>
        /// <description>
        /// OK if successful;</description>
        /// </item>
        /// <item>
        /// <description>
        /// Error if an error occurred the exact error will be logged.</description>
        /// </item>
        /// </list></returns>
        public DDS.ReturnCode Write(Sample_SetPen_Response_  instanceData)
        {
            // With InstanceHandle.Nil the middleware finds the instance from the sample, so
            // registering first is not required.
            return base.Write(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// This operation modifies the value of a data instance.
        /// <param name="instanceData">
        /// contains the value that the instance will take on.</param>
        /// <param name="instanceHandle">
        /// identifies the instance to be modified.</param>
        /// <returns>
        /// return codes are the same as the write operation where instanceHandle is Nil.</returns>
        /// </summary>
        public DDS.ReturnCode Write(Sample_SetPen_Response_  instanceData,
                    DDS.InstanceHandle  instanceHandle)
        {
            // A non-Nil handle must name the same instance the sample describes. The full sample
            // is still sent.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as write except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetPen_Response_  instanceData, 
                      DDS.Time sourceTimestamp)
        { 
            // This is the same as Write with a Nil handle, but the caller's time reaches readers
            // as source_timestamp.
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs the same function as write except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetPen_Response_  instanceData, 
                           DDS.InstanceHandle  instanceHandle, 
                           DDS.Time sourceTimestamp)
        { 
            // All Write overloads reduce to this call, with nothing defaulted.
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// <para> This operation requests the middleware to delete the data.</para>
        /// <para> This operation is a hint to the Service. </para>
        /// </summary>
        /// <param name="instanceData">
        /// contains the value that the instance will take on.</param>
        /// <param name="instanceHandle">
        /// identifies the instance to be disposed.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// OK if successful. </description>
        /// </item>
        /// <item>
        /// <description>
        /// Error if an error occurred the exact error will be logged.</description>
        /// </item>
        /// </list>
        /// </returns>
        public DDS.ReturnCode Dispose(Sample_SetPen_Response_ instanceData, 
                      DDS.InstanceHandle instanceHandle)
        { 
            // There is no handle-less Dispose. Pass InstanceHandle.Nil to have the instance found
            // from the sample.
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(Sample_SetPen_Response_ instanceData, 
                           DDS.InstanceHandle instanceHandle, 
                           DDS.Time sourceTimestamp)
        { 
            // The caller's time marks the disposal; the handle rules are the same as for Dispose.
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs both write and dispose operations of the instanceData.
        /// <param name="instanceData">
        /// the sample which is to be written and disposed.</param>
        /// </summary>
        /// <returns>
        /// Possible return codes for the operation are:
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// OK if successful.</description>
        /// </item>
        /// <item>
        /// <description>
        /// Error if an error occurred. The exact error will be logged.</description>
        /// </item>
        /// </list>
        /// </returns>

        public DDS.ReturnCode WriteDispose(Sample_SetPen_Response_ instanceData)
        {
            // This writes and disposes in one call, with the instance found from the sample and
            // the current time used.
            return base.WriteDispose(instanceData, InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs both write and dispose operations of the instanceData.
        /// <param name="instanceData">
        /// the sample which is to be written and disposed.</param>
        /// <param name="instanceHandle">
        /// the instance which is to be disposed.</param>
        /// </summary>
        /// <returns>
        /// return codes are the same as the write_dispose operation where instanceHandle
        /// is Nil.</returns>

        public DDS.ReturnCode WriteDispose(Sample_SetPen_Response_ instanceData,
                       DDS.InstanceHandle instanceHandle)
        {
            // The given handle picks the instance instead of the sample's fields.
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as write_dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetPen_Response_ instanceData, 
                         DDS.Time sourceTimestamp)
        { 
            // The instance is found from the sample; the caller's time stamps both the write and
            // the dispose.
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs the same function as write_dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetPen_Response_ instanceData, 
                                DDS.InstanceHandle instanceHandle, 
                                DDS.Time sourceTimestamp)
        { 
            // All WriteDispose overloads reduce to this call, with nothing defaulted.
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This operation can be used retrieves the instance key that corresponds to an instanceHandle. 
        /// The operation will only fill the fields that form the key inside the key_holder instance.
        /// <para>
        /// This operation may return BAD_PARAMETER if the InstanceHandle_t a_handle 
        /// does not correspond to an existing data object known to the DataReader. 
        /// If the implementation is not able to check invalid handles then the result in this 
        /// situation is unspecified.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_SetPen_Response_ key, 
                        DDS.InstanceHandle instanceHandle)
        {
            // key is passed by ref, so it must be assigned before the call, and its key fields are
            // overwritten.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// <para>This operation takes as a parameter an instance and returns a handle that can be used in subsequent operations that accept an instance handle as
        ///             an argument.</para>
        /// <para>
        /// The instance parameter is only used for the purpose of examining the fields that 
        /// define the key.
        /// </para>
        /// </summary>
        /// <param name="instanceData">Only the fields that represent the key attributes (as defined by the “@key” annotation in IDL) need to be set</param>
        public override DDS.InstanceHandle LookupInstance(Sample_SetPen_Response_ instanceData)
        {
            // This looks the instance up without registering it. A Nil result means this writer
            // does not know it.
            return base.LookupInstance(instanceData);
        }
    }
}

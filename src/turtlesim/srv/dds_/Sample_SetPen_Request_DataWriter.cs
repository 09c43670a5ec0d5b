using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.CustomMarshalers;
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Typed writer for SetPen request samples. Each overload forwards to the generic base writer.
    /// Where no handle is given it passes InstanceHandle.Nil, and where no timestamp is given it
    /// passes DDS.Time.Current. The marshaler type argument decides how request fields are
    /// converted for the middleware.
    /// </summary>
    public class Sample_SetPen_Request_DataWriter : FooDataWriter<Sample_SetPen_Request_, __Sample_SetPen_Request_Marshaler>, ISample_SetPen_Request_DataWriter
    {

        /// <summary>
        /// The marshaler comes from the type support's CreateDataWriter. The constructor keeps
        /// nothing itself and hands it straight to the base writer.
        /// </summary>
        public Sample_SetPen_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {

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
        public DDS.InstanceHandle RegisterInstance(Sample_SetPen_Request_  instanceData)
        {
            // DDS.Time.Current stamps the registration with the local time of this call, so the
            // caller has no control over the source timestamp readers see.
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as register_instance except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_SetPen_Request_  instanceData, 
                      DDS.Time sourceTimestamp)
        { 
            // The caller's timestamp is passed through unchanged and becomes the source_timestamp
            // for this registration instead of the local clock.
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
        public DDS.ReturnCode UnregisterInstance(Sample_SetPen_Request_  instanceData, 
                          DDS.InstanceHandle instanceHandle)
        { 
            // The handle should be one this writer returned from RegisterInstance or
            // LookupInstance. The current time becomes the source timestamp of the unregistration.
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as DDS_FooDataWriter_unregister_instance except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_SetPen_Request_  instanceData, 
                      DDS.InstanceHandle instanceHandle, 
                      DDS.Time sourceTimestamp)
        { 
            // Both handle and timestamp come from the caller; nothing is defaulted here.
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
        public DDS.ReturnCode Write(Sample_SetPen_Request_  instanceData)
        {
            // With InstanceHandle.Nil the middleware finds the instance from the sample's own
            // fields, so a prior RegisterInstance is not required before this call.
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
        public DDS.ReturnCode Write(Sample_SetPen_Request_  instanceData,
                    DDS.InstanceHandle  instanceHandle)
        {
            // A non-Nil handle skips the lookup by sample fields. It must refer to the same
            // instance the sample describes, and the whole sample is still sent.
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as write except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetPen_Request_  instanceData, 
                      DDS.Time sourceTimestamp)
        { 
            // This is the same as Write with a Nil handle, except that readers receive the
            // caller's time as source_timestamp.
            return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs the same function as write except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(Sample_SetPen_Request_  instanceData, 
                           DDS.InstanceHandle  instanceHandle, 
                           DDS.Time sourceTimestamp)
        { 
            // Neither handle nor time is defaulted. This is the form every other Write overload
            // reduces to.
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
        public DDS.ReturnCode Dispose(Sample_SetPen_Request_ instanceData, 
                      DDS.InstanceHandle instanceHandle)
        { 
            // There is no overload of Dispose without a handle. Pass InstanceHandle.Nil explicitly
            // to have the instance found from the sample's fields.
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode DisposeWithTimestamp(Sample_SetPen_Request_ instanceData, 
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

        public DDS.ReturnCode WriteDispose(Sample_SetPen_Request_ instanceData)
        {
            // This writes and disposes in one call. Nil means the instance is found from the
            // sample, and the current time is used.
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

        public DDS.ReturnCode WriteDispose(Sample_SetPen_Request_ instanceData,
                       DDS.InstanceHandle instanceHandle)
        {
            // This is the same as the one-argument form, but the given handle picks the instance
            // instead of the sample's fields.
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This operation performs the same function as write_dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetPen_Request_ instanceData, 
                         DDS.Time sourceTimestamp)
        { 
            // The instance is found from the sample and the caller's timestamp is used for both
            // the write and the dispose.
            return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
        }

        /// <summary>
        /// This operation performs the same function as write_dispose except that the application provides the value for the source_timestamp.
        /// </summary>
        public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_SetPen_Request_ instanceData, 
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
        public override DDS.ReturnCode GetKeyValue(ref Sample_SetPen_Request_ key, 
                        DDS.InstanceHandle instanceHandle)
        {
            // The override only forwards to the base. Because key is passed by ref, the caller
            // must hand in an assigned sample, and the key fields in it are overwritten.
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
        public override DDS.InstanceHandle LookupInstance(Sample_SetPen_Request_ instanceData)
        {
            // This looks the instance up without registering it. A Nil result means the writer
            // does not know that instance.
            return base.LookupInstance(instanceData);
        }
    }
}

/*
 * Gives a typed writer for Image_ samples: each public method supplies the arguments a caller
 * leaves out, then calls the generic writer base with a full argument set. Register, unregister,
 * write and dispose forms without a timestamp read Time.Current when called. Write and
 * WriteDispose forms without a handle pass InstanceHandle.Nil. Each WithTimestamp form differs
 * from its plain form only by using the caller's time and calls the same base method. Methods
 * marked new hide the base overloads only for calls through an Image_DataWriter reference.
 */
namespace sensor_msgs.msg.dds_
{
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice;
    using DDS;

    //============================================================================
    // Specialization of the SimpleDataWriter class for the Foo data type.
    //============================================================================
    public class Image_DataWriter : FooDataWriter<Image_, __Image_Marshaler>, IImage_DataWriter
    {
        //============================================================================
        // Constructor (internal)
        //============================================================================
        public Image_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
        {}

        //============================================================================
        // Register									[Commonly Used Operation]
        //============================================================================
        //    InstanceHandle RegisterInstance(Image instanceData);
        //============================================================================
        public new InstanceHandle RegisterInstance(Image_ instanceData)
        {
            // The clock is read once, at this call, so the registration carries the time at which
            // it was made.
            Time timestamp = Time.Current;
            // Both register forms meet in this base method, which takes the timestamp explicitly.
            return base.RegisterInstance(instanceData, timestamp);
        }

        //============================================================================
        //    InstanceHandle RegisterInstanceWithTimestamp (
        //                               Image instanceData,
        //                               Time sourceTimestamp);
        //============================================================================
        public new InstanceHandle RegisterInstanceWithTimestamp(Image_ instanceData, Time sourceTimestamp)
        {
            // Same base call as RegisterInstance, with the caller's time in place of Time.Current.
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        //============================================================================
        // Unregister							[Commonly Used Operation]
        //============================================================================
        //    ReturnCode UnregisterInstance(
        //            Image instanceData,
        //            InstanceHandle instanceHandle);
        //============================================================================
        public new ReturnCode UnregisterInstance(Image_ instanceData,
                                                  InstanceHandle instanceHandle)
        {
            // The unregister time is taken at this call, not when the instance was registered.
            Time timestamp = Time.Current;
            // Under DDS rules, a nil handle here makes the middleware find the instance from the
            // key fields of instanceData.
            return base.UnregisterInstance(instanceData, instanceHandle, timestamp);
        }

        //============================================================================
        //    ReturnCode UnregisterInstanceWithTimestamp(
        //            Image instanceData, 
        //            InstanceHandle instanceHandle, 
        //            Time sourceTimestamp);
        //============================================================================
        public new ReturnCode UnregisterInstanceWithTimestamp(
                                                        Image_ instanceData, 
                                                        InstanceHandle instanceHandle, 
                                                        Time sourceTimestamp)
        {
            // Identical to UnregisterInstance except for where the timestamp comes from.
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        
        //============================================================================
        //
        //                           Write		 [Commonly Used Operation]
        //
        //============================================================================
        //
        //    ReturnCode Write(
        //          Image instanceData);
        //
        // -----------------------------------------------------------------------------
        //
        //    ReturnCode Write(
        //          Image instanceData,
        //          InstanceHandle instanceHandle);
        //
        //============================================================================
        //
        public new ReturnCode Write(Image_ instanceData)
        {
            // Nil leaves the instance unnamed, so under DDS rules it is found from the key fields
            // of instanceData.
            InstanceHandle handle = InstanceHandle.Nil;
            Time timestamp = Time.Current;
            // All four Write and WriteWithTimestamp forms end in this one base method.
            return base.Write(instanceData, handle, timestamp);
        }

        //
        // -----------------------------------------------------------------------------
        //
        public new ReturnCode Write(Image_ instanceData, InstanceHandle instanceHandle)
        {
            // With a handle from RegisterInstance, the caller names the instance directly; the
            // time is still read at this call.
            Time timestamp = Time.Current;
            return base.Write(instanceData, instanceHandle, timestamp);
        }


        //============================================================================
        //
        //                        WriteWithTimestamp
        //
        //============================================================================
        //
        //    ReturnCode WriteWithTimestamp(
        //          Image instanceData,
        //          Time sourceTimestamp); 
        //
        // ----------------------------------------------------------------------------
        //
        //    ReturnCode WriteWithTimestamp(
        //          Image instanceData,
        //          InstanceHandle instanceHandle,
        //          Time sourceTimestamp);
        //
        //============================================================================
        //
        public new ReturnCode WriteWithTimestamp(
                                            Image_ instanceData, 
                                            Time sourceTimestamp)
        {
            // No handle is given, so Nil is passed, as in the one-argument Write.
            InstanceHandle handle = InstanceHandle.Nil;
            // Same base Write as the plain forms, but stamped with the caller's time.
            return base.Write(instanceData, handle, sourceTimestamp);
        }

        //
        // ----------------------------------------------------------------------------
        //
        public new ReturnCode WriteWithTimestamp(
                                            Image_ instanceData, 
                                            InstanceHandle instanceHandle,
                                            Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }



        //============================================================================
        //
        //                            Dispose
        //
        //============================================================================
        //
        //    ReturnCode Dispose(
        //          Image instanceData,
        //          InstanceHandle instanceHandle);
        //
        //============================================================================
        //
        public new ReturnCode Dispose(Image_ instanceData, InstanceHandle instanceHandle)
        {
            // Dispose has no form without a handle, so the caller always names the instance; the
            // time comes from the clock at this call.
            Time timestamp = Time.Current;
            return base.Dispose(instanceData, instanceHandle, timestamp);
        }

        //
        //============================================================================
        //
        //     ReturnCode DisposeWithTimestamp(
        //          Image instanceData,
        //          InstanceHandle instanceHandle,
        //          Time timestamp);
        //
        //============================================================================
        //
        public new ReturnCode DisposeWithTimestamp(
                                            Image_ instanceData, 
                                            InstanceHandle instanceHandle,
                                            Time sourceTimestamp)
        {
            // Version of Dispose that takes the caller's time; it makes the same base call.
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }


        //============================================================================
        //
        //                             WriteDispose
        //
        //============================================================================
        //
        //     ReturnCode WriteDispose(
        //         Image instanceData);
        //
        // ---------------------------------------------------------------------------
        //
        //     ReturnCode WriteDispose(
        //         Image instanceData,
        //         InstanceHandle instanceHandle);
        //
        //============================================================================
        //
        public new ReturnCode WriteDispose(Image_ instanceData)
        {
            // Nil handle, as in Write, so the instance is found from the key fields of the sample.
            InstanceHandle handle = InstanceHandle.Nil;
            Time timestamp = Time.Current;
            // Under DDS rules, this writes the sample and disposes its instance in one base call,
            // stamped with the time read just above.
            return base.WriteDispose(instanceData, handle, timestamp);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode WriteDispose(Image_ instanceData, 
                                            InstanceHandle instanceHandle)
        {
            Time timestamp = Time.Current;
            // Same combined write and dispose as above, but for the instance the caller names by
            // handle.
            return base.WriteDispose(instanceData, instanceHandle, timestamp);

        }



        //============================================================================
        //
        //                      WriteDisposeWithTimestamp
        //
        //============================================================================
        //
        //    ReturnCode WriteDisposeWithTimestamp(
        //               Image instanceData,
        //               Time sourceTimestamp);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode WriteDisposeWithTimestamp(
        //               Image instanceData,
        //               InstanceHandle instanceHandle,
        //               Time sourceTimestamp);
        //
        //============================================================================
        //
        public new ReturnCode WriteDisposeWithTimestamp(
                                                    Image_ instanceData,
                                                    Time sourceTimestamp)
        {
            InstanceHandle handle = InstanceHandle.Nil;
            // No handle, so Nil is passed, and the caller's time replaces Time.Current.
            return base.WriteDispose(instanceData, handle, sourceTimestamp);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode WriteDisposeWithTimestamp(
                                                    Image_ instanceData, 
                                                    InstanceHandle instanceHandle,
                                                    Time sourceTimestamp)
        {
            // All four WriteDispose forms end in this base call.
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        //
        // --------------------------------------------------------------------------
        //
        // -- Overrides --
        //
        // --------------------------------------------------------------------------
        public override ReturnCode GetKeyValue(ref Image_ key, InstanceHandle instanceHandle)
        {
            // key goes by ref, so the base can fill the caller's value with the key of the
            // handle's instance.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        //
        // --------------------------------------------------------------------------
        //
        public override InstanceHandle LookupInstance(Image_ instanceData)
        { 
            // Under DDS rules, an instance this writer does not know yields a nil handle.
            return base.LookupInstance(instanceData);
        }
    }
}

/*
 * Writer and type support for the SetMap_Response_ sample type over OpenSplice DDS. The type
 * support gives the base class the C# type, a scoped type name and an XML meta descriptor.
 * RegisterType attaches a new __SetMap_Response_Marshaler, and the two factory methods build the
 * typed writer and reader around the marshaler they receive. The writer's overloads use
 * DDS.Time.Current when no timestamp is given and DDS.InstanceHandle.Nil when no handle is given,
 * then forward to FooDataWriter.
 */
namespace nav_msgs.srv.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Typed writer that fixes FooDataWriter's type parameters for SetMap_Response_ and implements
    /// ISetMap_Response_DataWriter.
    /// </summary>
    public class SetMap_Response_DataWriter
    :
        DDS.OpenSplice.FooDataWriter<SetMap_Response_, __SetMap_Response_Marshaler>,
        ISetMap_Response_DataWriter
    {
        /// <summary>
        /// Only passes the marshaler to the base writer; CreateDataWriter below is what calls this.
        /// </summary>
        public SetMap_Response_DataWriter(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                : base(marshaler){}

        /// <summary>
        /// Registers the instance at the current time; the returned handle can feed the
        /// handle-taking overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(
            SetMap_Response_ instanceData)
        {
            return
	          base.RegisterInstance(
	              instanceData, 
	              DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.RegisterInstance(
	              instanceData, 
	              sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.UnregisterInstance(
	              instanceData, 
	              instanceHandle, 
	              DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle, 
            DDS.Time sourceTimestamp)
        {
            return
	          base.UnregisterInstance(
	              instanceData, 
	              instanceHandle, 
	              sourceTimestamp);
        }

        /// <summary>
        /// A nil handle makes the base find the instance from the key fields of instanceData.
        /// </summary>
        public DDS.ReturnCode Write(
            SetMap_Response_ instanceData)
        {
            return
	          base.Write(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              DDS.Time.Current);

        }

        /// <summary>
        /// Writes under a known handle with the current time.
        /// </summary>
        public DDS.ReturnCode Write(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.Write(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Write(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              sourceTimestamp);

        }

        public DDS.ReturnCode WriteWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Write(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Disposes at the current time; a handle is required.
        /// </summary>
        public DDS.ReturnCode Dispose(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.Dispose(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.Dispose(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Writes and disposes in one base call, with a nil handle and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(
            SetMap_Response_ instanceData)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              instanceHandle,
	              DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.Time sourceTimestamp)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              DDS.InstanceHandle.Nil,
	              sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(
            SetMap_Response_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp)
        {
            return
	          base.WriteDispose(
	              instanceData,
	              instanceHandle,
	              sourceTimestamp);
        }

        /// <summary>
        /// Fills only the key fields of the ref sample for the given handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref SetMap_Response_ key,
            DDS.InstanceHandle instanceHandle)
        {
            return
	          base.GetKeyValue(
	              ref key,
	              instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(
            SetMap_Response_ instanceData)
        {
            return
	          base.LookupInstance(instanceData);
        }
    }

    /// <summary>
    /// Connects SetMap_Response_ to the OpenSplice type system: it describes the type, registers it
    /// with a marshaler, and acts as a factory for the typed writer and reader.
    /// </summary>
    public class SetMap_Response_TypeSupport :
        DDS.OpenSplice.TypeSupport
    {
        /// <summary>
        /// The name string spells out the same module path as the meta descriptor: module nav_msgs,
        /// then srv, then dds_, then the struct SetMap_Response_. metaDescriptor is a static field,
        /// so it is initialized before this instance constructor reads it.
        /// </summary>
        public SetMap_Response_TypeSupport():
            base(typeof(SetMap_Response_), 
                 metaDescriptor,
                 "nav_msgs::srv::dds_::SetMap_Response_",
                 "",
                 "")
        {
        }

        /// <summary>
        /// Calls the three-argument RegisterType with a new marshaler on each call, so every
        /// registration gets its own marshaler instance.
        /// </summary>
        public override DDS.ReturnCode RegisterType(
            DDS.IDomainParticipant participant, 
            string typeName)
        {
            return
                this.RegisterType(
                    participant, 
                    typeName, 
                    new __SetMap_Response_Marshaler());
        }

        /// <summary>
        /// Factory used with the marshaler from registration; it returns the typed writer as the
        /// base DataWriter type.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new SetMap_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// Reader counterpart of CreateDataWriter; it wraps the same kind of marshaler in a
        /// SetMap_Response_DataReader.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new SetMap_Response_DataReader(marshaler);
        }
        /// <summary>
        /// XML description of the struct, with one member, success_, which is a Boolean. The text
        /// is split across array elements, so an edit must keep the XML tags balanced across the
        /// pieces.
        /// </summary>
        private static readonly string[]
        metaDescriptor = {
              "<MetaData version=\"1.0.0\"><Module name=\"nav_msgs\">" +
              "<Module name=\"srv\"><Module name=\"dds_\">" +
              "<Struct name=\"SetMap_Response_\">",
              "<Member name=\"success_\"><Boolean/></Member>" +
              "</Struct>" +
              "</Module></Module></Module>" +
              "</MetaData>"
        };
    }
}

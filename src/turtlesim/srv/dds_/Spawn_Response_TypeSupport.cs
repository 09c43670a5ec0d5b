/*
 * Registers Spawn_Response_ with a domain participant and builds its typed readers and writers.
 * The constructor gives the base the CLR type, an XML description and the scoped type name.
 * RegisterType adds a fresh __Spawn_Response_Marshaler, and the two factories wrap a given
 * marshaler in the typed writer or reader.
 */
using System;

namespace turtlesim
{
    namespace srv
    {
        namespace dds_
        {
            public class Spawn_Response_TypeSupport : DDS.OpenSplice.TypeSupport
            {
                public Spawn_Response_TypeSupport()
                    : base(typeof(Spawn_Response_), metaDescriptor, "turtlesim::srv::dds_::Spawn_Response_", "", "")
                {
                }

                /// <summary>
                /// A new marshaler is created on every call; typeName is the name under which the
                /// participant registers the type.
                /// </summary>
                public override DDS.ReturnCode RegisterType(
                    DDS.IDomainParticipant participant,
                    string typeName)
                {
                    return RegisterType(
                        participant,
                        typeName,
                        new __Spawn_Response_Marshaler());
                }

                /// <summary>
                /// Returns Spawn_Response_DataWriter, so the writer it creates offers the typed
                /// Write, Dispose and Register methods.
                /// </summary>
                public override DDS.OpenSplice.DataWriter CreateDataWriter(
                    DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                {
                    return new Spawn_Response_DataWriter(
                        marshaler);
                }

                public override DDS.OpenSplice.DataReader CreateDataReader(
                    DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                {
                    return new Spawn_Response_DataReader(
                        marshaler);
                }

                /// <summary>
                /// The two strings together form one XML document: module turtlesim::srv::dds_ with
                /// struct Spawn_Response_, whose single member name_ is a string. The field is
                /// static, so it is initialized before the constructor's base call reads it.
                /// </summary>
                private static readonly string[] metaDescriptor =
                {
                    "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"Spawn_Response_\">",
                    "<Member name=\"name_\"><String/></Member></Struct></Module></Module></Module></MetaData>"
                };
            }
        }
    }
}

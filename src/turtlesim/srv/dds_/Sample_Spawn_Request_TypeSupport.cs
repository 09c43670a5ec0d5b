/*
 * Registers Sample_Spawn_Request_ with a domain participant and acts as the factory for its typed
 * writer and reader. The base constructor receives the .NET type, the metaDescriptor XML and the
 * scoped name turtlesim::srv::dds_::Sample_Spawn_Request_. RegisterType supplies the marshaler,
 * and the two Create methods wrap the DatabaseMarshaler that the base hands them.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
public class Sample_Spawn_Request_TypeSupport : TypeSupport
{
    public Sample_Spawn_Request_TypeSupport()
        : base(typeof(Sample_Spawn_Request_), metaDescriptor, "turtlesim::srv::dds_::Sample_Spawn_Request_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        // Each call builds a fresh __Sample_Spawn_Request_Marshaler for this registration.
        return base.RegisterType(participant, typeName, new __Sample_Spawn_Request_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Sample_Spawn_Request_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Sample_Spawn_Request_DataReader(marshaler);
    }

    /// <summary>
    /// Together the pieces form one XML document. It declares Spawn_Request_ with float x_, y_ and
    /// theta_ and a string name_. It also declares Sample_Spawn_Request_ with two unsigned 64-bit
    /// client_guid fields, a signed 64-bit sequence_number_ and the nested request_.
    /// </summary>
    private static readonly String[] metaDescriptor = {
      "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"Spawn_Request_\">",
"<Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member><Member name=\"theta_\"><Float/>",
"</Member><Member name=\"name_\"><String/></Member></Struct><Struct name=\"Sample_Spawn_Request_\"><Member name=\"client_guid_0_\">",
"<ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\">",
"<LongLong/></Member><Member name=\"request_\"><Type name=\"Spawn_Request_\"/></Member></Struct></Module>",
"</Module></Module></MetaData>"};
}

}

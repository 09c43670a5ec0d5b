/*
 * Registers Sample_Spawn_Response_ with a domain participant and creates its typed writer and
 * reader. The base constructor gets the .NET type, the metaDescriptor XML and the scoped name
 * turtlesim::srv::dds_::Sample_Spawn_Response_. RegisterType adds a fresh marshaler, and the
 * Create methods wrap the DatabaseMarshaler supplied by the base.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
public class Sample_Spawn_Response_TypeSupport : TypeSupport
{
    public Sample_Spawn_Response_TypeSupport()
        : base(typeof(Sample_Spawn_Response_), metaDescriptor, "turtlesim::srv::dds_::Sample_Spawn_Response_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        // A new __Sample_Spawn_Response_Marshaler is built for each registration call.
        return base.RegisterType(participant, typeName, new __Sample_Spawn_Response_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Sample_Spawn_Response_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Sample_Spawn_Response_DataReader(marshaler);
    }

    /// <summary>
    /// Together the pieces form one XML document. It declares Spawn_Response_ with a single string
    /// name_. It also declares Sample_Spawn_Response_ with two unsigned 64-bit client_guid fields,
    /// a signed 64-bit sequence_number_ and the nested response_.
    /// </summary>
    private static readonly String[] metaDescriptor = {
      "<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"Spawn_Response_\">",
"<Member name=\"name_\"><String/></Member></Struct><Struct name=\"Sample_Spawn_Response_\"><Member name=\"client_guid_0_\">",
"<ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\">",
"<LongLong/></Member><Member name=\"response_\"><Type name=\"Spawn_Response_\"/></Member></Struct></Module>",
"</Module></Module></MetaData>"};
}

}

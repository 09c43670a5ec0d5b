/*
 * Ties Kill_Response_ to the OpenSplice TypeSupport base. The constructor passes the managed type,
 * the XML descriptor and the scoped name. RegisterType supplies a new __Kill_Response_Marshaler on
 * each call, and the factory overrides return the typed reader and writer for this type.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
/// <summary>
/// Registers Kill_Response_ with a participant and builds its typed reader and writer.
/// </summary>
public class Kill_Response_TypeSupport : TypeSupport
{
    public Kill_Response_TypeSupport()
        : base(typeof(Kill_Response_), metaDescriptor, "turtlesim::srv::dds_::Kill_Response_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        // A separate marshaler is created for each registration.
        return base.RegisterType(participant, typeName, new __Kill_Response_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Kill_Response_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Kill_Response_DataReader(marshaler);
    }

    /// <summary>
    /// Read in order, the three fragments form one XML document: struct Kill_Response_ inside
    /// modules turtlesim, srv and dds_, with one Octet member. That member matches the byte field
    /// that the marshaler copies.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"Kill_Response_\"><Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member>",
"</Struct></Module></Module></Module></MetaData>"};
}

}

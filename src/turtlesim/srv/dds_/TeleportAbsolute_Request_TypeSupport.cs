/*
 * Binds TeleportAbsolute_Request_ to the OpenSplice type system. The constructor gives the base
 * the managed type, its XML description and the scoped name. RegisterType installs a new
 * __TeleportAbsolute_Request_Marshaler for the given participant, and the two factories wrap a
 * supplied marshaler in the typed writer or reader.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
/// <summary>
/// Registers TeleportAbsolute_Request_ with a participant and builds its typed reader and writer.
/// </summary>
public class TeleportAbsolute_Request_TypeSupport : TypeSupport
{
    public TeleportAbsolute_Request_TypeSupport()
        : base(typeof(TeleportAbsolute_Request_), metaDescriptor, "turtlesim::srv::dds_::TeleportAbsolute_Request_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        return base.RegisterType(participant, typeName, new __TeleportAbsolute_Request_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new TeleportAbsolute_Request_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new TeleportAbsolute_Request_DataReader(marshaler);
    }

    /// <summary>
    /// The field is static, so it exists before the constructor's base call reads it. Joined, the
    /// fragments describe a struct with float members x_, y_ and theta_, which matches the managed
    /// class field for field.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"TeleportAbsolute_Request_\"><Member name=\"x_\"><Float/></Member><Member name=\"y_\">",
"<Float/></Member><Member name=\"theta_\"><Float/></Member></Struct></Module></Module></Module>",
"</MetaData>"};
}

}

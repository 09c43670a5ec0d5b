/*
 * Binds Spawn_Request_ to the OpenSplice type system. The constructor gives the base the managed
 * type, an XML type description and the scoped name. RegisterType installs a new
 * __Spawn_Request_Marshaler for the given participant, and the two factories wrap whatever
 * marshaler they receive in the typed writer or reader.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
/// <summary>
/// Registers Spawn_Request_ with a participant and builds its typed reader and writer.
/// </summary>
public class Spawn_Request_TypeSupport : TypeSupport
{
    public Spawn_Request_TypeSupport()
        : base(typeof(Spawn_Request_), metaDescriptor, "turtlesim::srv::dds_::Spawn_Request_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        return base.RegisterType(participant, typeName, new __Spawn_Request_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Spawn_Request_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Spawn_Request_DataReader(marshaler);
    }

    /// <summary>
    /// The field is static, so it is initialized before the constructor's base call reads it.
    /// Joined, the four strings form one MetaData document describing floats x_, y_, theta_ and
    /// string name_.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"Spawn_Request_\"><Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member>",
"<Member name=\"theta_\"><Float/></Member><Member name=\"name_\"><String/></Member></Struct></Module>",
"</Module></Module></MetaData>"};
}

}

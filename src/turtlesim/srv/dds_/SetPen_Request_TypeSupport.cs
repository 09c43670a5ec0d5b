/*
 * Describes SetPen_Request_ to the middleware and builds its typed reader and writer. The
 * constructor hands the base the managed type, the metaDescriptor fragments and the scoped type
 * name. RegisterType attaches a new __SetPen_Request_Marshaler on each call, and the Create
 * methods wrap whatever marshaler they receive.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.srv.dds_
{
/// <summary>
/// Registers SetPen_Request_ with a participant and builds its typed reader and writer.
/// </summary>
public class SetPen_Request_TypeSupport : TypeSupport
{
    public SetPen_Request_TypeSupport()
        : base(typeof(SetPen_Request_), metaDescriptor, "turtlesim::srv::dds_::SetPen_Request_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        // A new marshaler is built for each registration rather than shared between calls.
        return base.RegisterType(participant, typeName, new __SetPen_Request_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new SetPen_Request_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new SetPen_Request_DataReader(marshaler);
    }

    /// <summary>
    /// Lists five Octet members, r_, g_, b_, width_ and off_, inside the turtlesim::srv::dds_
    /// modules; being static, it is set before the constructor's base call reads it.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"SetPen_Request_\"><Member name=\"r_\"><Octet/></Member><Member name=\"g_\"><Octet/>",
"</Member><Member name=\"b_\"><Octet/></Member><Member name=\"width_\"><Octet/></Member>",
"<Member name=\"off_\"><Octet/></Member></Struct></Module></Module></Module></MetaData>"};
}

}

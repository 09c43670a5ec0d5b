/*
 * Ties Color_ to the DDS type system. The constructor gives the base the managed type, the XML
 * meta descriptor and the scoped name. RegisterType supplies a fresh __Color_Marshaler on each
 * registration. The two factories wrap whatever marshaler the base passes in with the typed reader
 * or writer.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.msg.dds_
{
/// <summary>
/// Registers Color_ with a participant and builds its typed reader and writer.
/// </summary>
public class Color_TypeSupport : TypeSupport
{
    /// <summary>
    /// metaDescriptor is static, so it can be referenced in this base-constructor call, where
    /// instance members are not yet reachable.
    /// </summary>
    public Color_TypeSupport()
        : base(typeof(Color_), metaDescriptor, "turtlesim::msg::dds_::Color_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        return base.RegisterType(participant, typeName, new __Color_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Color_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Color_DataReader(marshaler);
    }

    /// <summary>
    /// One XML document split over three strings. It nests modules turtlesim, msg and dds_ to match
    /// the scoped name, around struct Color_ with Octet members r_, g_ and b_.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Color_\"><Member name=\"r_\"><Octet/></Member><Member name=\"g_\"><Octet/></Member>",
"<Member name=\"b_\"><Octet/></Member></Struct></Module></Module></Module></MetaData>"};
}

}

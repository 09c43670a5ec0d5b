/*
 * Ties Pose_ to the DDS type system. The constructor gives the base the managed type, the XML meta
 * descriptor and the scoped name. RegisterType supplies a new __Pose_Marshaler for each
 * registration, and the factories wrap the marshaler they are handed in Pose_DataWriter or
 * Pose_DataReader.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace turtlesim.msg.dds_
{
/// <summary>
/// Registers Pose_ with a participant and builds its typed reader and writer.
/// </summary>
public class Pose_TypeSupport : TypeSupport
{
    /// <summary>
    /// metaDescriptor is static, which is why it can appear in this base-constructor call, where
    /// instance members are unavailable.
    /// </summary>
    public Pose_TypeSupport()
        : base(typeof(Pose_), metaDescriptor, "turtlesim::msg::dds_::Pose_", "", "")
    {
    }

    public override ReturnCode RegisterType(IDomainParticipant participant, String typeName)
    {
        return base.RegisterType(participant, typeName, new __Pose_Marshaler());
    }

    public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler)
    {
        return new Pose_DataWriter(marshaler);
    }

    public override DataReader CreateDataReader(DatabaseMarshaler marshaler)
    {
        return new Pose_DataReader(marshaler);
    }

    /// <summary>
    /// A single XML document split over four strings. It nests turtlesim, msg and dds_ around
    /// struct Pose_, with Float members x_, y_, theta_, linear_velocity_ and angular_velocity_ in
    /// the same order the marshaler copies them.
    /// </summary>
    private static readonly String[] metaDescriptor = {
"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Pose_\"><Member name=\"x_\"><Float/></Member><Member name=\"y_\"><Float/></Member>",
"<Member name=\"theta_\"><Float/></Member><Member name=\"linear_velocity_\"><Float/></Member>",
"<Member name=\"angular_velocity_\"><Float/></Member></Struct></Module></Module></Module></MetaData>"};
}

}

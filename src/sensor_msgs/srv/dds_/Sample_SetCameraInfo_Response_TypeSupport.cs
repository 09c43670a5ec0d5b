/*
 * Ties Sample_SetCameraInfo_Response_ to the middleware. The constructor gives the CLR type, the
 * XML layout in metaDescriptor and the qualified type name. RegisterType supplies a fresh
 * marshaler, and the two factory methods build the typed writer and reader around the marshaler
 * they receive.
 */
namespace sensor_msgs.srv.dds_
{
public class Sample_SetCameraInfo_Response_TypeSupport : DDS.OpenSplice.TypeSupport
{
    public Sample_SetCameraInfo_Response_TypeSupport()
        : base(typeof(Sample_SetCameraInfo_Response_), metaDescriptor, "sensor_msgs::srv::dds_::Sample_SetCameraInfo_Response_", "", "")
    {
    }

    /// <summary>
    /// Each call creates a new marshaler rather than sharing one across participants.
    /// </summary>
    public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
    {
        return RegisterType(participant, typeName, new __Sample_SetCameraInfo_Response_Marshaler());
    }

    public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    {
        return new Sample_SetCameraInfo_Response_DataWriter(marshaler);
    }

    public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    {
        return new Sample_SetCameraInfo_Response_DataReader(marshaler);
    }
    /// <summary>
    /// Being static readonly, this is set before the constructor's base call reads it. Read end to
    /// end, the strings form one XML document describing the response struct (a Boolean and a
    /// String) and the sample wrapping it: two unsigned 64-bit client_guid halves, a signed 64-bit
    /// sequence number, and the response.
    /// </summary>
    private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"sensor_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetCameraInfo_Response_\">", "<Member name=\"success_\"><Boolean/></Member><Member name=\"status_message_\"><String/></Member></Struct>", "<Struct name=\"Sample_SetCameraInfo_Response_\"><Member name=\"client_guid_0_\"><ULongLong/></Member>", "<Member name=\"client_guid_1_\"><ULongLong/></Member><Member name=\"sequence_number_\"><LongLong/></Member>", "<Member name=\"response_\"><Type name=\"SetCameraInfo_Response_\"/></Member></Struct></Module></Module>", "</Module></MetaData>"};
}
}

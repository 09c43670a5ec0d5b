namespace sensor_msgs.srv.dds_
{
/// <summary>
/// Registers SetCameraInfo_Request_ with a participant and creates its typed readers and writers.
/// </summary>
public class SetCameraInfo_Request_TypeSupport : DDS.OpenSplice.TypeSupport
{
    /// <summary>
    /// This type name must match the module path and struct name in metaDescriptor.
    /// </summary>
    public SetCameraInfo_Request_TypeSupport()
        : base(typeof(SetCameraInfo_Request_), metaDescriptor, "sensor_msgs::srv::dds_::SetCameraInfo_Request_", "", "")
    {
    }

    public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
    {
        // Each registration gets its own new marshaler.
        return RegisterType(participant, typeName, new __SetCameraInfo_Request_Marshaler());
    }

    public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    {
        return new SetCameraInfo_Request_DataWriter(marshaler);
    }

    public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
    {
        return new SetCameraInfo_Request_DataReader(marshaler);
    }
    /// <summary>
    /// Read in order, these chunks form one metadata document. Each struct is declared before the
    /// struct that refers to it by name (Time_, Header_, RegionOfInterest_, CameraInfo_, then
    /// SetCameraInfo_Request_), so keep that order when editing.
    /// </summary>
    private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>", "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>", "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"RegionOfInterest_\"><Member name=\"x_offset_\"><ULong/></Member><Member name=\"y_offset_\"><ULong/></Member><Member name=\"height_\"><ULong/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"do_rectify_\"><Boolean/></Member></Struct>", "<Struct name=\"CameraInfo_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"height_\"><ULong/></Member><Member name=\"width_\"><ULong/></Member><Member name=\"distortion_model_\"><String/></Member><Member name=\"d_\"><Sequence><Double/></Sequence></Member><Member name=\"k_\"><Array size=\"9\"><Double/></Array></Member><Member name=\"r_\"><Array size=\"9\"><Double/></Array></Member><Member name=\"p_\"><Array size=\"12\"><Double/></Array></Member><Member name=\"binning_x_\"><ULong/></Member><Member name=\"binning_y_\"><ULong/></Member><Member name=\"roi_\"><Type name=\"RegionOfInterest_\"/></Member></Struct>", "</Module></Module></Module><Module name=\"sensor_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetCameraInfo_Request_\"><Member name=\"camera_info_\"><Type name=\"::sensor_msgs::msg::dds_::CameraInfo_\"/></Member></Struct>", "</Module></Module></Module></MetaData>"};
}
}

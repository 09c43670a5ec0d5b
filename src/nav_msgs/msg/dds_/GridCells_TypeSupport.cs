/*
 * Connects the GridCells_ type to the DDS runtime. The constructor gives the base class the
 * managed type, its scoped name and an XML description of its layout. RegisterType attaches a
 * fresh __GridCells_Marshaler, and the two factory methods wrap a given marshaler in a typed
 * writer or reader.
 */
namespace nav_msgs.msg.dds_
{
    /// <summary>
    /// Type support for GridCells_: it registers the type with a participant
    /// and builds the typed reader and writer.
    /// </summary>
    public class GridCells_TypeSupport : DDS.OpenSplice.TypeSupport
    {

        /// <summary>
        /// The metaDescriptor pieces form one MetaData document only when joined in order, because
        /// the first ends inside an open module and each later piece continues it. Its GridCells_
        /// members follow the managed fields in order and kind: a Header_, two Floats, then a
        /// Sequence of Point_.
        /// </summary>
        public GridCells_TypeSupport() : 
                base(typeof(GridCells_), metaDescriptor, "nav_msgs::msg::dds_::GridCells_", "", "")
        {
        }

        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            // Each registration gets a new marshaler instance rather than a shared one.
            return this.RegisterType(participant, typeName, new __GridCells_Marshaler());
        }

        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new GridCells_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new GridCells_DataReader(marshaler);
        }

        /// <summary>
        /// Describes the same layout that __GridCells_Marshaler reads and writes, nested
        /// structs first.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
                "</Module></Module></Module><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
                "</Module></Module></Module><Module name=\"geometry_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"Point_\"><Member name=\"x_\"><Double/></Member><Member name=\"y_\"><Double/></Member><Member name=\"z_\"><Double/></Member></Struct>",
                "</Module></Module></Module><Module name=\"nav_msgs\"><Module name=\"msg\"><Module name=\"dds_\"><Struct name=\"GridCells_\"><Member name=\"header_\"><Type name=\"::std_msgs::msg::dds_::Header_\"/></Member><Member name=\"cell_width_\"><Float/></Member><Member name=\"cell_height_\"><Float/></Member><Member name=\"cells_\"><Sequence><Type name=\"::geometry_msgs::msg::dds_::Point_\"/></Sequence></Member></Struct></Module></Module></Module></MetaData>"};
    }
}

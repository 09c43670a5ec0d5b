// Stands in for the DDS C# API's SampleInfo: the states and origin of one sample handed out by a reader.
namespace DDS
{
    public class SampleInfo
    {
        public SampleStateKind SampleState;
        public ViewStateKind ViewState;
        public InstanceStateKind InstanceState;
        public bool ValidData;
        public InstanceHandle InstanceHandle;
        public Time SourceTimestamp;
    }
}

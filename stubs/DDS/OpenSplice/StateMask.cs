// Stands in for the middleware's generic API check of a sample's states against the read masks.
namespace DDS.OpenSplice.GenericApi
{
    internal static class StateMask
    {
        internal static bool Matches(SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates, SampleInfo info)
        {
            return (sampleStates & info.SampleState) != 0 && (viewStates & info.ViewState) != 0 && (instanceStates & info.InstanceState) != 0;
        }
    }
}

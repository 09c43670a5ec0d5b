// Stands in for the DDS C# API's ReturnCode: the outcome of every reader, writer and entity call.
namespace DDS
{
    public enum ReturnCode
    {
        Ok,
        Error,
        Unsupported,
        BadParameter,
        PreconditionNotMet,
        OutOfResources,
        NotEnabled,
        ImmutablePolicy,
        InconsistentPolicy,
        AlreadyDeleted,
        Timeout,
        NoData,
        IllegalOperation
    }
}

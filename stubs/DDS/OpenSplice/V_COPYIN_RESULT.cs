// Stands in for the middleware kernel's copy-in result that a marshaler's CopyIn reports.
namespace DDS.OpenSplice.Kernel
{
    public enum V_COPYIN_RESULT
    {
        INVALID,
        OK,
        OUT_OF_MEMORY
    }
}

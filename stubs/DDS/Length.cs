// Stands in for the DDS C# API's Length: the maxSamples value that sets no cap.
namespace DDS
{
    public static class Length
    {
        public const int Unlimited = -1;
    }
}

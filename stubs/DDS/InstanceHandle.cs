// Stands in for the DDS C# API's InstanceHandle: names one instance of a topic; Nil names none.
namespace DDS
{
    public struct InstanceHandle
    {
        public static readonly InstanceHandle Nil = new InstanceHandle(0);

        public readonly long Value;

        public InstanceHandle(long value)
        {
            Value = value;
        }

        public static bool operator ==(InstanceHandle a, InstanceHandle b) => a.Value == b.Value;

        public static bool operator !=(InstanceHandle a, InstanceHandle b) => a.Value != b.Value;

        public override bool Equals(object obj) => obj is InstanceHandle other && other.Value == Value;

        public override int GetHashCode() => Value.GetHashCode();
    }
}

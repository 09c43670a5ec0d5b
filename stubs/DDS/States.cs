// Stands in for the DDS C# API's sample, view and instance state kinds (flags that masks combine).
using System;

namespace DDS
{
    [Flags]
    public enum SampleStateKind
    {
        Read = 0x1,
        NotRead = 0x2,
        Any = 0xFFFF
    }

    [Flags]
    public enum ViewStateKind
    {
        New = 0x1,
        NotNew = 0x2,
        Any = 0xFFFF
    }

    [Flags]
    public enum InstanceStateKind
    {
        Alive = 0x1,
        NotAliveDisposed = 0x2,
        NotAliveNoWriters = 0x4,
        NotAlive = NotAliveDisposed | NotAliveNoWriters,
        Any = 0xFFFF
    }
}

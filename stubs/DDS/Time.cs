// Stands in for the DDS C# API's Time: a source timestamp; Time.Current asks the writer for "now".
using System;

namespace DDS
{
    public struct Time
    {
        /// <summary>The marker a writer replaces with the time of the call.</summary>
        public static readonly Time Current = new Time(-1, uint.MaxValue);

        public int Sec;
        public uint NanoSec;

        public Time(int sec, uint nanoSec)
        {
            Sec = sec;
            NanoSec = nanoSec;
        }

        internal static Time Now()
        {
            long ticks = DateTime.UtcNow.Ticks - DateTime.UnixEpoch.Ticks;
            return new Time((int)(ticks / TimeSpan.TicksPerSecond), (uint)(ticks % TimeSpan.TicksPerSecond * 100));
        }

        internal Time OrNow() => Sec == Current.Sec && NanoSec == Current.NanoSec ? Now() : this;
    }
}

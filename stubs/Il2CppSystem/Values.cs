// Stand-ins of mscorlib value types the parts copy by value: the same layout as the native data.
namespace Il2CppSystem
{
    /// <summary>A time span: ticks of 100 ns.</summary>
    public struct TimeSpan
    {
        public long _ticks;
    }

    /// <summary>A date and time (ticks and kind in one word) with its offset from UTC in minutes.</summary>
    public struct DateTimeOffset
    {
        public ulong m_dateTime;
        public short m_offsetMinutes;
    }
}

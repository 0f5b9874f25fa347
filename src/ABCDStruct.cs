/// <summary>
/// Holds four unsigned 32-bit values, named A through D, as one mutable value type.
/// </summary>
struct ABCDStruct
{
    public uint A;
    public uint B;
    public uint C;
    public uint D;
}

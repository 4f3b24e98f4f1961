/*
 * Class holding a single read-only GSJson value at field offset 0x10.
 */
using Il2CppDummyDll;

public class GSParsers
{
    [FieldOffset(Offset = "0x10")]
    private readonly GSJson _dataJson;
}

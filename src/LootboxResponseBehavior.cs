/*
 * Holds three read-only values: an outer class name, a type name and a long quantity, at offsets
 * 0x10 through 0x20.
 */
using Il2CppDummyDll;

public class LootboxResponseBehavior
{
    [FieldOffset(Offset = "0x10")]
    private readonly string _outerClassName;
    
    [FieldOffset(Offset = "0x18")]
    private readonly string _typeName;
    
    [FieldOffset(Offset = "0x20")]
    private readonly long _quantity;
}

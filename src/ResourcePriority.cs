/*
 * Despite the enum's name, its members list value kinds, from Int at 0 to Json at 7.
 */
using Il2CppDummyDll;

public enum ResourcePriority
{
    Int = 0,
    Float = 1,
    String = 2,
    Boolean = 3,
    Long = 4,
    ItemId = 5,
    Content = 6,
    Json = 7,
}

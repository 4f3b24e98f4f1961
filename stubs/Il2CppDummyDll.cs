// Stand-in for the attribute assembly that this code was dumped against: only the attribute the
// kept files use, FieldOffsetAttribute with its Offset.
using System;

namespace Il2CppDummyDll
{
    [AttributeUsage(AttributeTargets.Field)]
    public class FieldOffsetAttribute : Attribute
    {
        public string Offset;
    }
}

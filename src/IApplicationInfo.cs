/*
 * Describes the application: name, version string, numeric build and protocol versions, and a
 * development-build flag.
 */
using Il2CppDummyDll;

public interface IApplicationInfo
{
    string Name { get; }
    string Version { get; }
    int BuildNumber { get; }
    int ProtocolVersion { get; }
    bool IsDevelopmentBuild { get; }
}

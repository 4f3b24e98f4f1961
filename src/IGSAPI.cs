/*
 * Authentication and data requests exposed as Tasks. HasSessionId answers synchronously, and
 * available actions arrive through a ResponseSubject stream.
 */
using System.Threading.Tasks;
using Il2CppDummyDll;

public interface IGSAPI : IApiService, IWeakDependency
{
    public ResponseSubject<AvailableActionsResponseWrapped> AvailableActionsResponse { get; }
    public bool HasSessionId { get; }

    public Task RequestDeviceAuth(string displayName);
    public Task AuthenticateDevice();
    public Task RequestData(string socialPlatform);
}

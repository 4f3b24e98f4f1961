/*
 * Typed result access, both awaitable through GetResult and synchronous through GetSyncResult,
 * plus a null-data flag.
 */
using System.Threading.Tasks;
using Il2CppDummyDll;

public interface IRequestResultResponse<T> : IResultResponse
{
    bool ResultDataNullStatus { get; }
    
    Task<T> GetResult();
    T GetSyncResult();
}

/*
 * Minimal HTTP contract: fetch a URL as raw bytes, or post a string and receive the
 * HttpResponseMessage.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Il2CppDummyDll;

public interface IWebRequestClient
{
    public Task<byte[]> GetByteArrayAsync(string url);
    public Task<HttpResponseMessage> PostRequest(string url, string contentPair);
}

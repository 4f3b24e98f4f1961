/*
 * Implements IWebRequestClient over one HttpClient field that is reused for every request: GET
 * returns the body bytes, and POST sends a string as a UTF-8 form-urlencoded body.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

/// <summary>
/// The program's own IWebRequestClient, over HttpClient.
/// </summary>
public class WebRequestClient : IWebRequestClient
{
    private readonly HttpClient http = new HttpClient();

    public Task<byte[]> GetByteArrayAsync(string url)
    {
        return http.GetByteArrayAsync(url);
    }

    public Task<HttpResponseMessage> PostRequest(string url, string contentPair)
    {
        // contentPair is sent exactly as given, so the caller must already have encoded it as
        // name=value.
        return http.PostAsync(url, new StringContent(contentPair, Encoding.UTF8, "application/x-www-form-urlencoded"));
    }
}

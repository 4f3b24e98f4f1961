/*
 * Groups service settings, the web request client and the response serializer into one context.
 */
using Il2CppDummyDll;

internal interface IServiceContext
{
    ServiceSettings Settings { get; }
    IWebRequestClient WebClient { get; }
    ResponseSerializer Serializer { get; }
}

/// <summary>
/// Extends proto conversion: fills a supplied target, or converts only the header.
/// </summary>
public interface IStateProtoConverter : IProtoConverter<FDDACHFGEFCFBHF, EAECHHECDDHCDCH>
{
    T Convert<T>(FDDACHFGEFCFBHF proto, T target) where T : EAECHHECDDHCDCH;
    CGACEDBDBGGFGHA ConvertHeader(FDDACHFGEFCFBHF proto);
}

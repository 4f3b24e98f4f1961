/*
 * Converts protobuf messages to another type, one at a time or from a sequence into a list or
 * array.
 */
using Google.Protobuf;
using System.Collections.Generic;

public interface IProtoConverter<in TProto, TOriginal> where TProto : IMessage
{
    TOriginal   Convert(TProto proto);
    List<TOriginal> ConvertToList(IEnumerable<TProto> proto);
    TOriginal[]     ConvertToArray(IEnumerable<TProto> proto);
}

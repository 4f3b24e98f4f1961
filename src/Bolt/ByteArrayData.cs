/*
 * Pairs a byte array with a separately supplied length value.
 */
namespace Bolt
{
  public class ByteArrayData
  {
    public byte[] Data { get; }

    public int Length { get; }

    public ByteArrayData(byte[] data, int length)
    {
      Data = data;
      Length = length;
    }
  }
}

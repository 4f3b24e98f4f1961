/*
 * Declares one asynchronous operation that takes a path string and yields a byte array.
 */
using System.Threading.Tasks;

public interface ACGCGHABHHAEAGC
{
    Task<byte[]> ADGFGBBAECEDCAH(string path);
}

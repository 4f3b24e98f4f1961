/*
 * Loads the raw bytes found at a given path asynchronously.
 */
using System.Threading.Tasks;

public interface IDataLoader
{
	Task<byte[]> LoadAsync(string path);
}

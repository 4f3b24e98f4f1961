/*
 * Contract for sending statistics either one event per call, with count defaulting to 1, or
 * grouped through CreateBatch.
 */
using System.Threading.Tasks;

public interface IStatsClient
{
    Task IncrementStat(string name, string data, int count = 1);

    Task SetStat(string name, string data, int count = 1);

    IStatsBatch CreateBatch();
}

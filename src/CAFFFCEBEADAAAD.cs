using System.Collections.Generic;
using System.Threading.Tasks;

class CAFFFCEBEADAAAD : DDHFGEGBABGEGHA
{
    private readonly HABCGBGFABFDFAD sender;

    /// <summary>
    /// A plain List is not thread-safe, so add and flush from one thread.
    /// </summary>
    private readonly List<StatsEvent> pending = new List<StatsEvent>();

    public CAFFFCEBEADAAAD(HABCGBGFABFDFAD sender)
    {
        this.sender = sender;
    }

    public void GBAFCBEDBGEGHDC(string name, string data, int count)
    {
        pending.Add(StatsEvent.Take(name, data, count, true));
    }

    public Task GHEGBFDHAHBBECG()
    {
        string payload = pending.ToJson();
        pending.ForEach(item => item.Dispose());
        pending.Clear();
        return sender.DDHFDHBFAGBBDEC(payload);
    }

}

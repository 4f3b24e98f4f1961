using System.Collections.Generic;
using System.Threading.Tasks;

class CAFFFCEBEADAAAD : DDHFGEGBABGEGHA
{
    private readonly HABCGBGFABFDFAD sender;

    /// <summary>
    /// A plain List is not thread-safe, so add and flush from one thread.
    /// </summary>
    private readonly List<EDCADEFABFCGAEB> pending;

    public void GBAFCBEDBGEGHDC(string name, string data, int count)
    {
    }

    public Task GHEGBFDHAHBBECG()
    {
        return default;
    }

}

/// <summary>
/// Entries are added one call at a time, then the task method sends them.
/// </summary>
public interface DDHFGEGBABGEGHA
{

    void GBAFCBEDBGEGHDC(string name, string data, int count);

    System.Threading.Tasks.Task GHEGBFDHAHBBECG();
}

using System.Threading.Tasks;

public interface CFHDFBHCDBDBEAA
{
    Task CDBECAEGHEGCEEF(string name, string data, int count = 1);

    /// <summary>
    /// The default of 1 applies only to calls made through this interface.
    /// </summary>
    Task HFGGBAHGECFEAAF(string name, string data, int count = 1);

    DDHFGEGBABGEGHA FEGDDBAFFCGEGGA();
}

/*
 * Signs an account in by name, with or without a password, signs out, and publishes account
 * changes.
 */
using System.Threading.Tasks;

public interface IAccountService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<AEADBFDHHHFHCBD> AccountChanged { get; }

	ADEHGEADFEGBFDD CurrentAccount { get; }

	Task<ADEHGEADFEGBFDD> SignInAsync(string name);

	Task<ADEHGEADFEGBFDD> SignInAsync(string name, string password);

	Task SignOutAsync();
}

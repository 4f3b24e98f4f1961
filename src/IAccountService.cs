/*
 * Holds the current account, signals when it changes, and authorizes either by login alone or by
 * login and password.
 */
using System.Threading.Tasks;

public interface IAccountService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<FEADFADHABDAFHG> AccountChanged
	{
		get;
	}

	CGECHFADHECGDCB CurrentAccount
	{
		get;
	}

	Task<CGECHFADHECGDCB> AuthorizeAsync(string login);

	Task<CGECHFADHECGDCB> AuthorizeAsync(string login, string password);
}

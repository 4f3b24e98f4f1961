/// <summary>
/// Initializable hub with twenty-one read-only getters, mostly numbered by position. The named ones
/// are Store, Config, Leaderboards, ItemStorage and Accounts, plus Connection and Context, whose
/// types match the arguments that IServiceFactory's parameterized creators take.
/// </summary>
public interface IServiceHub : IInitializable, DFDAGCAFGGADDBD
{
	EDAFDEEEGFABGBA Service1
	{
		get;
	}

	IStoreService Store
	{
		get;
	}

	GGFFEDDAGCCABCF Service3
	{
		get;
	}

	EBAFEFBBEBADHFB Service4
	{
		get;
	}

	CCECDCFGEGGBGBC Service5
	{
		get;
	}

	CFHDEGEAHBEAFAH Service6
	{
		get;
	}

	CBHDGEEHDFHFEFB Service7
	{
		get;
	}

	DHEGBHGGDCEEEHG Connection
	{
		get;
	}

	ABGFFDFBECAGADD Service9
	{
		get;
	}

	IRemoteConfig Config
	{
		get;
	}

	HDBDHCEAAGDGECE Service11
	{
		get;
	}

	ADDADGDHBEGEFGC Context
	{
		get;
	}

	ILeaderboardService Leaderboards
	{
		get;
	}

	IItemStorageService ItemStorage
	{
		get;
	}

	AGCDDCCFHCGFBCB Service15
	{
		get;
	}

	DFCABACEDECHHAG Service16
	{
		get;
	}

	IAccountService Accounts
	{
		get;
	}

	HCBBAAAGHCHAGFB Service18
	{
		get;
	}

	BFDDHEBDCEHGEEB Service19
	{
		get;
	}

	BAHDCFAHADCCCDF Service20
	{
		get;
	}

	AEGABEFGDFCAEAH Service21
	{
		get;
	}
}

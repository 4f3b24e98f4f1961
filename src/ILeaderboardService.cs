/*
 * Selects a leaderboard by id, loads or resets it, reports the player's rank and the total, and
 * pages through global or friend entries by offset and count.
 */
using System.Threading.Tasks;

public interface ILeaderboardService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<FFAEAAGHEGGCEAD> Updated
	{
		get;
	}

	HCBDHCAAHHGDDDC<FAAHCCEABGBCAFB> FriendsUpdated
	{
		get;
	}

	Task SelectAsync(string leaderboardId);

	Task LoadAsync();

	Task ResetAsync();

	int GetPlayerRank();

	int GetTotalCount();

	Task<GCGGBHHBABHHFAD[]> GetEntriesAsync(int offset, int count);

	Task<EFGBHDACAFDGAED[]> GetFriendEntriesAsync(int offset, int count);
}

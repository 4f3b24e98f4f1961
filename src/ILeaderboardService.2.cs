/*
 * Leaderboard contract in which events announce added, updated and removed entries, list reloads,
 * rank changes and rewards. Methods initialize, refresh, join or leave channels, submit scores and
 * entries, and claim by entry id. Boards, entries, counts, pages and summaries are read by
 * category, period or owner id.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

public interface ILeaderboardService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<EDFFAFECAGGHHDB> EntryAdded { get; }

	HCBDHCAAHHGDDDC<EGDDCBDCFEHHHDA> EntryUpdated { get; }

	HCBDHCAAHHGDDDC<AGEEHCGAFACGGGH> EntryRemoved { get; }

	HCBDHCAAHHGDDDC<CDEGECDFBGBGFED> ListReloaded { get; }

	HCBDHCAAHHGDDDC<ADAGHDGAGGDHDGH> RankChanged { get; }

	HCBDHCAAHHGDDDC<FFFADECDGBBABFG> RewardReceived { get; }

	CEDHFGEABGHCCFH State { get; }

	Task InitializeAsync();

	Task RefreshAsync();

	Task JoinAsync(int channelId);

	Task LeaveAsync(int channelId);

    Task<string> SubmitScoreAsync(int boardId, float score);

    Task<string> SubmitEntryAsync(GFEHGHHEHAEDDEF entry);

    Task<string> SubmitOwnerScoreAsync(int ownerId, float score, int attempt);

	Task ClaimAsync(string entryId);

	HEACEHDGCDACBHH[] GetBoards(CCFBAEDHDFDHHFA category);

	HEACEHDGCDACBHH GetBoard(int ownerId);

	GFEHGHHEHAEDDEF[] GetEntries(CCFBAEDHDFDHHFA category);

	GFEHGHHEHAEDDEF[] GetEntriesOf(int ownerId);

	GFEHGHHEHAEDDEF GetEntry(int ownerId);

	Task<int> GetCountAsync(CCFBAEDHDFDHHFA category, FCBDBHCCACABGEG period);

	/// <summary>
	/// Offset and count select one page of results for the given category and period.
	/// </summary>
	Task<EEHGHFGGFHFFCAE[]> GetPageAsync(CCFBAEDHDFDHHFA category, FCBDBHCCACABGEG period, int offset, int count);

	/// <summary>
	/// The Optional attribute lets callers omit the token, which then defaults to one that never
	/// cancels.
	/// </summary>
	Task<GFEHGHHEHAEDDEF[]> GetOwnerPageAsync(int ownerId, int offset, int count, [Optional] CancellationToken cancellationToken);

	Task<CCDGCCABBGAHFCB[]> GetSummariesAsync(int[] ownerIds);

	Task<CCDGCCABBGAHFCB> GetSummaryAsync(int ownerId);
}

/*
 * Sends items to a recipient, one unless a count is given, and reports a status.
 */
using System.Threading.Tasks;

public interface IGiftService
{
	Task SendGiftAsync(string recipientId, string itemId, int count = 1);

	AFHDBAGDBAAHEGH GetStatus();
}

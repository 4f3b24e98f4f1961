/*
 * Keeps items in named groups: it lists groups and items, loads, filters and updates items per
 * group, counts them against a per-group maximum, and raises Changed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IItemStorageService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<BGBCCHFGACFGHHC> Changed
	{
		get;
	}

	HCGAEBBFBCCEFHE[] GetGroups();

	Dictionary<string, CGBDGEHHCEACBHC[]> GetItems();

	Task<CGBDGEHHCEACBHC[]> LoadItemsAsync(string group);

	CGBDGEHHCEACBHC[] GetItems(string group, string filter);

	Task UpdateItemAsync(string group, string itemId, int amount);

	int GetItemCount(string group);

	int GetMaxItemCount(string group);
}

/*
 * Group contract: reports whether a group exists, returns the current or pending group, searches
 * asynchronously by name or tag with a filter, and fetches one group by id.
 */
using System.Threading.Tasks;

public interface IGroupService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<CFCBFHAHGDHDECE> GroupChanged { get; }

	bool HasGroup();

	CHCAEGBCAHEDEFB GetCurrentGroup();

	CHCAEGBCAHEDEFB GetPendingGroup();

	Task<CHCAEGBCAHEDEFB[]> SearchByNameAsync(string name, ABAEGGCCCEFBBDA filter);

	Task<CHCAEGBCAHEDEFB[]> SearchByTagAsync(string tag, ABAEGGCCCEFBBDA filter);

	Task<CHCAEGBCAHEDEFB> GetByIdAsync(string groupId);
}

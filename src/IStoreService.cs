/*
 * Store facade with events for product, purchase and offer updates, a Store object and a Prices
 * array. It also offers async purchase, product lookup, refresh, promo codes, receipt validation,
 * consumption, restore, offer loading and selling.
 */
using System.Threading.Tasks;

public interface IStoreService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCBDHCAAHHGDDDC<DEHGHHGGFHCEEEF> ProductsUpdated
	{
		get;
	}

	HCBDHCAAHHGDDDC<DHBDHDGEGBHBGBG> PurchasesUpdated
	{
		get;
	}

	HCBDHCAAHHGDDDC<FEHFFEEEBAAFHAE> OffersUpdated
	{
		get;
	}

	EAECHHECDDHCDCH Store
	{
		get;
	}

	int[] Prices
	{
		get;
	}

	Task PurchaseAsync(string productId);

	Task<EAGEHFDFDHHFDDE> GetProductAsync(string productId);

	Task RefreshAsync();

	Task ActivatePromoCodeAsync(string code);

	Task ValidateReceiptAsync(byte[] receipt);

	Task ConsumeAsync(string purchaseId);

	Task RestorePurchasesAsync();

	Task LoadOffersAsync();

	Task SellAsync(int amount, string itemId);
}

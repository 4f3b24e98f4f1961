/// <summary>
/// Transaction outcomes, from None as the zero value through success, insufficient funds,
/// cancellation and a missing sale request.
/// </summary>
public enum TransactionResult
{
	None,
	SuccessTransaction,
	NotEnoughFunds,
	Cancelled,
	SaleRequestNotFound
}

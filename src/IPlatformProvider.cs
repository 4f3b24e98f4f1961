/// <summary>
/// Hands out a primary, a secondary and an additional platform service.
/// </summary>
internal interface IPlatformProvider
{
	FGCFGHFDHAAGDCA GetPrimaryService();

	CHADHDFFDGBCACA GetSecondaryService();

	FGCDGCEGAGBDGFH GetAdditionalService();
}

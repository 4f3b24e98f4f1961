/*
 * Transaction kind, with None as the zero default, then Sale and Purchase.
 */
using Il2CppDummyDll;

public enum TransactionType
{
    None = 0,
    Sale = 1,
    Purchase = 2,
}

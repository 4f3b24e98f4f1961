/*
 * Lists platforms with Unknown as the zero default, followed by Android and Ios.
 */
using Il2CppDummyDll;

public enum CurrencyType
{
    Unknown = 0,
    Android = 1,
    Ios = 2,
}

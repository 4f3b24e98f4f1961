/*
 * Exposes the running platform, typed as CurrencyType, plus the app version string and build
 * settings.
 */
using Il2CppDummyDll;

public interface IAppEnvironment : IEnvironmentService, IStartupDependency
{
    CurrencyType Platform { get; }
    string AppVersion { get; }
    BuildSettings Build { get; }
}

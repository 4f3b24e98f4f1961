/// <summary>
/// Empty abstract base, generic over a constrained context and configuration type.
/// </summary>
public abstract class ServiceBase<TContext, TConfiguration> where TContext : GBCHDFCGAGGEHAG where TConfiguration : BFBFBEADACGCEDF
{
}

using System.Threading.Tasks;

namespace Bolt
{
  public abstract partial class BoltApiEntry<TContext, TConfiguration>
  {
    /// <summary>
    /// The pending connect task that EnsureConnect shares; null until the first call.
    /// </summary>
    private Task _connection;

    /// <summary>
    /// Emitted by a subclass when it has processed a batch.
    /// </summary>
    protected readonly SimpleEventEmitter OnBatchEmitted = new SimpleEventEmitter();

    protected BoltApiEntry(TContext context, TConfiguration configuration, string gameServerUrl, string matchmakingUrl)
    {
      Context = context;
      Configuration = configuration;
      GameServerUrl = gameServerUrl;
      MatchmakingUrl = matchmakingUrl;
      _syncRoot = new ConnectionLock();
    }

    /// <summary>
    /// How many actions are still queued in MainThreadDispatcher.
    /// </summary>
    protected int ActionQueueCounter => MainThreadDispatcher.Instance.Count;

    private async Task ConnectOnce()
    {
      await Connect();
      _isConnected = true;
    }

    private void DisposeAll()
    {
      CloseConnection();

      lock (_syncRoot)
      {
        _connection = null;
        _isConnected = false;
      }
    }
  }
}

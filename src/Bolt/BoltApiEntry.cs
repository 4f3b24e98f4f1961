using System;
using System.Net.Http;
using System.Threading.Tasks;
#pragma warning disable 1591

namespace Bolt
{
  public abstract partial class BoltApiEntry<TContext, TConfiguration>
    where TContext : BoltApiContext
    where TConfiguration : BoltApiConfiguration
  {
    /// <summary>
    /// Guards the check-and-start in EnsureConnect so concurrent callers share one connection task.
    /// </summary>
    private readonly ConnectionLock _syncRoot;

    private bool _isConnected;

    #region Entry overrides
    protected abstract Task Connect();
    protected abstract Task CloseConnection();
    #endregion

    #region Properties
    protected TConfiguration Configuration { get; }

    public TContext Context { get; }

    public CloudRegion Region => Configuration.Region;

    /// <summary>
    /// Holds the logged in player save session
    /// </summary>
    internal AuthContext Authentication => Context.Authentication;

    /// <summary>
    /// The auth token to use in communication with the photon startup master server. This is sent with each event appended by photon.
    /// </summary>
    internal AuthToken GAuth => Context.gAuth;

    /// <summary>
    /// <see cref="GPlayer"/> container of the current logged in player
    /// </summary>
    public string PlayerCode { get; set; }

    /// <summary>
    /// Game session related to the current PlayerCode. 
    /// Contains player's jwt token to perform any actions within the session.
    /// </summary>
    public string PlayerSession { get; set; }

    public bool IsConnected => _isConnected;

    public string GameServerUrl { get; }

    public string MatchmakingUrl { get; }
    #endregion

    #region Exposed methods
    /// <summary>
    /// Non-blocking Bolt Api initialization. All import actions managed via the API will be performed later.
    /// </summary>
    public Task EnsureConnect()
    {
      lock (_syncRoot)
      {
        // Once connected, callers get a completed task and Connect is not started again.
        if (_isConnected)
        {
          return Task.CompletedTask;
        }

        // A pending connect task is reused, so Connect runs at most once while it is stored,
        // however many callers wait.
        _connection = _connection ?? ConnectOnce();

        return _connection;
      }
    }

    public virtual void Dispose()
    {
      DisposeAll();
    }

    /// <summary>
    /// Forces immediate invocation of queued asynchronous actions
    /// </summary>
    public virtual void ActionInvoke()
    {
      // Drains until the queue is empty, so actions enqueued by running actions also run in this
      // same call.
      while (MainThreadDispatcher.Instance.TryDequeue(out Action action))
      {
        action();
      }
    }

    /// <summary>
    /// Helps to remove duplicate code when specific API requires a dispatch event and is silently waiting for a callback batch processing
    /// </summary>
    protected Task SendInBatch()
    {
      var emitEvent = new AsyncManualResetEvent();

      OnBatchEmitted.Add(Poll);

      // Completes only after a Poll sees a zero counter; if no batch is ever emitted, it never
      // completes.
      return emitEvent.WaitAsync();

      void Poll()
      {
        // Poll stays registered while actions are still counted, and each later batch emission
        // checks again.
        if (ActionQueueCounter > 0)
        {
          return;
        }

        // Unregistered before draining, so later batch emissions no longer reach this Poll.
        OnBatchEmitted.Remove(Poll);

        ActionInvoke();
        emitEvent.Set();
      }
    }
    #endregion
  }
}

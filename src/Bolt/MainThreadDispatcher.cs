using System;
using System.Collections.Concurrent;

namespace Bolt
{
  /// <summary>
  /// The one process-wide queue of actions; they run on whichever thread drains it.
  /// </summary>
  internal class MainThreadDispatcher
  {
    private readonly ConcurrentQueue<Action> _actions = new ConcurrentQueue<Action>();

    public static MainThreadDispatcher Instance { get; } = new MainThreadDispatcher();

    public int Count => _actions.Count;

    public void Enqueue(Action action)
    {
      _actions.Enqueue(action);
    }

    public bool TryDequeue(out Action action)
    {
      return _actions.TryDequeue(out action);
    }
  }
}

/*
 * Emit does not call listeners directly but enqueues one action on the main-thread dispatcher, so
 * listeners run only when that queue is drained. The generic emitter passes a value to each
 * listener, the simple one passes none; adding the same delegate twice keeps a single entry.
 */
using System;
using System.Collections.Generic;

namespace Bolt
{
  #region Action handling

  public class AsynchronousEventEmitter<T>
  {
    protected readonly List<Action<T>> Listeners = new List<Action<T>>();

    internal virtual void Emit(T value)
    {
      MainThreadDispatcher.Instance.Enqueue(() =>
      {
        // The list is read when the queued action runs, not when Emit is called, and is copied so
        // listeners added or removed during this pass do not disturb it.
        foreach (var fn in Listeners.ToArray())
        {
          fn(value);
        }
      });
    }

    public void Add(Action<T> listener)
    {
      if (!Listeners.Contains(listener))
      {
        Listeners.Add(listener);
      }
    }

    public void Remove(Action<T> listener)
    {
      if (Listeners.Contains(listener))
      {
        Listeners.Remove(listener);
      }
    }
  }

  public class SimpleEventEmitter
  {
    protected readonly List<Action> Listeners = new List<Action>();

    internal virtual void Emit()
    {
      MainThreadDispatcher.Instance.Enqueue(() =>
      {
        foreach (var fn in Listeners.ToArray())
        {
          fn();
        }
      });
    }

    public void Add(Action listener)
    {
      if (!Listeners.Contains(listener))
      {
        Listeners.Add(listener);
      }
    }

    public void Remove(Action listener)
    {
      if (Listeners.Contains(listener))
      {
        Listeners.Remove(listener);
      }
    }
  }

  #endregion
}

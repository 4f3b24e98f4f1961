/*
 * Lets callers await a one-way signal: WaitAsync hands out the task of a shared completion source,
 * and Set completes it, releasing every waiter at once.
 */
using System.Threading.Tasks;

namespace Bolt
{
  internal class AsyncManualResetEvent
  {
    private readonly object _syncRoot = new object();

    private TaskCompletionSource<bool> _completionSource = new TaskCompletionSource<bool>();

    public bool IsSet { get; private set; }

    public void Set()
    {
      lock (_syncRoot)
      {
        IsSet = true;
        _completionSource.TrySetResult(true);
      }
    }

    public Task WaitAsync()
    {
      lock (_syncRoot)
      {
        return _completionSource.Task;
      }
    }
  }
}

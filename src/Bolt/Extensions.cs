/*
 * Internal helpers: an awaitable semaphore lock released by disposing the returned object, string
 * checks and enum parsing, task wrappers that turn faults and cancellation into normal completion,
 * and a walk over a type's parents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Bolt
{
  internal static class SemaphoreSlimExtensions
  {
    public static async Task<IDisposable> LockAsync(this SemaphoreSlim semaphore, [Optional] CancellationToken cancellationToken)
    {
      await semaphore.WaitAsync(cancellationToken);
      return new SemaphoreReleaser(semaphore);
    }

    private class SemaphoreReleaser : IDisposable
    {
      private readonly SemaphoreSlim _semaphore;
      private bool _disposed = false;

      public SemaphoreReleaser(SemaphoreSlim semaphore)
      {
        _semaphore = semaphore;
      }

      public void Dispose()
      {
        // A second Dispose does nothing, so the semaphore is released once per acquisition.
        if (_disposed)
          return;

        _semaphore.Release();
        _disposed = true;
      }
    }
  }

  internal static class StringExtensions
  {
    public static T ToEnum<T>(this string value) where T : struct
    {
      return (T)Enum.Parse(typeof(T), value);
    }

    public static bool IsBlank(this string value)
    {
      return value switch
      {
        null => true,
        _ => string.IsNullOrWhiteSpace(value),
      };
    }

    public static bool IsNotEmpty(this string value)
    {
      return string.IsNullOrEmpty(value) == false;
    }

    public static bool IsNotBlank(this string value)
    {
      return string.IsNullOrWhiteSpace(value) == false;
    }
  }

  internal static class TaskSafetyExtensions
  {
    public static Task SuppressExceptions(this Task task)
    {
      // The empty continuation runs on any outcome, so the returned task completes successfully
      // even when task faulted or was cancelled.
      return task.ContinueWith(_ => { });
    }
  }

  internal static class DelayUtils
  {
    public static Task DelaySafe(int milliseconds, CancellationToken cancellationToken)
    {
      var delay = Task.Delay(milliseconds, cancellationToken);
      
      // Cancelling the token ends the wait early, yet the returned task still completes without
      // throwing.
      return delay.SuppressExceptions();
    }
  }

  internal static class TypeExtensions
  {
    public static IEnumerable<Type> GetParentTypes(this Type type)
    {
      if (type.BaseType != null)
      {
        yield return type.BaseType;
      }

      foreach (var i in type.GetInterfaces())
      {
        yield return i;
      }

      // Only interfaces are walked recursively, not the base type's own base; an interface
      // reachable by several paths is yielded more than once.
      foreach (var i in type.GetInterfaces().SelectMany(i => i.GetParentTypes()))
      {
        yield return i;
      }
    }
  }
}

/*
 * Small sequence helpers and a concurrent-queue helper; Seq awaits each action before starting the
 * next, so asynchronous work runs one item at a time rather than in parallel.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using SysLinq = System.Linq;

namespace Bolt
{

  internal static class EnumerableExtensions
  {
    public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
    {
      foreach (var item in source)
        action(item);
    }

    public static string ConcatTo<T>(this IEnumerable<T> source, string text)
    {
      // A null source returns text unchanged; otherwise each item's string form is appended in
      // order, e.g. [1, 2] onto "x" gives "x12".
      source?.ForEach(item => { text += item; });

      return text;
    }

    public static async Task Seq<T>(this IEnumerable<T> source, Func<T, Task> action)
    {
      foreach (var item in source)
        await action(item);
    }

    public static TResult[] SelectToArray<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
    {
      var selected = SysLinq.Enumerable.Select(source, selector);
      return SysLinq.Enumerable.ToArray(selected);
    }
  }

  internal static class ConcurrentQueueExtensions
  {
    public static void Drain<T>(this ConcurrentQueue<T> queue)
    {
      // Discards items until the queue reports empty, so items enqueued during the loop are
      // dropped too.
      while (queue.IsEmpty == false)
        queue.TryDequeue(out _);
    }
  }
}

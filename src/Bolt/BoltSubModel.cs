using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;

// ReSharper disable LoopCanBeConvertedToQuery , InconsistentlySynchronizedField, NonAtomicCompoundOperator

namespace Bolt
{
  /// <summary>
  /// Provides a recursive initialization wrapper. Handles the satisfaction of multiple initialization dependencies up the chain.
  /// </summary>
  internal abstract class BoltSubModel<T> : BoltSubModelType, IBoltSubModel, IBoltSubModelState where T : BoltSubModel<T>
  {
    /// <summary>
    /// Pairs a sub model with how it must be initialized.
    /// </summary>
    private class Dependency
    {
      private readonly BoltSubModelType _subModel;
      private readonly DependencyType _type;

      public Dependency(BoltSubModelType subModel, DependencyType type)
      {
        _subModel = subModel;
        _type = type;
      }

      public BoltSubModelType SubModel => _subModel;
      public DependencyType Type => _type;
    }

    private static T _instance;

    [Obsolete(
        "Can be null or instance from any:[PlayerApi, GameServerApi, MatchmakingApi]. Use (*)Api.Instance.Services instead")]
    new private static T Instance
    {
      set { _instance = value; }
    }

    public bool IsInitialized { get; private set; } = false;

    private readonly List<Dependency> _dependencies = new List<Dependency>();

    private readonly List<object> _objects = new List<object>();

    private Task _initialization = Task.CompletedTask;

    public async Task<bool> InitializeAsync()
    {
      // Yields false when initialization failed; the failure is swallowed here and resurfaces
      // through the main-thread queue.
      if (IsInitialized)
      {
        // A concurrent second caller waits for the initialization that is running.
        await _initialization;
        return IsInitialized;
      }

      await (_initialization = InitializeInternal().SuppressExceptions());

      return IsInitialized;
    }

    private async Task InitializeInternal()
    {
      if (IsInitialized)
      {
        return;
      }

      // Set before awaiting, so a concurrent second call waits for this one instead of starting
      // again; a failure clears it.
      IsInitialized = true;

      await InitializeDependencies(DependencyType.Execution);

      await InitializeSafe();
    }

    private async Task InitializeSafe()
    {
      try
      {
        await Initialize();
        await OnInitializeAsync();
      }
      catch (Exception e)
      {
        IsInitialized = false;

        // Rethrown on the thread that drains the queue, with its type and stack trace.
        MainThreadDispatcher.Instance.Enqueue(() => ExceptionDispatchInfo.Throw(e));
      }
    }

    protected abstract Task Initialize();

    protected virtual Task OnInitializeAsync()
    {
      return Task.CompletedTask;
    }

    public void Reset()
    {
      // Clearing the flag lets the next InitializeAsync run initialization again; added objects
      // are dropped.
      IsInitialized = false;
      OnReset();

      lock (_objects)
      {
        _objects.Clear();
      }
    }

    protected virtual void OnReset()
    {
    }

    private IEnumerable<BoltSubModelType> GetDependencies()
    {
      return _dependencies.Select(d => d.SubModel);
    }

    protected void AddDependency(IBoltSubModel subModel, DependencyType type = DependencyType.Execution)
    {
      lock (_dependencies)
      {
        _dependencies.Add(new Dependency(subModel, type));
      }
    }

    private async Task InitializeDependencies(DependencyType type)
    {
      // Gather all dependencies
      var collection = _dependencies
        .Where(dependency => dependency.SubModel.GetType() != GetType() && dependency.Type == type)
        .ToArray();

      // Cleanup already initialized dependencies
      lock (_dependencies)
      {
        // Entries already initialized need no work and are dropped first.
        _dependencies.RemoveAll(dependency =>
          type == dependency.Type
          && collection.Contains(dependency)
          && dependency.SubModel.IsInitialized);
      }

      // Acquire all not-yet-acquired-dependencies
      await collection
        .Where(dependency => type == dependency.Type && !dependency.SubModel.IsInitialized)
        .Seq(dependency => dependency.SubModel.InitializeAsync());

      // Make sure all are removed for later processing
      lock (_dependencies)
      {
        // Every gathered entry is removed, including ones whose initialization failed, so this
        // method never retries them.
        _dependencies.RemoveAll(dependency => collection.Contains(dependency));
      }
    }

    internal IReadOnlyCollection<object> GetObjects()
    {
      return GetObjectsSnapshot();
    }

    private IReadOnlyCollection<object> GetObjectsSnapshot()
    {
      lock (_objects)
      {
        return _objects.ToArray();
      }
    }

    protected void Add(object item)
    {
      lock (_objects)
      {
        _objects.Add(item);
      }
    }

    /// <summary>
    /// Defines how dependencies from two different sub modules will interact
    /// </summary>
    protected enum DependencyType
    {
      /// <summary>
      /// This submodule will be initialized on call to <see cref="InitializeAsync"/>
      /// </summary>
      Execution = 0,

      /// <summary>
      /// This submodule will be initialized on the first tick of Unity API
      /// </summary>
      Loading = 1
    }
  }
}

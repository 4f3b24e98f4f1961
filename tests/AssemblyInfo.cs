using Xunit;

// MainThreadDispatcher and the statistics event pool are one per process: no two tests share them at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

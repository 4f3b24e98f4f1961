/*
 * Tests BoltApiEntry and BoltSubModel through two nested subclasses whose async work waits on
 * gates that the test completes. TestApi counts Connect calls and exposes SendInBatch and the
 * batch emitter. Recorder writes each initialisation and reset into a shared list and can be made
 * to throw. Queued work is observed by calling ActionInvoke on any TestApi, because
 * MainThreadDispatcher is one per process.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Bolt;
using Xunit;

public class BoltTests
{
    private class TestApi : BoltApiEntry<BoltApiContext, BoltApiConfiguration>
    {
        public readonly TaskCompletionSource<bool> Gate = new TaskCompletionSource<bool>();
        public int Connects;

        public TestApi() : base(new BoltApiContext(), new BoltApiConfiguration(), null, null)
        {
        }

        protected override async Task Connect()
        {
            Connects++;
            // Connect stays pending until the test sets Gate, which is how a test holds two
            // EnsureConnect callers inside one connection attempt.
            await Gate.Task;
        }

        protected override Task CloseConnection() => Task.CompletedTask;

        public Task Batch() => SendInBatch();

        public void EmitBatch() => OnBatchEmitted.Emit();
    }

    /// <summary>
    /// The type argument gives the dependency and the dependent model different closed types,
    /// Recorder&lt;int&gt; and Recorder&lt;string&gt;.
    /// </summary>
    private class Recorder<TTag> : BoltSubModel<Recorder<TTag>>
    {
        private readonly List<string> log;
        private readonly string name;
        public string Failure;
        public Task Gate = Task.CompletedTask;

        public Recorder(List<string> log, string name, IBoltSubModel dependency = null)
        {
            this.log = log;
            this.name = name;
            if (dependency != null)
            {
                AddDependency(dependency);
            }
        }

        protected override async Task Initialize()
        {
            // Throws before awaiting Gate, so a failing initialisation never logs its name.
            if (Failure != null)
            {
                throw new InvalidOperationException(Failure);
            }

            await Gate;
            log.Add(name);
        }

        protected override void OnReset() => log.Add("reset");
    }

    [Fact]
    public async Task EnsureConnectFromTwoCallersConnectsOnceUntilDisposed()
    {
        var api = new TestApi();
        var first = api.EnsureConnect();
        var second = api.EnsureConnect();
        // Connect is still blocked on Gate, so neither caller has finished connecting.
        Assert.False(api.IsConnected);

        api.Gate.SetResult(true);
        await Task.WhenAll(first, second);
        await api.EnsureConnect();
        Assert.True(api.IsConnected);
        // Two concurrent calls plus one after the connection completes add up to a single Connect
        // call.
        Assert.Equal(1, api.Connects);

        api.Dispose();
        Assert.False(api.IsConnected);
        await api.EnsureConnect();
        // After Dispose, EnsureConnect connects anew; Gate is already set, so the second Connect
        // finishes at once.
        Assert.Equal(2, api.Connects);
    }

    [Fact]
    public void EmittedEventReachesListenerOnlyWhenQueueIsDrained()
    {
        var emitter = new AsynchronousEventEmitter<int>();
        int received = 0;
        emitter.Add(value => received = value);

        emitter.Emit(5);
        // Emit alone does not call the listener; the value 5 arrives only when ActionInvoke runs.
        Assert.Equal(0, received);

        new TestApi().ActionInvoke();
        Assert.Equal(5, received);
    }

    [Fact]
    public void SendInBatchWaitsForABatchWithNothingQueued()
    {
        var api = new TestApi();
        var batch = api.Batch();

        api.EmitBatch();
        // With another action also queued when this round is drained, the batch is expected to
        // stay pending; the second round, with nothing else queued, completes it.
        MainThreadDispatcher.Instance.Enqueue(() => { });
        api.ActionInvoke();
        Assert.False(batch.IsCompleted);

        api.EmitBatch();
        api.ActionInvoke();
        Assert.True(batch.IsCompletedSuccessfully);
    }

    [Fact]
    public async Task SubModelInitialisesItsDependencyFirstAndItselfOnce()
    {
        var log = new List<string>();
        var dependency = new Recorder<int>(log, "dependency");
        var gate = new TaskCompletionSource<bool>();
        var model = new Recorder<string>(log, "model", dependency) { Gate = gate.Task };

        var first = model.InitializeAsync();
        var second = model.InitializeAsync();
        // The second call waits for the first initialisation, which the model's gate holds, rather
        // than returning early.
        Assert.False(second.IsCompleted);

        gate.SetResult(true);
        Assert.True(await second);
        await Task.WhenAll(first, model.InitializeAsync());

        // The dependency logs before the model, and each logs once even though InitializeAsync is
        // called three times on the model.
        Assert.Equal(new[] { "dependency", "model" }, log);
        Assert.True(dependency.IsInitialized);
    }

    [Fact]
    public async Task FailedInitializeIsRethrownWhenQueueIsDrainedAndCanBeRetried()
    {
        var model = new Recorder<int>(new List<string>(), "model") { Failure = "no save session" };

        // A failure is reported as a false result, not a faulted task; the exception itself
        // surfaces from the next ActionInvoke.
        Assert.False(await model.InitializeAsync());
        Assert.False(model.IsInitialized);

        // A fresh TestApi drains the shared dispatcher, so it rethrows the exception queued by the
        // model.
        var error = Assert.Throws<InvalidOperationException>(() => new TestApi().ActionInvoke());
        Assert.Equal("no save session", error.Message);

        model.Failure = null;
        // Clearing Failure lets the same instance initialise successfully on retry.
        Assert.True(await model.InitializeAsync());
    }

    [Fact]
    public async Task ResetLetsSubModelInitialiseAgain()
    {
        var log = new List<string>();
        var model = new Recorder<int>(log, "model");

        await model.InitializeAsync();
        model.Reset();
        Assert.False(model.IsInitialized);
        await model.InitializeAsync();

        // Reset runs OnReset and clears IsInitialized, so a second InitializeAsync runs Initialize
        // again and logs the name a second time.
        Assert.Equal(new[] { "model", "reset", "model" }, log);
    }
}

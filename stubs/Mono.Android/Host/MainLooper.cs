// Part of the Android stand-in's host: the app's one main thread, a single-threaded SynchronizationContext
// that the device and the tests pump until it is idle.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.Host
{
    public sealed class MainLooper : SynchronizationContext
    {
        private readonly Queue<(SendOrPostCallback Callback, object State)> _queue = new Queue<(SendOrPostCallback, object)>();
        // Work that the app hands to the thread pool carries the main thread's execution context, and with
        // it this value; its change handler counts the pool threads running such work.
        private readonly AsyncLocal<MainLooper> _appWork;
        [ThreadStatic]
        private static MainLooper _countedFor;
        private int _operations;
        private int _poolThreads;
        private Thread _thread;

        public MainLooper()
        {
            _appWork = new AsyncLocal<MainLooper>(OnAppWorkChanged);
        }

        /// <summary>Makes the calling thread the main thread.</summary>
        public void Enter()
        {
            if (_countedFor == this)
            {
                _countedFor = null;
                Interlocked.Decrement(ref _poolThreads);
            }
            _thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
            _appWork.Value = this;
        }

        private void OnAppWorkChanged(AsyncLocalValueChangedArgs<MainLooper> change)
        {
            if (change.CurrentValue == this && _countedFor != this && Thread.CurrentThread != _thread)
            {
                _countedFor = this;
                Interlocked.Increment(ref _poolThreads);
            }
            else if (change.CurrentValue != this && _countedFor == this)
            {
                _countedFor = null;
                Interlocked.Decrement(ref _poolThreads);
            }
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (_queue)
            {
                _queue.Enqueue((d, state));
                Monitor.PulseAll(_queue);
            }
        }

        public override void OperationStarted() => Interlocked.Increment(ref _operations);

        public override void OperationCompleted() => Interlocked.Decrement(ref _operations);

        internal void RunOnUiThread(Action action)
        {
            if (Thread.CurrentThread == _thread)
            {
                action();
            }
            else
            {
                Post(_ => action(), null);
            }
        }

        /// <summary>
        /// Runs posted work until idle: nothing queued, no async handler of the app still running, no
        /// thread-pool work that the app started pending or running, and nothing posted for 50 ms. Gives up
        /// after 10 seconds.
        /// </summary>
        public void Pump()
        {
            Enter();
            DateTime deadline = DateTime.UtcNow.AddSeconds(10);
            while (DateTime.UtcNow < deadline)
            {
                (SendOrPostCallback Callback, object State) work;
                lock (_queue)
                {
                    if (_queue.Count == 0)
                    {
                        Monitor.Wait(_queue, 50);
                        if (_queue.Count == 0 && Volatile.Read(ref _operations) == 0 && Volatile.Read(ref _poolThreads) == 0 && ThreadPool.PendingWorkItemCount == 0)
                        {
                            return;
                        }
                        continue;
                    }
                    work = _queue.Dequeue();
                }
                work.Callback(work.State);
            }
        }
    }
}

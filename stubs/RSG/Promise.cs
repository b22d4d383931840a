// Stand-in for the RSG promise library (RSG.Promise), which no registry serves. Only the members
// that 030 Updater calls: a promise is pending until its resolver calls resolve or reject; Then
// runs on resolve (at once when already resolved), a rejection or an exception thrown in a
// handler passes down the chain to Catch.
using System;
using System.Collections.Generic;

namespace RSG
{
    public interface IPromise
    {
        IPromise Catch(Action<Exception> onRejected);
    }

    public interface IPromise<PromisedT>
    {
        IPromise<ConvertedT> Then<ConvertedT>(Func<PromisedT, IPromise<ConvertedT>> onResolved);

        IPromise Then(Action<PromisedT> onResolved);

        IPromise Catch(Action<Exception> onRejected);
    }

    /// <summary>Pending, resolved or rejected; handlers added while pending run when it settles.</summary>
    internal class Settlement<T>
    {
        private readonly object sync = new object();
        private readonly List<Action> handlers = new List<Action>();
        private bool settled;

        public T Value { get; private set; }
        public Exception Error { get; private set; }

        public void Resolve(T value) => Settle(value, null);

        public void Reject(Exception error) => Settle(default, error ?? new ArgumentNullException(nameof(error)));

        private void Settle(T value, Exception error)
        {
            List<Action> toRun;
            lock (sync)
            {
                if (settled)
                    throw new InvalidOperationException("The promise is already resolved or rejected.");
                settled = true;
                Value = value;
                Error = error;
                toRun = new List<Action>(handlers);
                handlers.Clear();
            }
            toRun.ForEach(h => h());
        }

        public void OnSettled(Action handler)
        {
            lock (sync)
            {
                if (!settled)
                {
                    handlers.Add(handler);
                    return;
                }
            }
            handler();
        }
    }

    public class Promise : IPromise
    {
        internal readonly Settlement<object> State = new Settlement<object>();

        public IPromise Catch(Action<Exception> onRejected)
        {
            var next = new Promise();
            State.OnSettled(() =>
            {
                if (State.Error == null)
                {
                    next.State.Resolve(null);
                    return;
                }
                try
                {
                    onRejected(State.Error);
                    next.State.Resolve(null);
                }
                catch (Exception ex)
                {
                    next.State.Reject(ex);
                }
            });
            return next;
        }
    }

    public class Promise<PromisedT> : IPromise<PromisedT>
    {
        private readonly Settlement<PromisedT> state = new Settlement<PromisedT>();

        public Promise()
        {
        }

        /// <summary>Runs the resolver at once; an exception it throws rejects the promise.</summary>
        public Promise(Action<Action<PromisedT>, Action<Exception>> resolver)
        {
            try
            {
                resolver(state.Resolve, state.Reject);
            }
            catch (Exception ex)
            {
                state.Reject(ex);
            }
        }

        internal void Resolve(PromisedT value) => state.Resolve(value);

        internal void Reject(Exception ex) => state.Reject(ex);

        public IPromise<ConvertedT> Then<ConvertedT>(Func<PromisedT, IPromise<ConvertedT>> onResolved)
        {
            var next = new Promise<ConvertedT>();
            state.OnSettled(() =>
            {
                if (state.Error != null)
                {
                    next.Reject(state.Error);
                    return;
                }
                try
                {
                    var chained = onResolved(state.Value);
                    chained.Then(v => next.Resolve(v)).Catch(next.Reject);
                }
                catch (Exception ex)
                {
                    next.Reject(ex);
                }
            });
            return next;
        }

        public IPromise Then(Action<PromisedT> onResolved)
        {
            var next = new Promise();
            state.OnSettled(() =>
            {
                if (state.Error != null)
                {
                    next.State.Reject(state.Error);
                    return;
                }
                try
                {
                    onResolved(state.Value);
                    next.State.Resolve(null);
                }
                catch (Exception ex)
                {
                    next.State.Reject(ex);
                }
            });
            return next;
        }

        public IPromise Catch(Action<Exception> onRejected)
        {
            var next = new Promise();
            state.OnSettled(() =>
            {
                if (state.Error == null)
                {
                    next.State.Resolve(null);
                    return;
                }
                try
                {
                    onRejected(state.Error);
                    next.State.Resolve(null);
                }
                catch (Exception ex)
                {
                    next.State.Reject(ex);
                }
            });
            return next;
        }
    }
}

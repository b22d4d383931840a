/*
 * Provides an application-wide static EntityChanged event that any code can raise through
 * OnEntityChanged, a helper that plays a sound stream, and a weak event wrapper. WeakEventHandler
 * keeps the subscriber's method but only a weak reference to its target, and builds a delegate
 * again on each raise. Subscribing through its Handler therefore doesn't by itself keep the
 * subscriber alive.
 */
using RALBETO.Broker.DataContracts;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RALBETO.Windows.Forms.Common
{
    public class SystemEvents
    {
        public class UniEventArgs : EventArgs
        {
            public EntityBase Entity;
            public List<Parameter> Parameters;
            public UniEventArgs(EntityBase entity, List<Parameter> parameters)
            {
                this.Entity = entity;
                this.Parameters = parameters;
            }
        }
        public delegate void UniEventHandler(object sender, UniEventArgs e);
        /// <summary>
        /// Static event: a subscriber stays referenced by it until it unsubscribes.
        /// </summary>
        public static event UniEventHandler EntityChanged;
        /// <summary>
        /// Raises synchronously on the calling thread; with no subscribers no args object is built.
        /// parameters may be null and is passed on as given.
        /// </summary>
        public static void OnEntityChanged(object sender, EntityBase entity, List<Broker.DataContracts.Parameter> parameters = null)
        {
            if (EntityChanged != null)
            {
                UniEventArgs e = new UniEventArgs(entity, parameters);
                EntityChanged(sender, e);
            }
        }

        public static void PlaySound(System.IO.Stream stream)
        {
            using (System.Media.SoundPlayer p = new System.Media.SoundPlayer(stream))
            {
                p.Play();
            }
        }
    }

    public sealed class WeakEventHandler<TEventArgs>
    where TEventArgs : EventArgs
    {
        private readonly WeakReference _targetReference;
        private readonly MethodInfo _method;
        /// <summary>
        /// callback must be an instance method: a static method has a null Target, so Handler would
        /// never call it.
        /// </summary>
        public WeakEventHandler(EventHandler<TEventArgs> callback)
        {
            _method = callback.Method;
            // trackResurrection true keeps the reference tracking the object past finalization,
            // until it is actually collected.
            _targetReference = new WeakReference(callback.Target, true);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void Handler(object sender, TEventArgs e)
        {
            // The target is read once into a local so it can't be collected between the null check
            // and the call.
            Object target = _targetReference.Target;
            if (target != null)
            {
                Action<object, TEventArgs> callback = (Action<object, TEventArgs>)Delegate.CreateDelegate(typeof(Action<object, TEventArgs>), target, _method, true);
                if (callback != null)
                {
                    callback(sender, e);
                }
            }
        }
    }
}

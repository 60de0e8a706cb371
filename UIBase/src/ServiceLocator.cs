using System;
using System.Collections.Generic;

namespace UIBase
{
    /// <summary>
    /// Type-keyed registry of services. Keys are exact types; registering a type again replaces
    /// the earlier entry, and a type that was never registered gives default(T).
    /// </summary>
    public static class ServiceLocator
    {
        private static readonly Dictionary<Type, Func<object>> registrations = new Dictionary<Type, Func<object>>();

        public static void Clear()
        {
            lock (registrations)
                registrations.Clear();
        }

        /// <summary>Every Get returns this same instance.</summary>
        public static void Register<T>(T instance)
        {
            Set(typeof(T), () => instance);
        }

        /// <summary>Every Get calls the factory, so each request gets a new object.</summary>
        public static void Register<T>(Func<T> factory)
        {
            Set(typeof(T), () => factory());
        }

        /// <summary>The value is created on the first Get and shared afterwards.</summary>
        public static void Register<T>(Lazy<T> lazy)
        {
            Set(typeof(T), () => lazy.Value);
        }

        public static T Get<T>()
        {
            Func<object> resolve;
            lock (registrations)
            {
                if (!registrations.TryGetValue(typeof(T), out resolve))
                    return default(T);
            }
            return (T)resolve();
        }

        private static void Set(Type key, Func<object> resolve)
        {
            lock (registrations)
                registrations[key] = resolve;
        }
    }
}

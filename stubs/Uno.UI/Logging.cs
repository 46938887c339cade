// Stand-in för Uno.Core (loggning och Apply) och Microsoft.Extensions.Logging.Filter; loggningen själv är den riktiga.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;

namespace Uno.Extensions
{
    public static class LogExtensionPoint
    {
        internal static readonly LoggerFilterOptions Filters = new LoggerFilterOptions();

        public static ILoggerFactory AmbientLoggerFactory { get; } = new LoggerFactory(Array.Empty<ILoggerProvider>(), Filters);
    }

    public static class ObjectExtensions
    {
        public static T Apply<T>(this T instance, Action<T> action)
        {
            action(instance);
            return instance;
        }
    }
}

namespace Microsoft.Extensions.Logging
{
    public class FilterLoggerSettings : IEnumerable<KeyValuePair<string, LogLevel>>
    {
        private readonly Dictionary<string, LogLevel> switches = new Dictionary<string, LogLevel>();

        public void Add(string category, LogLevel level) => switches[category] = level;

        public IEnumerator<KeyValuePair<string, LogLevel>> GetEnumerator() => switches.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class FilterLoggerFactoryExtensions
    {
        // Reglerna går vidare till LoggerFactory:ns filter
        public static ILoggerFactory WithFilter(this ILoggerFactory factory, FilterLoggerSettings settings)
        {
            // Unlike the library, which wraps the factory in a new filtering one, the rules go
            // into the shared static options and the same factory comes back, whatever factory is
            // passed.
            foreach (var setting in settings)
            {
                Uno.Extensions.LogExtensionPoint.Filters.Rules.Add(new LoggerFilterRule(null, setting.Key, setting.Value, null));
            }
            return factory;
        }
    }
}

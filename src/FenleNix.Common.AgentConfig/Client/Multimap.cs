using System.Collections.Generic;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// A dictionary in which one key can hold several values, such as HTTP headers.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        public Multimap(IEqualityComparer<TKey> comparer = null) : base(comparer)
        {
        }

        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out var values))
            {
                values = new List<TValue>();
                base.Add(key, values);
            }
            values.Add(value);
        }
    }
}

using System.Collections.Generic;

namespace RenvaVan.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values: adding a value under a key that
    /// is already present keeps the earlier values (a header or query name may stand twice).
    /// </summary>
    /// <typeparam name="TKey">The type of the key</typeparam>
    /// <typeparam name="TValue">The type of the value associated with the key.</typeparam>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public Multimap()
        {
        }

        /// <summary>
        /// Constructor with comparer.
        /// </summary>
        /// <param name="comparer">Compares the keys.</param>
        public Multimap(IEqualityComparer<TKey> comparer) : base(comparer)
        {
        }

        /// <summary>
        /// Adds a value under the key, after the values it already holds.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out var list))
            {
                list = new List<TValue>();
                base.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        /// <param name="source">The multimap whose keys and values are added.</param>
        public void Add(Multimap<TKey, TValue> source)
        {
            foreach (var item in source)
                foreach (var value in item.Value)
                    Add(item.Key, value);
        }
    }
}

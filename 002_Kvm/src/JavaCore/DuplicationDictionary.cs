/*
 * Keeps key/value pairs in a list in insertion order, and lets the same key be added more than
 * once. Lookups scan from the newest entry, so the latest value for a key hides earlier ones,
 * while Count and the index accessors still see every stored pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaCore
{
    public class DuplicateDictionary<T_KEY,T_VALUE>
    {
        private List<KeyAndValue> _collection = new List<KeyAndValue>();

        public struct KeyAndValue
        {
            public T_KEY key;
            public T_VALUE value;
        }

        public DuplicateDictionary()
        {
        }

        /// <summary>
        /// Copies each pair into a new list, so later Adds to either dictionary don't affect the
        /// other; reference-type keys and values are still shared.
        /// </summary>
        public DuplicateDictionary(DuplicateDictionary<T_KEY, T_VALUE> dictionary)
        {
            foreach (KeyAndValue kv in dictionary._collection)
            {
                _collection.Add(kv);
            }
        }

        public void Add(T_KEY key, T_VALUE value)
        {
            _collection.Add(
                new KeyAndValue()
                {
                    key = key,
                    value = value
                });
        }

        /// <summary>
        /// Searches from the end of the list: after Add("a",1) and Add("a",2), this["a"] returns 2.
        /// A key that isn't found throws KeyNotFoundException.
        /// </summary>
        public T_VALUE this[T_KEY key]
        {
            get
            {
                for (int i = _collection.Count()-1; i >= 0; i--)
                {
                    if (_collection[i].key.Equals(key))
                    {
                        return _collection[i].value;
                    }
                }
                throw new KeyNotFoundException();
            }
        }

        /// <summary>
        /// Any exception from the lookup is reported as false, with value set to default(T_VALUE).
        /// </summary>
        public bool TryGetValue(T_KEY key, out T_VALUE value)
        {
            try
            {
                value = this[key];
                return true;
            }
            catch
            {
                value = default(T_VALUE);
                return false;
            }
        }

        public int Count
        {
            get { return _collection.Count; }
        }

        public T_KEY getKeyAt(int index)
        {
            return _collection[index].key;
        }

        public T_VALUE getValueAt(int index)
        {
            return _collection[index].value;
        }
    }
}

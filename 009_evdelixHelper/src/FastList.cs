/*
 * Pairs a List, which keeps order and index access, with a Dictionary keyed by the string the key
 * function builds from each item, and every mutating member updates both so lookups by key stay in
 * step with the list. Keys must be unique: adding an item whose key is already present makes
 * Dictionary.Add throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Helper
{
	public class FastList<TItemType> : IList<TItemType>
	{
		public FastList(Func<TItemType, string> makeKeyFunc)
		{
			_makeKeyFunc = makeKeyFunc;
		}

		public FastList(Func<TItemType, string> makeKeyFunc, IEnumerable<TItemType> items)
			: this(makeKeyFunc)
		{
			AddRange(items);
		}


		#region Implementation of IEnumerable

		public IEnumerator<TItemType> GetEnumerator()
		{
			return _list.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return _list.GetEnumerator();
		}

		#endregion

		#region Implementation of ICollection<TItemType>

		public void Add(TItemType item)
		{
			_list.Add(item);
			_dictionary.Add(_makeKeyFunc(item), item);
		}

		public void AddRange(IEnumerable<TItemType> items)
		{
			// Materialized once so the list and the key loop see the same items even if the
			// sequence is lazy.
			var r = items.ToList();

			_list.AddRange(r);
			foreach (var i in r) _dictionary.Add(_makeKeyFunc(i), i);
		}

		public void Clear()
		{
			_list.Clear();
			_dictionary.Clear();
		}

		/// <summary>
		/// Membership here uses the items' own equality, not their keys; ContainsKey looks up by
		/// key.
		/// </summary>
		public bool Contains(TItemType item)
		{
			return _list.Contains(item);
		}

		public void CopyTo(TItemType[] array, int arrayIndex)
		{
			_list.CopyTo(array, arrayIndex);
		}

		public bool Remove(TItemType item)
		{
			// The key is removed only when the item itself was in the list.
			if (!_list.Remove(item)) return false;
			_dictionary.Remove(_makeKeyFunc(item));
			return true;
		}

		public int Count
		{
			get { return _list.Count; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		#endregion

		#region Implementation of IList<TItemType>

		public int IndexOf(TItemType item)
		{
			return _list.IndexOf(item);
		}

		public void Insert(int index, TItemType item)
		{
			_list.Insert(index, item);
			_dictionary.Add(_makeKeyFunc(item), item);
		}

		public void RemoveAt(int index)
		{
			var itemToRemove = _list[index];
			_list.RemoveAt(index); ;
			_dictionary.Remove(_makeKeyFunc(itemToRemove));
		}

		public TItemType this[int index]
		{
			get { return _list[index]; }
			set
			{
				// The old key goes first, so a new value whose key equals the replaced item's key
				// is stored again instead of clashing with itself.
				_dictionary.Remove(_makeKeyFunc(_list[index]));
				_list[index] = value;
				_dictionary[_makeKeyFunc(value)] = value;
			}
		}

		#endregion

		private readonly List<TItemType> _list = new List<TItemType>();
		private readonly Dictionary<string, TItemType> _dictionary = new Dictionary<string, TItemType>();
		private readonly Func<TItemType, string> _makeKeyFunc;

		public bool ContainsKey(string key)
		{
			return _dictionary.ContainsKey(key);
		}

		public TItemType this[string key]
		{
			// Throws KeyNotFoundException when no item has that key.
			get { return _dictionary[key]; }
		}

		/// <summary>
		/// returniert alle Items in other, die nicht in this sind
		/// </summary>
		/// <param name="otherItems"></param>
		/// <returns></returns>
		public IEnumerable<TItemType> GetMissingItems(IEnumerable<TItemType> otherItems)
		{
			var res = new List<TItemType>();

			foreach (var i in otherItems)
			{
				// Matches by key only: if this list holds an item with key "A", any other item
				// that also yields "A" counts as present and is left out.
				if (!ContainsKey(_makeKeyFunc(i))) res.Add(i);
			}

			return res;
		}
	}
}

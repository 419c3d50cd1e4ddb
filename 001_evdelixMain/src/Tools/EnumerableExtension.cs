/*
 * Small collection helpers. AddSortedDesc assumes the list is already in descending order under
 * the comparer, or Comparer<T>.Default when none is given.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evdelix.Main.Tools
{
  public static class EnumerableExtension
  {
    public static void AddRange<T>(this ObservableCollection<T> o, IEnumerable<T> items)
    {
      foreach (var item in items)
      {
        o.Add(item);
      }
    }

    public static void ForEach<T>(this IEnumerable<T> o, Action<T> action)
    {
      foreach (var item in o)
      {
        action(item);
      }
    }

    /// <summary>
    /// Skips every element that compares greater than the new item and inserts at the first
    /// position that does not. For example, inserting 5 into [9, 5, 1] stops at index 1 and gives
    /// [9, 5(new), 5, 1], so the new item goes before the items equal to it.
    /// </summary>
    public static void AddSortedDesc<T>(this IList<T> list, T item, IComparer<T> comparer = null)
    {
      if (comparer == null)
        comparer = Comparer<T>.Default;
      int i = 0;
      while (i < list.Count && comparer.Compare(list[i], item) > 0)
        ++i;
      list.Insert(i, item);
    }
  }
}

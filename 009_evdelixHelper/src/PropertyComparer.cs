/*
 * Treats two objects as equal when every selector returns equal values, compared with
 * object.Equals so two nulls match.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Helper
{
	public class PropertyComparer<T> : IEqualityComparer<T>
	{
		protected PropertyComparer() { }

		readonly Func<T, object>[] _lambdas;

		public PropertyComparer(Func<T, object> lambda1, params Func<T, object>[] lambdas)
		{
			_lambdas = new Func<T, object>[1 + lambdas.Length];
			_lambdas[0] = lambda1;
			lambdas.CopyTo(_lambdas, 1);
		}

		public bool Equals(T x, T y)
		{
			return _lambdas.All(lambda => Equals(lambda(x), lambda(y)));
		}
		public int GetHashCode(T obj)
		{
			// Folds each selector value in by multiplying the running hash by 397 and XORing; null
			// counts as zero.
			return _lambdas
				.Select(lambda => lambda(obj))
				.Aggregate(0, (current, prop) => (current * 397) ^ (prop?.GetHashCode() ?? 0));
		}
	}
}

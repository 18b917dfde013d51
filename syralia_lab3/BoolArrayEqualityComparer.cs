using System.Collections.Generic;
using System.Linq;

namespace syralia_lab3
{
	/// <summary>
	///     Inherited class, which must be passed to collection constructor.
	///     Needed because bool[] doesn't have Equals and GetHashCode functions overridden.
	/// </summary>
	public class BoolArrayEqualityComparer : IEqualityComparer<bool[]>
	{
		#region Implementation of IEqualityComparer<in bool[]>

		public bool Equals(bool[] x, bool[] y)
		{
			return x.SequenceEqual(y);
		}

		public int GetHashCode(bool[] x)
		{
			// The hash depends on both the order and the position of true values, so codes such as
			// 10 and 01 get different hashes; equal arrays always hash equally.
			var result = 29;
			foreach (var value in x)
			{
				if (value) result++;
				result *= 23;
			}

			return result;
		}

		#endregion
	}
}

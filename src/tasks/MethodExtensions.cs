using System;

namespace tasks
{
	/// <summary>
	/// Array helpers of the task model.
	/// </summary>
	public static class MethodExtensions
	{
		/// <summary>
		/// A copy of the array with n elements: the first ones kept, new slots left default.
		/// </summary>
		public static T[] Resize<T>(this T[] array, int n)
		{
			T[] result = new T[n];
			Array.Copy(array, result, Math.Min(array.Length, n));
			return result;
		}
	}
}

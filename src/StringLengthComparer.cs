/*
 * Orders strings by length, shorter first, then by ordinal character comparison; a non-string
 * argument fails the cast.
 */
using System.Collections;
public sealed class StringLengthComparer : IComparer
{
	public StringLengthComparer()
	{
	}
	public int Compare(object x, object y)
	{
		string left = (string)x;
		string right = (string)y;
		if (left.Length > right.Length)
		{
			return 1;
		}
		if (left.Length < right.Length)
		{
			return -1;
		}
		// Lengths are equal here, so right[index] stays in range; for example, "ab" against "ac"
		// returns -1 at index 1.
		for (int index = 0; index < left.Length; index++)
		{
			if (left[index] > right[index])
			{
				return 1;
			}
			if (left[index] < right[index])
			{
				return -1;
			}
		}
		return 0;
	}
}

/*
 * String extension methods for changing identifier casing and treating blank strings as null.
 */
using System;
using System.Text;
namespace DALRONOR.Core.Engine
{
	public static class StringHelper
	{
		/// <summary>
		/// Upper-cases each character and puts an underscore before an upper-case letter that
		/// follows a non-upper one, so "myValueID" gives "MY_VALUE_ID".
		/// </summary>
		public static string ToConstantCasing(this string s)
		{
			StringBuilder sb = new StringBuilder();
			bool atStart = true;
			bool upper = false;
			foreach (Char c in s)
			{
				if (Char.IsUpper(c))
				{
					if (!atStart && !upper)
						sb.Append("_");
					sb.Append(c.ToString());
					atStart = false;
					upper = true;
				}
				else
				{
					sb.Append(c.ToString().ToUpper());
					atStart = false;
					upper = false;
				}
			}
			return sb.ToString();
		}
		public static string ToCamelCasing(this string s)
		{
			return s;
		}
		public static string ToVariableCase(this string s)
		{
			if (s == null)
				return null;
			// Empty input gives null, not an empty string.
			if (s.Length == 0)
				return null;
			if (s.Length == 1)
				return s.ToLower();
			return s[0].ToString().ToLower() + s.Substring(1);
		}
		public static string ToNonEmpty(this string s)
		{
			if (s == null)
				return null;
			// Whitespace-only input counts as blank; other strings return untrimmed.
			if (s.Trim().Length == 0)
				return null;
			return s;
		}
	}
}

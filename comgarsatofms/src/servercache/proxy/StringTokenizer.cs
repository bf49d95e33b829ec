using System;

namespace com.garsato.fms.servercache.proxy
{
	/// <summary>
	/// Splits a string into the non-empty tokens between any of the delimiter characters.
	/// </summary>
	public class StringTokenizer
	{
		private readonly String[] tokens;
		private int next = 0;

		public StringTokenizer(String str, String delims)
		{
			tokens = str.Split(delims.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		}

		public bool HasMoreTokens
		{
			get { return next < tokens.Length; }
		}

		public String nextToken()
		{
			if (next >= tokens.Length)
			{
				throw new InvalidOperationException("no more tokens");
			}
			return tokens[next++];
		}
	}
}

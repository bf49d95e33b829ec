/*
 * Turns configuration strings into numbers with optional binary size suffixes. ParseLong trims the
 * text, strips a trailing K, M or G to choose a multiplier and parses the rest. ParseInt narrows
 * that result to int. Failures go to standard error and yield 0.
 */
using System;

namespace com.garsato.fms.servercache.proxy
{
	public class ConfigValueParser
	{
		public ConfigValueParser()
		{
		}

		/// <summary>
		/// Static initializers run in order, so M (1048576) and G (1073741824) can be built from K
		/// only because they follow it.
		/// </summary>
		private static readonly long K = 1024L;
		private static readonly long M = K * K;
		private static readonly long G = M * K;

		// 0 on failure      
		public static long ParseLong(string strValue)
		{
			long val = 0;
			long mult = 1;
			char suffix;
			string numberstr = null;

			if (strValue == null)
			{
				return(0L);
			}

			string trimStrVal = strValue.Trim();

			if (trimStrVal.Length == 0)
			{
				return(0L);
			}

			suffix = trimStrVal[trimStrVal.Length - 1];
			numberstr = trimStrVal;

			// Suffixes are case-sensitive: "64k" fails to parse and gives 0, while " 64K " gives
			// 65536.
			switch (suffix)
			{
				case 'K':
									mult = K;
									numberstr = trimStrVal.Substring(0, (trimStrVal.Length - 1) - (0));
									break;
				case 'M':
									mult = M;
									numberstr = trimStrVal.Substring(0, (trimStrVal.Length - 1) - (0));
									break;
				case 'G':
									mult = G;
									numberstr = trimStrVal.Substring(0, (trimStrVal.Length - 1) - (0));
									break;
			}
			try
			{
				val = System.Int64.Parse((numberstr));
				val *= mult;
			}
			catch (System.OverflowException)
			{
				System.Console.Error.WriteLine("WARNING: '" + strValue + "' does not parse to a valid long integer.");
				val = 0;
			}
			catch (System.FormatException)
			{
				System.Console.Error.WriteLine("WARNING: '" + strValue + "' does not parse to a valid long integer.");
				val = 0;
			}

			return(val);
		}

		public static int ParseInt(string strValue)
		{
			long val = ParseLong(strValue);
			int ret_val = 0;

			// Example: "4G" is 4294967296, above Int32.MaxValue, so this warns and returns 0.
			if ((val < System.Int32.MinValue) || (val > System.Int32.MaxValue))
			{
				System.Console.Error.WriteLine("WARNING: '" + val + "' is out of range for a valid integer.");
			}
			else
			{
				ret_val = (int) val;
			}
			return(ret_val);
		}
	}
}

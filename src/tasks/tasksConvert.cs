using System;
using System.Text;

namespace tasks
{
	/// <summary>
	/// Text buffers of the task model: Unicode texts are short[] of UTF-16 code units, GBK texts
	/// are short[] holding the GBK bytes two to a short (low byte first), expression texts are
	/// char[]. Each buffer is zero-padded to its fixed length and ends at its first zero.
	/// </summary>
	public static class tasksConvert
	{
		static readonly Encoding Gbk = Encoding.GetEncoding(936);

		public static string ShortsToUnicodeString(short[] shorts)
		{
			int n = Array.IndexOf(shorts, (short)0);
			if (n < 0) n = shorts.Length;
			char[] chars = new char[n];
			for (int i = 0; i < n; i++) chars[i] = (char)shorts[i];
			return new string(chars);
		}

		public static short[] UnicodeStringToShorts(string text, int len)
		{
			short[] shorts = new short[len];
			for (int i = 0; i < text.Length && i < len; i++) shorts[i] = (short)text[i];
			return shorts;
		}

		public static string ShortsToGbkString(short[] shorts)
		{
			byte[] bytes = new byte[shorts.Length * 2];
			Buffer.BlockCopy(shorts, 0, bytes, 0, bytes.Length);
			int n = Array.IndexOf(bytes, (byte)0);
			return Gbk.GetString(bytes, 0, n < 0 ? bytes.Length : n);
		}

		public static short[] GbkStringToShorts(string text, int len)
		{
			// A text longer than the buffer loses whole characters from its end, never half of one.
			byte[] bytes = Gbk.GetBytes(text);
			while (bytes.Length > len * 2)
			{
				text = text.Substring(0, text.Length - 1);
				bytes = Gbk.GetBytes(text);
			}
			short[] shorts = new short[len];
			Buffer.BlockCopy(bytes, 0, shorts, 0, bytes.Length);
			return shorts;
		}

		public static string CharsToString(this char[] chars)
		{
			int n = Array.IndexOf(chars, '\0');
			return new string(chars, 0, n < 0 ? chars.Length : n);
		}

		public static char[] StringToChars(string text, int len)
		{
			char[] chars = new char[len];
			text.CopyTo(0, chars, 0, Math.Min(text.Length, len));
			return chars;
		}
	}
}

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace syralia_lab3
{
	/// <summary>
	///     Represents compressed text using bit-separator and Jackson encoding
	/// </summary>
	internal class CompressedText
	{
		private readonly bool[] _separator;

		/// <summary>
		///     Provides access to encoding. Provides convenient way to access encoding symbol-bits table.
		/// </summary>
		public Dictionary<char, bool[]> EncodingTable { get; private set; }

		/// <summary>
		///     Provides access to decoding. Provides convenient way to access decoding bits-symbol table.
		/// </summary>
		public Dictionary<bool[], char> DecodingTable { get; private set; }

		/// <summary>
		///     Array of bits representing compressed text
		/// </summary>
		public bool[] CompressedTextBits { get; private set; }

		public int CompressedBitsCount
		{
			get { return CompressedTextBits.Length; }
		}

		/// <summary>
		///     Constructs an object of CompressedText with specified text and bit-separator
		/// </summary>
		/// <param name="text">Text tobe compressed</param>
		/// <param name="separator">Bit-separator, used for text compression</param>
		public CompressedText(string text, bool[] separator)
		{
			_separator = separator;

			//Collect symbols frequency
			var frequency = new Dictionary<char, int>();
			foreach (var symbol in text)
				if (frequency.ContainsKey(symbol))
					frequency[symbol]++;
				else
					frequency[symbol] = 1;

			//Collect Jackson code
			var jacksonCode = JacksonCounter(frequency.Count);

			//Fill encoding, decoding tables
			var i = 0;
			EncodingTable = new Dictionary<char, bool[]>();
			// The comparer is required, because without it lookups by a freshly built bool[]
			// compare references and always miss.
			DecodingTable = new Dictionary<bool[], char>(new BoolArrayEqualityComparer());
			// The most frequent symbol gets the shortest code. Ties keep no defined order, so the
			// table can differ between runs for equal counts.
			foreach (var key in frequency.Keys.OrderByDescending(x => frequency[x]))
			{
				EncodingTable.Add(key, jacksonCode[i]);
				DecodingTable.Add(jacksonCode[i], key);
				i++;
			}

			//Compress text
			CompressText(text);
		}

		public CompressedText(char[] text, bool[] separator)
		{
			_separator = separator;

			//Collect symbols frequency
			var frequency = new Dictionary<char, int>();
			foreach (var symbol in text)
				if (frequency.ContainsKey(symbol))
					frequency[symbol]++;
				else
					frequency[symbol] = 1;

			//Collect Jackson code
			var jacksonCode = JacksonCounter(frequency.Count);

			//Fill encoding, decoding tables
			var i = 0;
			EncodingTable = new Dictionary<char, bool[]>();
			DecodingTable = new Dictionary<bool[], char>(new BoolArrayEqualityComparer());
			foreach (var key in frequency.Keys.OrderByDescending(x => frequency[x]))
			{
				EncodingTable.Add(key, jacksonCode[i]);
				DecodingTable.Add(jacksonCode[i], key);
				i++;
			}

			//Compress text
			CompressText(text);
		}

		/// <summary>
		///     Compresses text, using bit-separator and EncodingTable
		/// </summary>
		/// <param name="text">Text to compress</param>
		private void CompressText(string text)
		{
			var compressedText = new List<bool>((int) (text.Length*8/1.3)); //Empirical formula

			foreach (var symbol in text)
			{
				compressedText.AddRange(_separator);
				compressedText.AddRange(EncodingTable[symbol]);
			}

			CompressedTextBits = compressedText.ToArray();
		}

		private void CompressText(ICollection<char> text)
		{
			var compressedText = new List<bool>((int) (text.Count*8/1.3)); //Empirical formula

			foreach (var symbol in text)
			{
				compressedText.AddRange(_separator);
				compressedText.AddRange(EncodingTable[symbol]);
			}

			CompressedTextBits = compressedText.ToArray();
		}

		/// <summary>
		///     Returns symbols from EncodingTable representation as bit-array (List of bool[] objects)
		///     Elements of result List contains bit-representation of each char in the table.
		/// </summary>
		/// <param name="count">Table lenght</param>
		/// <returns>Symbols bit-array</returns>
		private List<bool[]> JacksonCounter(int count)
		{
			var result = new List<bool[]>();
			// Codes of length j are all runs of ones followed by zeros, giving j+1 codes per
			// length, so lengths 1, 2, 3 yield 2, 3 and 4 codes. The last length may produce extra
			// codes that are never used.
			var j = 1; //Bit count, which is using to encode symbols
			while (result.Count < count)
			{
				for (var k = 0; k <= j; k++)
				{
					var bits = new bool[j]; //Initializes new bool array with lenght j and all values false (default)
					// Ones come from _separator[1] and zeros from _separator[0], so the code
					// alphabet follows the separator's own bit values.
					for (var h = 0; h < k; h++) //Adds '1' according in right place according to Jackson rules
						bits[h] = _separator[1];
					for (var h = k; h < j; h++) //Adds '0' according in right place according to Jackson rules
						bits[h] = _separator[0];
					result.Add(bits);
				}

				j++;
			}

			return result;
		}

		/// <summary>
		///     Returns uncompressed text from CompressedBits array.
		///     Uses decoding table.
		/// </summary>
		/// <returns>Uncompressed text</returns>
		public string GetRestoredText()
		{
			var result = new StringBuilder(CompressedTextBits.Length/2); //Empirical formula
			var pos = _separator.Length; //Skip separator
			while (pos < CompressedTextBits.Length)
			{
				var key = new List<bool>(10);
				do
					key.Add(CompressedTextBits[pos++]);
				while (!IsSubArrayEqual(CompressedTextBits, pos, _separator) && pos < CompressedTextBits.Length);
				// Jumps past the separator that ended the code. At the end of the bits this moves
				// pos beyond the length, which ends the outer loop.
				pos += _separator.Length; //Move to start of the next encoded char
				// An edited or damaged bit string that yields an unknown code throws
				// KeyNotFoundException here.
				result.Append(DecodingTable[key.ToArray()]);
			}

			return result.ToString();
		}

		public string GetRestoredText(bool[] compressedTextBits, bool[] separator)
		{
			var result = new StringBuilder(compressedTextBits.Length/2); //Empirical formula
			var pos = separator.Length; //Skip separator
			while (pos < compressedTextBits.Length)
			{
				var key = new List<bool>(10);
				do
					key.Add(compressedTextBits[pos++]);
				while (!IsSubArrayEqual(compressedTextBits, pos, separator) && pos < compressedTextBits.Length);
				pos += separator.Length; //Move to start of the next encoded char
				result.Append(DecodingTable[key.ToArray()]);
			}

			return result.ToString();
		}

		/// <summary>
		///     Returns true if subArray is passed from specified pos of array.
		///     Else returns false.
		///     Doesn't change any collection.
		/// </summary>
		/// <param name="array">Collection, from which uses to search subArray</param>
		/// <param name="pos">Position where subArray may exist</param>
		/// <param name="subArray">Array to search</param>
		private static bool IsSubArrayEqual(IList array, int pos, IList subArray)
		{
			// If fewer than subArray.Count elements remain after pos, there can be no match, and
			// no index goes out of range.
			if (subArray.Count > array.Count - pos) return false;
			for (var i = 0; i < subArray.Count; i++)
				if (!array[pos + i].Equals(subArray[i])) return false;
			return true;
		}

		public string GetCompressedBitsString()
		{
			var sb = new StringBuilder(CompressedTextBits.Length);
			foreach (var bit in CompressedTextBits)
				sb.Append(bit ? '1' : '0');
			return sb.ToString();
		}
	}
}

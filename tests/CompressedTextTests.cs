/*
 * Checks that string and char-array input give equal bits, and that decoding an unknown code
 * throws.
 */
using System.Collections.Generic;
using Xunit;

namespace syralia_lab3
{
	public class CompressedTextTests
	{
		private static readonly bool[] Separator = {false, true};

		[Fact]
		public void StringAndCharArrayGiveTheSameBits()
		{
			const string text = "abracadabra";
			Assert.Equal(new CompressedText(text, Separator).CompressedTextBits,
				new CompressedText(text.ToCharArray(), Separator).CompressedTextBits);
		}

		[Fact]
		public void BitsWithACodeMissingFromTheTableThrow()
		{
			var compressedText = new CompressedText("ab", Separator);
			// After the two separator bits comes 111, which the test expects to match no code in
			// the table built from "ab".
			Assert.Throws<KeyNotFoundException>(() =>
				compressedText.GetRestoredText(new[] {false, true, true, true, true}, Separator));
		}
	}
}

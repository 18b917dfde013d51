/*
 * Drives a WinForms window that loads text, compresses it twice and restores it. Compress builds a
 * CompressedText from the source text, packs its bits five to a char and compresses those chars
 * again, then shows bit counts and savings for both passes against eight bits per source char.
 * Restore decodes only the first pass, from the stored bits or from user-edited '0'/'1' text. The
 * checkboxes make the bit box editable and strip the source text to lowercase letters and digits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace syralia_lab3
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Used by both passes and by restoring, so decoding splits the bits with the same
		/// separator the tables were built with.
		/// </summary>
		private static readonly bool[] Separator = {false, true};
		private CompressedText _compressedText;
		private CompressedText _compressedText2;

		public Form1()
		{
			InitializeComponent();
		}

		#region OtherMethods

		/// <summary>
		/// Empties every output box and the code list but keeps the source text and both
		/// CompressedText objects, so restore still decodes the last compression.
		/// </summary>
		private void ClearResults()
		{
			listView1.Items.Clear();
			textBox_restoredText.Clear();
			textBox_bitsCountAfter1.Clear();
			textBox_bitsCountAfter2.Clear();
			textBox_bitsCountBefore.Clear();
			textBox_coef1.Clear();
			textBox_coef2.Clear();
			textBox_compressedText.Clear();
		}

		#endregion

		#region Event Handlers

		//Open File Button
		private void button_openText_Click(object sender, EventArgs e)
		{
			var dialog = new OpenFileDialog //File dialog settings
			{Filter = "Text Files|*.txt|All files (*.*)|*.*", Multiselect = false};

			if (dialog.ShowDialog() != DialogResult.OK) return; //Opening file

			ClearResults();
			if (checkBox_lettersOnly.Checked)
			{
				var stringBuilder = new StringBuilder();
				using (var streamReader = new StreamReader(dialog.FileName))
				{
					// Keeps runs of Cyrillic or Latin letters and digits and joins them with
					// nothing between, so spaces and punctuation vanish; the result is lowercased
					// below.
					var matches = Regex.Matches(streamReader.ReadToEnd(), @"[а-яА-Яa-zA-Z0-9]+");
					foreach (Match match in matches)
						stringBuilder.Append(match.Value);
				}
				textBox_originalText.Text = stringBuilder.ToString().ToLower();
			}
			else
				textBox_originalText.Text = File.ReadAllText(dialog.FileName);
		}

		//Compress Button
		private void button_compress_Click(object sender, EventArgs e)
		{
			if (textBox_originalText.Text.Length <= 0) return;
			ClearResults();

			_compressedText = new CompressedText(textBox_originalText.Text, Separator);
			textBox_compressedText.Text = _compressedText.GetCompressedBitsString();

			// Second pass: the first pass's bits, five per char, become the input; its result is
			// only counted here, not shown or restored.
			_compressedText2 = new CompressedText(BoolArrayToChars(_compressedText.CompressedTextBits), Separator);
			

			var uncompressedBitsCount = textBox_originalText.Text.Length*8;
			var compressedBitsCount = _compressedText.CompressedBitsCount;
			// Savings as a percent of eight bits per source char; e.g. 10 chars = 80 bits and 60
			// compressed bits give (80-60)/80*100 = 25, while output longer than the source gives
			// a negative rate.
			var compressingRate = (double) (uncompressedBitsCount - compressedBitsCount)/uncompressedBitsCount*100;

			var compressedBitsCount2 = _compressedText2.CompressedBitsCount;
			var compressingRate2 = (double)(uncompressedBitsCount - compressedBitsCount2) / uncompressedBitsCount * 100;
			textBox_bitsCountBefore.Text = uncompressedBitsCount.ToString();
			textBox_bitsCountAfter1.Text = compressedBitsCount.ToString();
			textBox_bitsCountAfter2.Text = compressedBitsCount2.ToString();
			textBox_coef1.Text = compressingRate.ToString();
			textBox_coef2.Text = compressingRate2.ToString();

			//Filling CodesListView
			foreach (var row in _compressedText.EncodingTable)
			{
				var symbol = row.Key.ToString();
				var code = BoolCollectionToString(row.Value);
				var item = new ListViewItem(new[] {symbol, code});
				listView1.Items.Add(item);
			}
		}

		//Restore Button
		private void button_restore_Click(object sender, EventArgs e)
		{
			if (_compressedText ==
			    null) return; //Check if compression was last event occurred (so, object wasn't changed after creation)

			try
			{
				if (checkBox_allowBinaryEdit.Checked)
				{
					// Any character but '0' or '1', line breaks included, throws
					// ArgumentException, which the general catch below reports.
					var customTextBits = StringToBoolArray(textBox_compressedText.Text);
					textBox_restoredText.Text = _compressedText.GetRestoredText(customTextBits, Separator);
				}
				else
					textBox_restoredText.Text = _compressedText.GetRestoredText();
			}
			catch (KeyNotFoundException ex)
			{
				// Reached when a bit group between separators is not a code in DecodingTable.
				MessageBox.Show("Неверный шифротекст! Не найден символ с данным кодом.", ex.GetType().ToString(),
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		#endregion

		#region HelpMethods

		/// <summary>
		/// Packs bits five at a time, first bit weighted 1 and fifth 16, so each char is 0..31;
		/// e.g. 1,0,1,0,0 gives 5. A last group shorter than five uses only the bits present.
		/// </summary>
		private static char[] BoolArrayToChars(IList<bool> boolArray)
		{
			var result = new List<char>(boolArray.Count/8 + 1);
			var i = 0;
			while (i < boolArray.Count)
			{
				var value = 0;
				for (var j = 0; j < 5; j++)
				{
					if (boolArray[i]) value += (int) Math.Pow(2, j);
					i++;
					if (i >= boolArray.Count) break;
				}
				result.Add((char) value);
			}
			return result.ToArray();
		}

		private static string BoolCollectionToString(ICollection<bool> bits)
		{
			var sb = new StringBuilder(bits.Count);
			foreach (var bit in bits)
				sb.Append(bit ? '1' : '0');
			return sb.ToString();
		}

		private bool[] StringToBoolArray(string text)
		{
			var result = new bool[text.Length];
			for (var i = 0; i < text.Length; i++)
				switch (text[i])
				{
					case '1':
						result[i] = true;
						break;
					case '0':
						result[i] = false;
						break;
					default:
						throw new ArgumentException("Неверный бинарный шифротекст! Допустимы только символы '0' и '1'.");
				}
			return result;
		}

		#endregion

		private void checkBox_allowBinaryEdit_CheckedChanged(object sender, EventArgs e)
		{
			// Turning editing off puts the stored bits back into the box, dropping any edits.
			if (!checkBox_allowBinaryEdit.Checked)
			{
				textBox_compressedText.ReadOnly = true;
				if (_compressedText != null)
					textBox_compressedText.Text = _compressedText.GetCompressedBitsString();
			}
			else
				textBox_compressedText.ReadOnly = false;
		}

		private void checkBox_lettersOnly_CheckedChanged(object sender, EventArgs e)
		{
			// Only checking filters; unchecking leaves the already stripped text as it is.
			if (!checkBox_lettersOnly.Checked) return;

			var stringBuilder = new StringBuilder();
			var matches = Regex.Matches(textBox_originalText.Text, @"[а-яА-Яa-zA-Z0-9]+");
			foreach (Match match in matches)
				stringBuilder.Append(match.Value);
			textBox_originalText.Text = stringBuilder.ToString().ToLower();
		}
	}
}

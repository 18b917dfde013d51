/*
 * Drives Form1 through controls found by name. Each test fills the original text, clicks compress
 * or restore and toggles check boxes. It then compares the shown bits, counts, rates, code table
 * and restored text with values recomputed from the code list. Each test shows a fresh form and
 * disposes it at the end.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace syralia_lab3
{
	public class Form1Tests
	{
		private static Form1 ShowForm()
		{
			var form = new Form1();
			form.Show();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Single throws unless exactly one control of that name exists anywhere in the form's
			// tree, and the cast throws if that control is another type.
			return (T) form.Controls.Find(name, true).Single();
		}

		private static Dictionary<char, string> Codes(Form form)
		{
			// Maps the first character of each row's first column to the code in its second
			// column; a duplicate symbol makes ToDictionary throw.
			return Find<ListView>(form, "listView1").Items.Cast<ListViewItem>()
				.ToDictionary(item => item.SubItems[0].Text[0], item => item.SubItems[1].Text);
		}

		private static string Rate(int before, int after)
		{
			// Percent of bits saved, formatted with the current culture; for example, before 80
			// and after 60 give 20/80*100 = 25.
			return ((double) (before - after)/before*100).ToString();
		}

		[Fact]
		public void CompressShowsBitsCountsRatesAndCodesThenRestoreGivesTheText()
		{
			const string text = "abracadabra, hello";
			using (var form = ShowForm())
			{
				Find<TextBox>(form, "textBox_originalText").Text = text;
				Find<Button>(form, "button_compress").PerformClick();

				var codes = Codes(form);
				// Expected bits put 01 before each symbol's code from the shown table, in text
				// order.
				var bits = string.Concat(text.Select(symbol => "01" + codes[symbol]));
				var after2 = Find<TextBox>(form, "textBox_bitsCountAfter2").Text;
				Assert.Equal(text.Distinct().Count(), codes.Count);
				Assert.Equal(bits, Find<TextBox>(form, "textBox_compressedText").Text);
				// The count before compression is 8 bits per character.
				Assert.Equal((text.Length*8).ToString(), Find<TextBox>(form, "textBox_bitsCountBefore").Text);
				Assert.Equal(bits.Length.ToString(), Find<TextBox>(form, "textBox_bitsCountAfter1").Text);
				Assert.Equal(Rate(text.Length*8, bits.Length), Find<TextBox>(form, "textBox_coef1").Text);
				// The second after-count is only checked for being positive and for matching the
				// second rate.
				Assert.True(int.Parse(after2) > 0);
				Assert.Equal(Rate(text.Length*8, int.Parse(after2)), Find<TextBox>(form, "textBox_coef2").Text);

				Find<Button>(form, "button_restore").PerformClick();
				Assert.Equal(text, Find<TextBox>(form, "textBox_restoredText").Text);
			}
		}

		[Fact]
		public void RestoreBeforeCompressAndCompressOfEmptyTextLeaveResultsEmpty()
		{
			using (var form = ShowForm())
			{
				Find<Button>(form, "button_restore").PerformClick();
				Assert.Equal("", Find<TextBox>(form, "textBox_restoredText").Text);

				Find<Button>(form, "button_compress").PerformClick();
				foreach (var name in new[] {"textBox_compressedText", "textBox_restoredText", "textBox_bitsCountBefore",
					"textBox_bitsCountAfter1", "textBox_bitsCountAfter2", "textBox_coef1", "textBox_coef2"})
					Assert.Equal("", Find<TextBox>(form, name).Text);
				Assert.Empty(Find<ListView>(form, "listView1").Items);
			}
		}

		[Fact]
		public void LettersOnlyKeepsLowercasedLettersAndDigits()
		{
			using (var form = ShowForm())
			{
				var original = Find<TextBox>(form, "textBox_originalText");
				original.Text = "Привет, World 42!";
				Find<CheckBox>(form, "checkBox_lettersOnly").Checked = true;
				// Checking the box rewrites the text box itself: spaces and punctuation go,
				// letters are lowercased and digits stay.
				Assert.Equal("приветworld42", original.Text);
			}
		}

		[Fact]
		public void EditedBitsRestoreToTheTextTheyEncodeAndUncheckingShowsStoredBits()
		{
			using (var form = ShowForm())
			{
				Find<TextBox>(form, "textBox_originalText").Text = "aab";
				Find<Button>(form, "button_compress").PerformClick();
				var bitsBox = Find<TextBox>(form, "textBox_compressedText");
				var stored = bitsBox.Text;
				var codes = Codes(form);
				var allowEdit = Find<CheckBox>(form, "checkBox_allowBinaryEdit");

				allowEdit.Checked = true;
				Assert.False(bitsBox.ReadOnly);
				// The edited bits swap the a and b codes, so "bab" proves restore decodes the box
				// text, not the stored bits.
				bitsBox.Text = "01" + codes['b'] + "01" + codes['a'] + "01" + codes['b'];
				Find<Button>(form, "button_restore").PerformClick();
				Assert.Equal("bab", Find<TextBox>(form, "textBox_restoredText").Text);

				allowEdit.Checked = false;
				Assert.True(bitsBox.ReadOnly);
				// Unchecking drops the edit and shows the bits from compression again.
				Assert.Equal(stored, bitsBox.Text);
			}
		}
	}
}

/*
 * Tests the Clipboard page: a scan shows copied text in the text box or copied paths in the list,
 * and cleaning empties the clipboard.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MultiCleaner.Tests
{
	public class PressePapiersTests
	{
		[Fact]
		public void LeScanMontreLeTexteOuLesFichiersCopies()
		{
			using (var banc = new Banc())
			{
				banc.Ecrire("copié.txt", "");
				var f = banc.Demarrer();
				f.TabControl1.SelectedTab = f.TabControl1TabPagePressePapiers;
				Clipboard.SetText("du texte");
				f.TabControl1TabPagePressePapiersBoutonScannerClick(null, null);
				Assert.True(f.TabControl1TabPagePressePapiersRichTextBox.Visible);
				Assert.Equal("du texte", f.TabControl1TabPagePressePapiersRichTextBox.Text);

				// Of three copied paths, the file and the folder are listed, and the missing one
				// is left out.
				Clipboard.SetData(DataFormats.FileDrop, new[] { banc.Chemin("copié.txt"), banc.Chemin("Plugins"), banc.Chemin("absent") });
				f.TabControl1TabPagePressePapiersBoutonScannerClick(null, null);
				Assert.True(f.TabControl1TabPagePressePapiersListBox.Visible);
				Assert.Equal(new[] { banc.Chemin("copié.txt"), banc.Chemin("Plugins") }, f.TabControl1TabPagePressePapiersListBox.Items.Cast<string>());
			}
		}

		[Fact]
		public void LeNettoyageVideLePressePapiers()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				Clipboard.SetText("à effacer");
				f.TabControl1TabPagePressePapiersBoutonNettoyerClick(null, null);
				// Cleaning also blanks the text that was shown.
				Assert.False(Clipboard.ContainsText());
				Assert.Equal("", f.TabControl1TabPagePressePapiersRichTextBox.Text);
			}
		}
	}
}

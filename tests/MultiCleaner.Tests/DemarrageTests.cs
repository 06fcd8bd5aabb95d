/*
 * Startup and shutdown tests: the main window, started over a scratch program folder, must read
 * its language and active profile from the ini and fill the profile selectors and the Global list.
 * Closing must save the window state and leave a later scan harmless.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MultiCleaner.Tests
{
	public class DemarrageTests
	{
		[Fact]
		public void LeDemarrageLitLIniEtChargeLeProfilActif()
		{
			using (var banc = new Banc("English"))
			{
				banc.Ecrire("Config Files/Travail.cfg", "[Windows]\nRecycle Bin=1\nPaging File=0\nClipboard=1\n[Plugins]\n1=Essai\n");
				banc.Ecrire("Plugins/Essai.mcp", "[File]\n1=/nulle/part\n");
				banc.Ecrire("MultiCleaner.ini", banc.Lire("MultiCleaner.ini").Replace("Config File=Défaut", "Config File=Travail"));
				var f = banc.Demarrer();

				Assert.Equal("English", f.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem);
				Assert.Equal("Scan", f.TabControl1TabPageGlobalBoutonScanner.Text);
				foreach (var combo in new[] { f.TabControl1TabPageGlobalComboBox, f.TabControl1TabPageFichiersComboBox, f.TabControl1TabPageRegistreComboBox })
				{
					Assert.Equal(new[] { "Défaut", "Travail" }, combo.Items.Cast<string>().OrderBy(s => s));
					Assert.Equal("Travail", combo.SelectedItem);
				}
				var lignes = f.TabControl1TabPageGlobalListView.Items.Cast<ListViewItem>().Select(i => i.Text);
				// The active profile's plugin comes first, then one row per Windows item set to 1
				// (Paging File is 0, so it has none), a blank row and Total.
				Assert.Equal(new[] { "Essai", "Windows_Clipboard", "Windows_Recycle Bin", "", "Total" }, lignes);
			}
		}

		[Fact]
		public void FermerLaFenetreEnregistreEtRevientSansPlanter()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				// This checked box is what makes the save on closing write Minimized.
				f.TabControl1TabPageOptionsGénéralCheckBox2.Checked = true;
				f.Close();
				Application.DoEvents();
				Assert.True(f.IsDisposed);
				Assert.Equal("Minimized", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Window State"));
				// A scan still running when the window closes ends without it.
				Assert.Null(banc.Fil(f.ScannerGlobal));
			}
		}
	}
}

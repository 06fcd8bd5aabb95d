/*
 * Tests the Global and Files pages on a scratch tree, checking counts, listed paths, and what
 * cleaning removes and keeps. Preparer builds the tree, writes the plugin and enables it alongside
 * Recycle Bin in the default profile. Lignes reads every row's cells, and Compteurs reads the four
 * Files page counters.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MultiCleaner.Tests
{
	/// <summary>Global and Files pages on one plugin that lists a folder (two files, one
	/// subfolder), a file, a data entry and a name pattern: 6 items, 3+5+7+4+11 = 30 bytes.</summary>
	public class FichiersTests
	{
		/// <summary>
		/// Joins the path, section and key of a Data entry, or the folder and pattern of a
		/// FilesByType entry, inside one plugin value.
		/// </summary>
		const string Sep = @"|\MultiCleanerSeparator/|";

		/// <summary>
		/// Extra plugin sections are appended as given, so a test can add registry entries to the
		/// same plugin.
		/// </summary>
		static void Preparer(Banc banc, string registre = "")
		{
			Directory.CreateDirectory(banc.Chemin("cible/dossier/sous"));
			Directory.CreateDirectory(banc.Chemin("cible/motif"));
			banc.Ecrire("cible/dossier/a.txt", "aaa");
			banc.Ecrire("cible/dossier/b.txt", "bbbbb");
			banc.Ecrire("cible/seul.txt", "1234567");
			banc.Ecrire("cible/réglages.ini", "[S]\nK=vv\nL=garde\n");
			banc.Ecrire("cible/motif/x.tmp", "12345678901");
			banc.Ecrire("cible/motif/y.log", "reste");
			banc.Ecrire("Plugins/Essai.mcp", "[Files&Folders]\n1=" + banc.Chemin("cible/dossier") + "\n[File]\n1=" + banc.Chemin("cible/seul.txt") +
				"\n[Data]\n1=" + banc.Chemin("cible/réglages.ini") + Sep + "S" + Sep + "K\n[FilesByType]\n1=" + banc.Chemin("cible/motif") + Sep + "*.tmp\n" + registre);
			banc.Ecrire("Config Files/Défaut.cfg", "[Windows]\nRecycle Bin=1\nPaging File=0\nClipboard=0\n[Plugins]\n1=Essai\n");
		}

		static string[][] Lignes(ListView liste)
		{
			return liste.Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
		}

		static string[] Compteurs(MainForm f)
		{
			return new[] { f.TabControl1TabPageFichiersLabelDossiers.Text, f.TabControl1TabPageFichiersLabelFichiers.Text, f.TabControl1TabPageFichiersLabelDonnées.Text, f.TabControl1TabPageFichiersLabelTaille.Text };
		}

		[Fact]
		public void LeScanGlobalCompteChaquePluginEtLeTotal()
		{
			using (var banc = new Banc())
			{
				Preparer(banc);
				var f = banc.Demarrer();
				f.TabControl1TabPageGlobalBoutonScannerClick(null, null);
				banc.Attendre(f.TG);
				// In French the Recycle Bin row is Windows_Corbeille and shows n/a in both
				// columns; Total adds up only the plugin: 6 items, 30 bytes.
				Assert.Equal(new[] {
					new[] { "Essai", "6", "30 Oc" },
					new[] { "Windows_Corbeille", "n/a", "n/a" },
					new[] { "" },
					new[] { "Total", "6", "30 Oc" } }, Lignes(f.TabControl1TabPageGlobalListView));

				// A profile without its Windows keys scans its plugins alone.
				banc.Ecrire("Config Files/Défaut.cfg", "[Plugins]\n1=Essai\n");
				// A profile rewritten without its Windows section, scanned on a thread of its own,
				// leaves a single plugin row with no blank or Total row.
				Assert.Null(banc.Fil(f.ScannerGlobal));
				Assert.Equal(new[] { new[] { "Essai", "6", "30 Oc" } }, Lignes(f.TabControl1TabPageGlobalListView));
			}
		}

		[Fact]
		public void LeNettoyageGlobalSupprimeCeQueListeLePlugin()
		{
			using (var banc = new Banc())
			{
				var clé = Registry.CurrentUser.CreateSubKey(@"Software\MCGlobal\Sous");
				clé.SetValue("v", "1");
				clé.Close();
				Preparer(banc, "[Values&SubKeys]\n1=HKEY_CURRENT_USER\\Software\\MCGlobal\n");
				var f = banc.Demarrer();
				Assert.Null(banc.Fil(f.NettoyerGlobal));

				// The folder's contents go but the folder stays, y.log survives because only *.tmp
				// matches, only key K leaves the ini, and MCGlobal loses its subkey while
				// remaining itself.
				Assert.Empty(Directory.GetFileSystemEntries(banc.Chemin("cible/dossier")));
				Assert.False(File.Exists(banc.Chemin("cible/seul.txt")));
				Assert.False(File.Exists(banc.Chemin("cible/motif/x.tmp")));
				Assert.True(File.Exists(banc.Chemin("cible/motif/y.log")));
				Assert.Equal("[S]\nL=garde\n", banc.Lire("cible/réglages.ini"));
				Assert.Empty(Registry.CurrentUser.OpenSubKey(@"Software\MCGlobal").GetSubKeyNames());
				Assert.Contains(new[] { "Essai", "0", "0 Oc" }, Lignes(f.TabControl1TabPageGlobalListView));
			}
		}

		[Fact]
		public void LaPageFichiersScanneEtNettoie()
		{
			using (var banc = new Banc())
			{
				Preparer(banc);
				var f = banc.Demarrer();
				f.TabControl1.SelectedTab = f.TabControl1TabPageFichiers;
				Application.DoEvents();
				Assert.Null(banc.Fil(f.ScannerFichiers));
				// One folder (sous), four files (a.txt, b.txt, x.tmp, seul.txt), one data entry,
				// and 3+5+11+7 bytes of files plus 4 for K=vv, giving 30.
				Assert.Equal(new[] { "1", "4", "1", "30 Oc" }, Compteurs(f));
				Assert.Equal(new[] { "cible/dossier/a.txt", "cible/dossier/b.txt", "cible/dossier/sous", "cible/motif/x.tmp", "cible/réglages.ini [Data] K=vv", "cible/seul.txt" }.Select(banc.Chemin),
					f.TabControl1TabPageFichiersListBox.Items.Cast<string>());

				Assert.Null(banc.Fil(f.NettoyerFichiers));
				Assert.Equal(new[] { "0", "0", "0", "0 Oc" }, Compteurs(f));
				Assert.Empty(f.TabControl1TabPageFichiersListBox.Items);
				Assert.True(Directory.Exists(banc.Chemin("cible/dossier")));
			}
		}

		[Fact]
		public void ArreterLaPageFichiersEffaceSesCompteursEtSaListe()
		{
			using (var banc = new Banc())
			{
				Preparer(banc);
				var f = banc.Demarrer();
				// Called directly on the UI thread, so the scan has already filled the page when
				// Stop is clicked; Stop must then blank the counters rather than zero them, empty
				// the list and re-enable Scan.
				f.ScannerFichiers();
				f.TabControl1TabPageFichiersBoutonArreterClick(null, null);
				Assert.Equal(new[] { "", "", "", "" }, Compteurs(f));
				Assert.Empty(f.TabControl1TabPageFichiersListBox.Items);
				Assert.True(f.TabControl1TabPageFichiersBoutonScanner.Enabled);
			}
		}
	}
}

/*
 * Tests the Registry page on keys made under HKEY_CURRENT_USER. Plugin writes one registry plugin
 * and makes it the default profile's only plugin, with every Windows item off.
 */
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace MultiCleaner.Tests
{
	public class RegistreTests
	{
		const string Sep = @"|\MultiCleanerSeparator/|";

		static void Plugin(Banc banc, string entrées)
		{
			banc.Ecrire("Plugins/Registre.mcp", entrées);
			banc.Ecrire("Config Files/Défaut.cfg", "[Windows]\nRecycle Bin=0\nPaging File=0\nClipboard=0\n[Plugins]\n1=Registre\n");
		}

		static string[] Compteurs(MainForm f)
		{
			return new[] { f.TabControl1TabPageRegistreLabelClés.Text, f.TabControl1TabPageRegistreLabelValeurs.Text };
		}

		[Fact]
		public void LaPageRegistreScanneEtNettoie()
		{
			using (var banc = new Banc())
			{
				// The tree is removed first, so values left by an earlier run can't change the
				// counts.
				Registry.CurrentUser.DeleteSubKeyTree(@"Software\MCReg", false);
				var clé = Registry.CurrentUser.CreateSubKey(@"Software\MCReg");
				clé.SetValue("v1", "1");
				clé.SetValue("v2", "2");
				clé.CreateSubKey(@"A\B").Close();
				clé.OpenSubKey("A", true).SetValue("a1", "3");
				var seule = clé.CreateSubKey("Valeurs");
				seule.SetValue("Nom", "x");
				seule.SetValue("Autre", "y");
				clé.Close();
				// MCReg\A and MCReg\Valeurs are cleaned with their contents, while only v1 is
				// named directly in MCReg, so v2 must survive.
				Plugin(banc, "[Values&SubKeys]\n1=HKEY_CURRENT_USER\\Software\\MCReg\\A\n2=HKEY_CURRENT_USER\\Software\\MCReg\\Valeurs\n[Value]\n1=HKEY_CURRENT_USER\\Software\\MCReg" + Sep + "v1\n");
				var f = banc.Demarrer();

				f.TabControl1.SelectedTab = f.TabControl1TabPageRegistre;
				System.Windows.Forms.Application.DoEvents();
				Assert.Null(banc.Fil(f.ScannerRegistre));
				// One key (B under A) and four values (v1, a1, Nom, Autre).
				Assert.Equal(new[] { "1", "4" }, Compteurs(f));
				Assert.Equal(new[] {
					@"HKEY_CURRENT_USER\Software\MCReg [Value] v1",
					@"HKEY_CURRENT_USER\Software\MCReg\A [Value] a1",
					@"HKEY_CURRENT_USER\Software\MCReg\A\b", // Mono keeps subkey names in lower case
					@"HKEY_CURRENT_USER\Software\MCReg\Valeurs [Value] Autre",
					@"HKEY_CURRENT_USER\Software\MCReg\Valeurs [Value] Nom" }, f.TabControl1TabPageRegistreListBox.Items.Cast<string>());

				Assert.Null(banc.Fil(f.NettoyerRegistre));
				Assert.Equal(new[] { "0", "0" }, Compteurs(f));
				var reste = Registry.CurrentUser.OpenSubKey(@"Software\MCReg");
				Assert.Equal(new[] { "v2" }, reste.GetValueNames());
				// Cleaned keys lose their subkeys and values but are kept themselves.
				Assert.Empty(reste.OpenSubKey("A").GetSubKeyNames());
				Assert.Empty(reste.OpenSubKey("A").GetValueNames());
				Assert.Empty(reste.OpenSubKey("Valeurs").GetValueNames());
			}
		}

		[Fact]
		public void UnScanApresArreterCompteCommeUnScanNeuf()
		{
			using (var banc = new Banc())
			{
				// The 400 keys are made only when the last one is missing, so later runs reuse
				// them.
				if (Registry.CurrentUser.OpenSubKey(@"Software\MCGrand\399") == null)
				{
					var grand = Registry.CurrentUser.CreateSubKey(@"Software\MCGrand");
					for (int i = 0; i < 400; i++) grand.CreateSubKey(i.ToString()).SetValue("v", i);
					grand.Close();
				}
				Plugin(banc, "[Values&SubKeys]\n1=HKEY_CURRENT_USER\\Software\\MCGrand\n");
				var f = banc.Demarrer();

				f.TabControl1TabPageRegistreBoutonScannerClick(null, null);
				while (f.arrayregistre.Count < 100) System.Windows.Forms.Application.DoEvents();
				f.TabControl1TabPageRegistreBoutonArreterClick(null, null);
				Assert.Equal(new[] { "", "" }, Compteurs(f));

				f.TabControl1TabPageRegistreBoutonScannerClick(null, null);
				banc.Attendre(f.TR);
				// The new scan counts from zero: 400 keys with one value each give 400 and 400 and
				// 800 list lines, with nothing carried over from the stopped run.
				Assert.Equal(new[] { "400", "400" }, Compteurs(f));
				Assert.Equal(800, f.TabControl1TabPageRegistreListBox.Items.Count);
			}
		}
	}
}

/*
 * Tests the settings that each UI action saves through IniFile: the file format itself, the active
 * profile, Windows items, checked plugins, profile creation, start state, language, Speed
 * Destroyer options and default plugins. Each test starts the main window on a fresh scratch
 * folder and reads the saved files back.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MultiCleaner.Tests
{
	/// <summary>The jobs that save through IniFile, hence through the kernel32 stand-in.</summary>
	public class SauvegardeTests
	{
		[Fact]
		public void LeStandInEcritRemplaceEtSupprimeEnGardantLesAutresLignes()
		{
			using (var banc = new Banc())
			{
				var ini = new IniFile();
				string f = banc.Chemin("essai.ini");
				banc.Ecrire("essai.ini", "; note\n[A]\nx=1\ny=2\n\n[B]\nz=3\n");
				ini.Write(f, "A", "x", "10");
				ini.Write(f, "A", "w", "4");
				ini.Write(f, "C", "v", "5");
				// Writing replaces a key in place, appends a new key at the end of its section
				// ahead of the blank line, and adds a missing section at the end; the comment and
				// blank line stay.
				Assert.Equal("; note\n[A]\nx=10\ny=2\nw=4\n\n[B]\nz=3\n[C]\nv=5\n", banc.Lire("essai.ini"));
				ini.DeleteKey(f, "A", "y");
				ini.DeleteSection(f, "B");
				// Deleting a key removes its line; deleting a section removes its header and keys
				// but keeps the blank line that came before it.
				Assert.Equal("; note\n[A]\nx=10\nw=4\n\n[C]\nv=5\n", banc.Lire("essai.ini"));
				// Lines are written with CRLF, which Lire folds back to LF for the comparisons
				// above.
				Assert.Contains("\r\n", File.ReadAllText(f));
				// Write only touches an existing file.
				ini.Write(banc.Chemin("absent.ini"), "A", "x", "1");
				Assert.False(File.Exists(banc.Chemin("absent.ini")));
			}
		}

		[Fact]
		public void ChoisirUnProfilLEnregistreCommeProfilActif()
		{
			using (var banc = new Banc())
			{
				banc.Ecrire("Config Files/Travail.cfg", "[Windows]\nRecycle Bin=0\nPaging File=1\nClipboard=0\n");
				var f = banc.Demarrer();
				// A choice made on the Registry page updates the ini, the other pages' selectors
				// and the Windows checkboxes from the new profile, where Paging File is 1.
				f.TabControl1TabPageRegistreComboBox.SelectedItem = "Travail";
				f.TabControl1TabPageRegistreComboBoxSelectionChangeCommitted(null, null);
				Assert.Equal("Travail", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Config File"));
				Assert.Equal("Travail", f.TabControl1TabPageGlobalComboBox.SelectedItem);
				Assert.True(f.TabControl1TabPageParamètresWindowsCheckBox2.Checked);
			}
		}

		[Fact]
		public void LesOptionsWindowsBasculentDansLeProfil()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				// Each click flips its item in the active profile from 0 to 1; a second click on
				// Paging File sets it back to 0.
				f.TabControl1TabPageParamètresWindowsCheckBox1Click(null, null);
				f.TabControl1TabPageParamètresWindowsCheckBox2Click(null, null);
				f.TabControl1TabPageParamètresWindowsCheckBox3Click(null, null);
				Assert.Equal("[Windows]\nRecycle Bin=1\nPaging File=1\nClipboard=1\n", banc.Lire("Config Files/Défaut.cfg"));
				f.TabControl1TabPageParamètresWindowsCheckBox2Click(null, null);
				Assert.Equal("0", banc.Valeur("Config Files/Défaut.cfg", "Windows", "Paging File"));
			}
		}

		[Fact]
		public void CocherUnPluginLAjouteTrieEtDecocherLeRetire()
		{
			using (var banc = new Banc())
			{
				foreach (string nom in new[] { "a", "b", "c" }) banc.Ecrire("Plugins/" + nom + ".mcp", "");
				banc.Ecrire("Config Files/Défaut.cfg", banc.Lire("Config Files/Défaut.cfg") + "[Plugins]\n1=c\n");
				var f = banc.Demarrer();
				var liste = f.TabControl1TabPageParamètresPluginsCheckedListBox;
				Assert.Equal(new object[] { "c" }, liste.CheckedItems.Cast<object>());
				System.Action<string> cocher = nom =>
				{
					liste.SelectedItem = nom;
					liste.SetItemChecked(liste.SelectedIndex, !liste.GetItemChecked(liste.SelectedIndex));
				};

				cocher("b");
				cocher("a");
				// Checking b and then a gives a list sorted by name and numbered from 1, not in
				// click order.
				Assert.Equal(new[] { "a", "b", "c" }, new IniFile().GetValues(banc.Chemin("Config Files/Défaut.cfg"), "Plugins"));
				Assert.Equal(new[] { "1", "2", "3" }, new IniFile().GetKeys(banc.Chemin("Config Files/Défaut.cfg"), "Plugins"));
				cocher("b");
				Assert.Equal(new[] { "a", "c" }, new IniFile().GetValues(banc.Chemin("Config Files/Défaut.cfg"), "Plugins"));
				// Unchecking renumbers what remains, and unchecking the last plugin removes the
				// whole [Plugins] section.
				cocher("a");
				cocher("c");
				Assert.DoesNotContain("[Plugins]", banc.Lire("Config Files/Défaut.cfg"));
			}
		}

		[Fact]
		public void CreerUnProfilEtSesTroisRefus()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				f.TabControl1TabPageOptionsGénéralTextBox.Text = " Nouveau ";
				// The name is trimmed, no message appears, the new profile gets all three Windows
				// items off, and the box is cleared.
				Assert.Equal(0, banc.Messages(() => f.TabControl1TabPageOptionsGénéralBoutonCréerClick(null, null)));
				Assert.Equal("[Windows]\nRecycle Bin=0\nPaging File=0\nClipboard=0\n", banc.Lire("Config Files/Nouveau.cfg"));
				Assert.Equal("", f.TabControl1TabPageOptionsGénéralTextBox.Text);

				// Blank, containing *, or already existing: each name shows one message and leaves
				// the default profile unchanged.
				foreach (string refusé in new[] { "  ", "a*b", "Défaut" })
				{
					string avant = banc.Lire("Config Files/Défaut.cfg");
					f.TabControl1TabPageOptionsGénéralTextBox.Text = refusé;
					Assert.Equal(1, banc.Messages(() => f.TabControl1TabPageOptionsGénéralBoutonCréerClick(null, null)));
					Assert.Equal(avant, banc.Lire("Config Files/Défaut.cfg"));
				}
				// Only Défaut and Nouveau exist afterwards.
				Assert.Equal(2, Directory.GetFiles(banc.Chemin("Config Files")).Length);
			}
		}

		[Fact]
		public void DemarrerMinimiseSEnregistreDansLIni()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				// Each click flips the box and writes Minimized or Normal.
				f.TabControl1TabPageOptionsGénéralCheckBox2Click(null, null);
				Assert.Equal("Minimized", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Window State"));
				Assert.True(f.TabControl1TabPageOptionsGénéralCheckBox2.Checked);
				f.TabControl1TabPageOptionsGénéralCheckBox2Click(null, null);
				Assert.Equal("Normal", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Window State"));
				Assert.False(f.TabControl1TabPageOptionsGénéralCheckBox2.Checked);
			}
		}

		[Fact]
		public void LaLangueChoisieSEnregistreEtTraduit()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				Assert.Equal("Scanner", f.TabControl1TabPageGlobalBoutonScanner.Text);
				f.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem = "English";
				// The language is saved and the labels change at once, with Scanner becoming Scan.
				f.TabControl1TabPageOptionsGénéralComboBoxLangueSelectionChangeCommitted(null, null);
				Assert.Equal("English", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Language"));
				Assert.Equal("Scan", f.TabControl1TabPageGlobalBoutonScanner.Text);
			}
		}

		[Fact]
		public void LesReglagesDuSpeedDestroyerSEnregistrent()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				// Setting the values is enough: their change handlers save Size and Opaqueness and
				// update the size label.
				f.TabControl1TabPageOptionsSDNumericUpDownTaille.Value = 56;
				f.TabControl1TabPageOptionsSDNumericUpDownOpacité.Value = 70;
				Assert.Equal("56", banc.Valeur("MultiCleaner.ini", "Speed Destroyer", "Size"));
				Assert.Equal("70", banc.Valeur("MultiCleaner.ini", "Speed Destroyer", "Opaqueness"));
				Assert.Equal("X 56 pixels", f.TabControl1TabPageOptionsSDLabelTaille.Text);
			}
		}

		[Fact]
		public void LesPluginsParDefautSontCreesPourLeDossierTemporaire()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				// Opens the DefaultPlugins dialog, whose button writes the temp-folder plugin,
				// lists it unchecked and closes the dialog.
				f.TabControl1TabPageParamètresPluginsBoutonConfigurerClick(null, null);
				f.InstanceDefaultPlugins.BoutonConfigurer.PerformClick();
				Assert.Equal(new[] { Path.GetTempPath() }, new IniFile().GetValues(banc.Chemin("Plugins/Windows_Fichiers temporaires.mcp"), "Files&Folders"));
				Assert.Contains("Windows_Fichiers temporaires", f.TabControl1TabPageParamètresPluginsCheckedListBox.Items.Cast<string>());
				Assert.Empty(f.TabControl1TabPageParamètresPluginsCheckedListBox.CheckedItems);
				Assert.True(f.InstanceDefaultPlugins.IsDisposed);
			}
		}
	}
}

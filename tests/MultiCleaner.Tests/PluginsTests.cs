/*
 * Tests the plugin wizard writing and rereading every kind of plugin entry, plugin deletion, and
 * the tray menu's profile list. Complet is the exact file text the wizard must produce for one
 * entry of each kind, with its sections in that order.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MultiCleaner.Tests
{
	public class PluginsTests
	{
		const string Sep = @"|\MultiCleanerSeparator/|";
		/// <summary>
		/// Six sections: folders with contents, single files, ini data, files by pattern, registry
		/// keys with contents, and single registry values; Sep joins the parts of a composite
		/// entry.
		/// </summary>
		static readonly string Complet =
			"[Files&Folders]\n1=/d\n[File]\n1=/f\n[Data]\n1=/i.ini" + Sep + "S" + Sep + "K\n[FilesByType]\n1=/d" + Sep + "*.tmp\n" +
			"[Values&SubKeys]\n1=HKEY_CURRENT_USER\\Software\\Essai\n[Value]\n1=HKEY_CURRENT_USER\\Software\\Essai" + Sep + "Nom\n";

		[Fact]
		public void LAssistantCreeUnPluginDesSixSortes()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				f.TabControl1TabPageParamètresPluginsBoutonAssistantPluginsClick(null, null);
				var a = f.InstanceAssistantPlugins;
				// Choosing Create enables the name box, and Next with a name filled in shows the
				// page of kind checkboxes.
				a.Panel1RadioBoutonCréerPlugin.PerformClick();
				Assert.True(a.Panel1TextBoxCréerPlugin.Enabled);
				a.Panel1TextBoxCréerPlugin.Text = "Essai";
				a.Panel1BoutonSuivant.PerformClick();
				Assert.True(a.Panel2.Visible);
				// The six check handlers are called directly to select every kind; pages Panel4 to
				// Panel9 then each add one entry, in the order Complet lists them.
				a.Panel2CheckBox1Click(null, null);
				a.Panel2CheckBox2Click(null, null);
				a.Panel2CheckBox3Click(null, null);
				a.Panel2CheckBox4Click(null, null);
				a.Panel3CheckBox1Click(null, null);
				a.Panel3CheckBox2Click(null, null);
				a.Panel4TextBoxChemin.Text = "/d";
				a.Panel4BoutonAjouterClick(null, null);
				a.Panel5TextBoxChemin.Text = "/f";
				a.Panel5BoutonAjouterClick(null, null);
				a.Panel6TextBoxChemin.Text = "/i.ini";
				a.Panel6TextBoxSection.Text = "S";
				a.Panel6TextBoxClé.Text = "K";
				a.Panel6BoutonAjouterClick(null, null);
				a.Panel7TextBoxChemin.Text = "/d";
				a.Panel7TextBoxFichiers.Text = "*.tmp";
				a.Panel7BoutonAjouterClick(null, null);
				a.Panel8TextBoxChemin.Text = @"HKEY_CURRENT_USER\Software\Essai";
				a.Panel8BoutonAjouterClick(null, null);
				a.Panel9TextBoxChemin.Text = @"HKEY_CURRENT_USER\Software\Essai";
				a.Panel9TextBoxValeur.Text = "Nom";
				a.Panel9BoutonAjouterClick(null, null);
				// Saving writes the file, adds the plugin to the main form's list, hides the
				// wizard and unchecks its menu item.
				a.Panel10BoutonEnregistrerClick(null, null);

				Assert.Equal(Complet, banc.Lire("Plugins/Essai.mcp"));
				Assert.Contains("Essai", f.TabControl1TabPageParamètresPluginsCheckedListBox.Items.Cast<string>());
				Assert.False(a.Visible);
				Assert.False(f.ContextMenuStrip1AssistantPlugins.Checked);
			}
		}

		[Fact]
		public void LAssistantRelitUnPluginEtEnregistreSesRetraits()
		{
			using (var banc = new Banc())
			{
				// An unknown [Auteur] section is placed first, to check that rewriting the file
				// keeps it.
				banc.Ecrire("Plugins/Essai.mcp", "[Auteur]\nNom=moi\n" + Complet);
				var f = banc.Demarrer();
				f.ContextMenuStrip1AssistantPluginsClick(null, null);
				var a = f.InstanceAssistantPlugins;
				a.Panel1RadioBoutonModifierPlugin.PerformClick();
				Assert.True(a.Panel1ComboBoxModifierPlugin.Enabled);
				a.Panel1ComboBoxModifierPluginDropDown(null, null);
				a.Panel1ComboBoxModifierPlugin.SelectedItem = "Essai";
				// Committing the choice loads each section into its page and checks the box of
				// every kind found.
				a.Panel1ComboBoxModifierPluginSelectionChangeCommitted(null, null);

				Assert.Equal(new[] { "/d" }, a.Panel4ListBox.Items.Cast<string>());
				Assert.Equal(new[] { "/f" }, a.Panel5ListBox.Items.Cast<string>());
				Assert.Equal(new[] { "/i.ini", "S", "K" }, a.Panel6ListView.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
				Assert.Equal(new[] { "/d", "*.tmp" }, a.Panel7ListView.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
				Assert.Equal(new[] { @"HKEY_CURRENT_USER\Software\Essai" }, a.Panel8ListBox.Items.Cast<string>());
				Assert.Equal(new[] { @"HKEY_CURRENT_USER\Software\Essai", "Nom" }, a.Panel9ListView.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
				Assert.True(new[] { a.Panel2CheckBox1, a.Panel2CheckBox2, a.Panel2CheckBox3, a.Panel2CheckBox4, a.Panel3CheckBox1, a.Panel3CheckBox2 }.All(c => c.Checked));

				a.Panel5ListBox.SelectedIndex = 0;
				a.Panel5BoutonSupprimerClick(null, null);
				// After the only single file is removed, saving drops the now empty [File] section
				// and keeps everything else.
				a.Panel10BoutonEnregistrerClick(null, null);
				string relu = banc.Lire("Plugins/Essai.mcp");
				Assert.DoesNotContain("[File]", relu);
				Assert.StartsWith("[Auteur]\nNom=moi\n", relu);
				Assert.Equal(new[] { "/d" }, new IniFile().GetValues(banc.Chemin("Plugins/Essai.mcp"), "Files&Folders"));
			}
		}

		[Fact]
		public void SupprimerUnPluginRetireSonFichierEtSonEntree()
		{
			using (var banc = new Banc())
			{
				// Empty plugin files are enough, since only their names and the profile's list
				// matter here.
				banc.Ecrire("Plugins/a.mcp", "");
				banc.Ecrire("Plugins/b.mcp", "");
				banc.Ecrire("Config Files/Défaut.cfg", banc.Lire("Config Files/Défaut.cfg") + "[Plugins]\n1=a\n2=b\n");
				var f = banc.Demarrer();
				f.TabControl1TabPageParamètresPluginsCheckedListBox.SelectedItem = "a";
				f.TabControl1TabPageParamètresPluginsBoutonSupprimerClick(null, null);
				Assert.False(File.Exists(banc.Chemin("Plugins/a.mcp")));
				// Deleting the plugin also takes it out of the active profile's [Plugins] list and
				// out of the checked list box.
				Assert.Equal(new[] { "b" }, new IniFile().GetValues(banc.Chemin("Config Files/Défaut.cfg"), "Plugins"));
				Assert.Equal(new[] { "b" }, f.TabControl1TabPageParamètresPluginsCheckedListBox.Items.Cast<string>());
			}
		}

		[Fact]
		public void LeMenuListeLesProfilsEtEnActiveUn()
		{
			using (var banc = new Banc())
			{
				banc.Ecrire("Config Files/Travail.cfg", "[Windows]\nRecycle Bin=0\nPaging File=0\nClipboard=0\n");
				var f = banc.Demarrer();
				// Opening the menu rebuilds its profile submenu from the Config Files folder.
				f.ContextMenuStrip1Opening(null, null);
				var profils = f.ContextMenuStrip1Configuration.DropDownItems.Cast<ToolStripItem>();
				Assert.Equal(new[] { "Défaut", "Travail" }, profils.Select(i => i.Text).OrderBy(s => s));
				// Clicking an entry makes it the active profile in the ini and in the Files page
				// selector.
				profils.First(i => i.Text == "Travail").PerformClick();
				Assert.Equal("Travail", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Config File"));
				Assert.Equal("Travail", f.TabControl1TabPageFichiersComboBox.SelectedItem);
			}
		}
	}
}

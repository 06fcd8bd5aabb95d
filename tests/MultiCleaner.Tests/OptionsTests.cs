/*
 * Tests profile deletion from the Options page, and switching between a shipped skin and the
 * system look.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace MultiCleaner.Tests
{
	public class OptionsTests
	{
		[Fact]
		public void SupprimerLeProfilChoisiEtRienSansChoix()
		{
			using (var banc = new Banc())
			{
				banc.Ecrire("Config Files/Travail.cfg", "");
				var f = banc.Demarrer();
				var profils = f.TabControl1TabPageOptionsGénéralComboBox;
				// Opening the drop-down fills it with Travail only; Défaut is not offered.
				f.TabControl1TabPageOptionsGénéralComboBoxDropDown(null, null);
				Assert.Equal(new object[] { "Travail" }, profils.Items.Cast<object>());

				// With nothing selected, Delete shows exactly one message box and removes no file.
				Assert.Equal(1, banc.Messages(() => f.TabControl1TabPageOptionsGénéralBoutonSupprimerClick(null, null)));
				Assert.True(File.Exists(banc.Chemin("Config Files/Travail.cfg")));

				profils.SelectedItem = "Travail";
				f.TabControl1TabPageOptionsGénéralBoutonSupprimerClick(null, null);
				Assert.False(File.Exists(banc.Chemin("Config Files/Travail.cfg")));
				Assert.True(File.Exists(banc.Chemin("Config Files/Défaut.cfg")));
			}
		}

		[Fact]
		public void LaSkinLivreeColoreEtSystemeRameneLesOnglets()
		{
			using (var banc = new Banc())
			{
				// The skin shipped with the test build is copied into the scratch Skins folder,
				// where the drop-down looks for it.
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Skins/Bleu.skn"), banc.Chemin("Skins/Bleu.skn"));
				var f = banc.Demarrer();
				f.TabControl1TabPageOptionsGénéralRadioBoutonPersonnaliséClick(null, null);
				f.TabControl1TabPageOptionsGénéralComboBoxSkinDropDown(null, null);
				f.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedItem = "Bleu";
				f.TabControl1TabPageOptionsGénéralComboBoxSkinSelectionChangeCommitted(null, null);
				Assert.Equal("Bleu", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Skin"));
				Assert.True(f.PanelSkin.Visible);
				Assert.False(f.TabControl1.Visible);
				// Expected colours are read by name from the same .skn keys, so the test holds for
				// whatever colours the file sets.
				Func<string, Color> couleur = clé => Color.FromName(banc.Valeur("Skins/Bleu.skn", "Skin", clé));
				Assert.Equal(couleur("BoutonGlobal.BackColor"), f.BoutonGlobal.BackColor);
				Assert.Equal(couleur("BoutonOnglet.BackColor"), f.BoutonOptions.BackColor);
				// Global is opened before its stop button's skinned colour is checked.
				f.BoutonGlobalClick(null, null);
				Assert.Equal(couleur("GlobalBoutonArreter.ForeColor"), f.TabControl1TabPageGlobalBoutonArreter.ForeColor);

				// Back to System: the ini records it, the tab control returns and the skin panel
				// hides.
				f.TabControl1TabPageOptionsGénéralRadioBoutonSystèmeClick(null, null);
				Assert.Equal("System", banc.Valeur("MultiCleaner.ini", "MultiCleaner", "Skin"));
				Assert.True(f.TabControl1.Visible);
				Assert.False(f.PanelSkin.Visible);
			}
		}
	}
}

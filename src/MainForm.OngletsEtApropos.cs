/*
 * Switches the contents of the shared panel PanelSkin2 between the Settings sub-pages (Windows,
 * Plugins), the Options sub-pages (General, Speed Destroyer) and the About page, and handles the
 * buttons on those pages. Each page handler first repaints every navigation button with its own
 * stored colors, then gives the selected tab and sub-tab the active colors BoutonOngletB/F. It
 * then empties PanelSkin2 and re-adds only that page's controls at fixed positions. The Options
 * handlers record their page in OngletOptions, which BoutonOptionsClick reads to reopen the last
 * Options page. The Speed Destroyer handlers save each value to the ini file and, when the Speed
 * Destroyer menu item is checked, apply it at once to the running instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Resources;
using System.Security.Principal;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Shows the Windows settings page. Every navigation button is first reset to its own
		/// colors, so whichever tab was highlighted before loses its highlight. BoutonParamètres
		/// and BoutonWindows are each assigned twice, and the second pair, BoutonOngletB/F, is what
		/// they keep, which marks them as the active tab and sub-tab.
		/// </summary>
		public void BoutonWindowsClick(object sender, EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonParamètres.BackColor = BoutonOngletB;
			BoutonParamètres.ForeColor = BoutonOngletF;
			BoutonWindows.BackColor = BoutonWindowsB;
			BoutonWindows.ForeColor = BoutonWindowsF;
			BoutonWindows.BackColor = BoutonOngletB;
			BoutonWindows.ForeColor = BoutonOngletF;
			TabControl1TabPageParamètresWindowsLabel.ForeColor = ParamètresWindowsLabelF;
			TabControl1TabPageParamètresWindowsCheckBox1.ForeColor = ParamètresWindowsCheckBox1F;
			TabControl1TabPageParamètresWindowsCheckBox2.ForeColor = ParamètresWindowsCheckBox2F;
			TabControl1TabPageParamètresWindowsCheckBox3.ForeColor = ParamètresWindowsCheckBox3F;
			BoutonPlugins.BackColor = BoutonPluginsB;
			BoutonPlugins.ForeColor = BoutonPluginsF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			
			// Remembers Windows as the open Settings sub-page in the shared field
			// OngletParamètres.
			OngletParamètres = "Windows";
			
			// Focus goes to the background panel before the page is cleared, so that it does not
			// stay on a control that is about to be removed.
			PanelSkin.Focus();
			
			// Removes every control now in PanelSkin2, whichever page it came from. The controls
			// remain form fields and are not disposed here, so each page can add them back when it
			// is shown again.
			PanelSkin2.Controls.Clear();
			
			// These positions are absolute within PanelSkin2 and are set again on every visit, so
			// changing one affects only this page's layout.
			TabControl1TabPageParamètresWindowsLabel.Location = new Point(56,57);
			TabControl1TabPageParamètresWindowsCheckBox1.Location = new Point(88,105);
			TabControl1TabPageParamètresWindowsCheckBox2.Location = new Point(88,145);
			TabControl1TabPageParamètresWindowsCheckBox3.Location = new Point(88,185);
			
			// The two sub-tab buttons have to be added again on each Settings page because Clear
			// removed them along with everything else.
			PanelSkin2.Controls.Add(this.BoutonWindows);
			PanelSkin2.Controls.Add(this.BoutonPlugins);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresWindowsLabel);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox1);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox2);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox3);
		}
		
		/// <summary>
		/// Shows the Plugins settings page in the same order as the Windows page. Here
		/// BoutonPlugins keeps the active colors and BoutonWindows keeps its own, so only one
		/// sub-tab appears selected.
		/// </summary>
		public void BoutonPluginsClick(object sender, EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonParamètres.BackColor = BoutonOngletB;
			BoutonParamètres.ForeColor = BoutonOngletF;
			BoutonWindows.BackColor = BoutonWindowsB;
			BoutonWindows.ForeColor = BoutonWindowsF;
			BoutonPlugins.BackColor = BoutonPluginsB;
			BoutonPlugins.ForeColor = BoutonPluginsF;
			BoutonPlugins.BackColor = BoutonOngletB;
			BoutonPlugins.ForeColor = BoutonOngletF;
			
			// The plugin list and its four buttons get their skin colors each time the page opens,
			// so a skin change is picked up on the next visit.
			TabControl1TabPageParamètresPluginsCheckedListBox.BackColor = ParamètresPluginsCheckedListBoxB;
			TabControl1TabPageParamètresPluginsCheckedListBox.ForeColor = ParamètresPluginsCheckedListBoxF;
			TabControl1TabPageParamètresPluginsBoutonRafraichir.BackColor = ParamètresPluginsBoutonRafraichirB;
			TabControl1TabPageParamètresPluginsBoutonRafraichir.ForeColor = ParamètresPluginsBoutonRafraichirF;
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.BackColor = ParamètresPluginsBoutonAssistantPluginsB;
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.ForeColor = ParamètresPluginsBoutonAssistantPluginsF;
			TabControl1TabPageParamètresPluginsBoutonSupprimer.BackColor = ParamètresPluginsBoutonSupprimerB;
			TabControl1TabPageParamètresPluginsBoutonSupprimer.ForeColor = ParamètresPluginsBoutonSupprimerF;
			TabControl1TabPageParamètresPluginsBoutonConfigurer.BackColor = ParamètresPluginsBoutonConfigurerB;
			TabControl1TabPageParamètresPluginsBoutonConfigurer.ForeColor = ParamètresPluginsBoutonConfigurerF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			
			OngletParamètres = "Plugins";
			
			PanelSkin.Focus();
			
			PanelSkin2.Controls.Clear();
			
			// The list sits at the left. The four buttons form a column at x 520, spaced 48 pixels
			// apart (41, 89, 137, 185).
			TabControl1TabPageParamètresPluginsCheckedListBox.Location = new Point(40,41);
			TabControl1TabPageParamètresPluginsBoutonRafraichir.Location = new Point(520,41);
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Location = new Point(520,89);
			TabControl1TabPageParamètresPluginsBoutonSupprimer.Location = new Point(520,137);
			TabControl1TabPageParamètresPluginsBoutonConfigurer.Location = new Point(520,185);
			
			PanelSkin2.Controls.Add(this.BoutonWindows);
			PanelSkin2.Controls.Add(this.BoutonPlugins);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresPluginsCheckedListBox);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonRafraichir);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonSupprimer);
			PanelSkin2.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonConfigurer);
		}
		
		/// <summary>
		/// Reopens whichever Options sub-page was shown last by calling its click handler with null
		/// arguments, which those handlers never read. If OngletOptions holds any other value,
		/// neither branch runs and the panel is left as it was.
		/// </summary>
		public void BoutonOptionsClick(object sender, EventArgs e)
		{
			if (OngletOptions == "General")
			{
				BoutonGeneralClick(null, null);
			}
			if (OngletOptions == "SpeedDestroyer")
			{
				BoutonSpeedDestroyerClick(null, null);
			}
		}
		
		/// <summary>
		/// Shows the General options page. The Options tab and the General sub-tab get the active
		/// colors, and BoutonSpeedDestroyer is reset to its own colors so that it no longer appears
		/// selected.
		/// </summary>
		public void BoutonGeneralClick(object sender, EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonOptions.BackColor = BoutonOngletB;
			BoutonOptions.ForeColor = BoutonOngletF;
			BoutonGeneral.BackColor = BoutonGeneralB;
			BoutonGeneral.ForeColor = BoutonGeneralF;
			BoutonGeneral.BackColor = BoutonOngletB;
			BoutonGeneral.ForeColor = BoutonOngletF;
			
			TabControl1TabPageOptionsGénéralBoutonCréer.BackColor = OptionsGénéralBoutonCréerB;
			TabControl1TabPageOptionsGénéralBoutonCréer.ForeColor = OptionsGénéralBoutonCréerF;
			TabControl1TabPageOptionsGénéralBoutonSupprimer.BackColor = OptionsGénéralBoutonSupprimerB;
			TabControl1TabPageOptionsGénéralBoutonSupprimer.ForeColor = OptionsGénéralBoutonSupprimerF;
			TabControl1TabPageOptionsGénéralCheckBox1.ForeColor = OptionsGénéralCheckBox1F;
			TabControl1TabPageOptionsGénéralCheckBox2.ForeColor = OptionsGénéralCheckBox2F;
			TabControl1TabPageOptionsGénéralRadioBoutonSystème.ForeColor = OptionsGénéralRadioBoutonSystèmeF;
			TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.ForeColor = OptionsGénéralRadioBoutonPersonnaliséF;
			
			BoutonSpeedDestroyer.BackColor = BoutonSpeedDestroyerB;
			BoutonSpeedDestroyer.ForeColor = BoutonSpeedDestroyerF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			
			// Stored so that the next click on BoutonOptions comes back to this page.
			OngletOptions = "General";
			
			PanelSkin.Focus();
			
			PanelSkin2.Controls.Clear();
			
			// The four group boxes are laid out in two columns: three stacked at x 40, and the
			// skin box alone at x 448.
			TabControl1TabPageOptionsGénéralGroupBoxFDC.Location = new Point(40,41);
			TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Location = new Point(40,185);
			TabControl1TabPageOptionsGénéralGroupBoxLangue.Location = new Point(40,313);
			TabControl1TabPageOptionsGénéralGroupBoxSkin.Location = new Point(448,41);
			
			PanelSkin2.Controls.Add(this.BoutonGeneral);
			PanelSkin2.Controls.Add(this.BoutonSpeedDestroyer);
			PanelSkin2.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxFDC);
			PanelSkin2.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage);
			PanelSkin2.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxLangue);
			PanelSkin2.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxSkin);
		}
		
		/// <summary>
		/// Shows the Speed Destroyer options page. It mirrors the General page: General is reset to
		/// its own colors and Speed Destroyer gets the active ones.
		/// </summary>
		public void BoutonSpeedDestroyerClick(object sender, EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonOptions.BackColor = BoutonOngletB;
			BoutonOptions.ForeColor = BoutonOngletF;
			BoutonGeneral.BackColor = BoutonGeneralB;
			BoutonGeneral.ForeColor = BoutonGeneralF;
			BoutonSpeedDestroyer.BackColor = BoutonSpeedDestroyerB;
			BoutonSpeedDestroyer.ForeColor = BoutonSpeedDestroyerF;
			BoutonSpeedDestroyer.BackColor = BoutonOngletB;
			BoutonSpeedDestroyer.ForeColor = BoutonOngletF;
			
			TabControl1TabPageOptionsSDLabelTaille.ForeColor = OptionsSDLabelTailleF;
			TabControl1TabPageOptionsSDLabelOpacité.ForeColor = OptionsSDLabelOpacitéF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			
			// Stored so that BoutonOptionsClick returns to this page.
			OngletOptions = "SpeedDestroyer";
			
			PanelSkin.Focus();
			
			PanelSkin2.Controls.Clear();
			
			TabControl1TabPageOptionsSDGroupBoxApparence.Location = new Point(40,41);
			
			PanelSkin2.Controls.Add(this.BoutonGeneral);
			PanelSkin2.Controls.Add(this.BoutonSpeedDestroyer);
			PanelSkin2.Controls.Add(this.TabControl1TabPageOptionsSDGroupBoxApparence);
		}
		
		/// <summary>
		/// Shows the About page. It has no sub-tabs, so only BoutonApropos gets the active colors,
		/// and neither OngletParamètres nor OngletOptions is changed.
		/// </summary>
		public void BoutonAproposClick(object sender, EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			BoutonApropos.BackColor = BoutonOngletB;
			BoutonApropos.ForeColor = BoutonOngletF;
			
			TabControl1TabPageAproposLabel1.ForeColor = AproposLabel1F;
			TabControl1TabPageAproposBoutonAide.BackColor = AproposBoutonAideB;
			TabControl1TabPageAproposBoutonAide.ForeColor = AproposBoutonAideF;
			TabControl1TabPageAproposLabel2.ForeColor = AproposLabel2F;
			TabControl1TabPageAproposLabel3.ForeColor = AproposLabel3F;
			TabControl1TabPageAproposLabel4.ForeColor = AproposLabel4F;
			
			PanelSkin.Focus();
			
			// The current form size is read on each visit. The layout below centres its content
			// relative to a reference size of 680 by 510.
			int MainFormWidth = this.Width;
			int MainFormHeight = this.Height;
			
			PanelSkin2.Controls.Clear();
			
			// Each position is a base coordinate plus half the difference between the form size
			// and 680 by 510. For a width of 880, (880-680)/2 = 100, which puts the picture box at
			// x 404. A form narrower than 680 gives a negative offset, and because integer
			// division truncates, a width of 601 gives -79/2 = -39.
			TabControl1TabPageAproposPictureBox.Location = new Point(304+(MainFormWidth-680)/2,56+(MainFormHeight-510)/2);
			TabControl1TabPageAproposLabel1.Location = new Point(226+(MainFormWidth-680)/2,160+(MainFormHeight-510)/2);
			TabControl1TabPageAproposBoutonAide.Location = new Point(370+(MainFormWidth-680)/2,160+(MainFormHeight-510)/2);
			
			// The horizontal position of Label2 depends on the selected language: base x 242 for
			// English and 226 for Français. For any other language, neither branch runs and the
			// label keeps its last position.
			if (TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(242+(MainFormWidth-680)/2,208+(MainFormHeight-510)/2);
			}
			if (TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "Français")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(226+(MainFormWidth-680)/2,208+(MainFormHeight-510)/2);
			}
			
			// The two donate buttons are placed at overlapping spots (base x 322 and 338) on the
			// same row, and both are added to the panel.
			TabControl1TabPageAproposBoutonFaireUnDon.Location = new Point(322+(MainFormWidth-680)/2,208+(MainFormHeight-510)/2);
			TabControl1TabPageAproposBoutonDonate.Location = new Point(338+(MainFormWidth-680)/2,208+(MainFormHeight-510)/2);
			TabControl1TabPageAproposLabel3.Location = new Point(232+(MainFormWidth-680)/2,256+(MainFormHeight-510)/2);
			TabControl1TabPageAproposLinkLabel.Location = new Point(296+(MainFormWidth-680)/2,256+(MainFormHeight-510)/2);
			TabControl1TabPageAproposLabel4.Location = new Point(204+(MainFormWidth-680)/2,304+(MainFormHeight-510)/2);
			
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposPictureBox);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposLabel1);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposBoutonAide);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposLabel2);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposBoutonFaireUnDon);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposBoutonDonate);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposLabel3);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposLinkLabel);
			PanelSkin2.Controls.Add(this.TabControl1TabPageAproposLabel4);
		}
		
		/// <summary>
		/// Runs when the size value changes. The value is saved as text under the Size key of the
		/// Speed Destroyer section in the ini file mcini, and the label shows it, for example "X 64
		/// pixels".
		/// </summary>
		public void TabControl1TabPageOptionsSDNumericUpDownTailleValueChanged(object sender, EventArgs e)
		{
			string taille = TabControl1TabPageOptionsSDNumericUpDownTaille.Value.ToString();
			
			IniFile ini = new IniFile();
			ini.Write(mcini, "Speed Destroyer", "Size", taille);
			
			TabControl1TabPageOptionsSDLabelTaille.Text = "X " + taille + " pixels";
			
			if (ContextMenuStrip1SpeedDestroyer.Checked == true)
			{
				// The window is square. Setting MaximumSize and MinimumSize to the same value
				// locks the form at that size; for example, 64 gives a 64 by 64 form and picture
				// box.
				int pixels = Int32.Parse(taille);
				
				InstanceSpeedDestroyer.MaximumSize = new Size(pixels, pixels);
				InstanceSpeedDestroyer.MinimumSize = new Size(pixels, pixels);
				InstanceSpeedDestroyer.PictureBox.Size = new Size(pixels, pixels);
			}
			
			// If a skin is selected in the skin combo (index not -1), focus goes to PanelSkin;
			// otherwise it goes to TabControl1. The handlers below repeat the same choice.
			if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
			{
				PanelSkin.Focus();
			}
			else
			{
				TabControl1.Focus();
			}
		}
		
		/// <summary>
		/// The opacity value is stored and shown as a whole-number percentage.
		/// </summary>
		public void TabControl1TabPageOptionsSDNumericUpDownOpacitéValueChanged(object sender, EventArgs e)
		{
			string opacité = TabControl1TabPageOptionsSDNumericUpDownOpacité.Value.ToString();
			
			IniFile ini = new IniFile();
			ini.Write(mcini, "Speed Destroyer", "Opaqueness", opacité);
			
			if (ContextMenuStrip1SpeedDestroyer.Checked == true)
			{
				// A form's Opacity runs from 0 to 1, so the percentage is divided by 100; for
				// example, 75 becomes 0.75.
				InstanceSpeedDestroyer.Opacity = double.Parse(opacité) / 100;
			}
			
			if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
			{
				PanelSkin.Focus();
			}
			else
			{
				TabControl1.Focus();
			}
		}
		
		/// <summary>
		/// Opens the help text file from dirpath: Help.txt when English is selected, and Aide.txt
		/// for any other language. Process.Start opens it with the program associated with .txt
		/// files.
		/// </summary>
		public void TabControl1TabPageAproposBoutonAideClick(object sender, EventArgs e)
		{
			if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
			{
				PanelSkin.Focus();
			}
			else
			{
				TabControl1.Focus();
			}
			
			if (TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				Process.Start(dirpath + "\\Help.txt");
			}
			else
			{
				Process.Start(dirpath + "\\Aide.txt");
			}
		}
		
		/// <summary>
		/// Opens the French donation page in the default browser after returning focus, as above.
		/// </summary>
		public void TabControl1TabPageAproposBoutonFaireUnDonClick(object sender, EventArgs e)
		{
			if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
			{
				PanelSkin.Focus();
			}
			else
			{
				TabControl1.Focus();
			}
			
			Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_DONATE_BUTTON_ID_FR");
		}
		
		/// <summary>
		/// Opens the English donation page; it works like the French donate button.
		/// </summary>
		public void TabControl1TabPageAproposBoutonDonateClick(object sender, EventArgs e)
		{
			if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
			{
				PanelSkin.Focus();
			}
			else
			{
				TabControl1.Focus();
			}
			
			Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_DONATE_BUTTON_ID_EN");
		}
		
		/// <summary>
		/// Opens the project's home page in the default browser.
		/// </summary>
		public void TabControl1TabPageAproposLinkLabelLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://www.cleaner-homepage.example");
		}
		
		/// <summary>
		/// Follows the standard Windows Forms Dispose pattern. The designer's components container
		/// is disposed only on an explicit Dispose (disposing true) and only if it was created; the
		/// Form base class then releases the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

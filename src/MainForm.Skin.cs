/*
 * Applies a chosen skin to the main form. Choosing a skin in the options combo box hides the tab
 * control, shows the skin panel, saves the choice in the settings file, and reloads every colour
 * field from that skin's .skn file. Each page Click handler reads those shared colour fields and
 * paints the navigation buttons and that page's own controls. It then rebuilds PanelSkin2 by
 * clearing it and re-adding the page's group boxes and lists at positions worked out from the
 * form's width. The colour fields must be filled before a page handler runs, because the handlers
 * only read them. Each handler replaces PanelSkin2's contents rather than adding to them.
 */
namespace MultiCleaner
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs when the user commits a skin choice. It first switches the form to the skin layout,
		/// then saves the chosen name. Next it refills all colour fields from the skin file, and
		/// only then calls BoutonGeneralClick.
		/// </summary>
		public void TabControl1TabPageOptionsGénéralComboBoxSkinSelectionChangeCommitted(object sender, System.EventArgs e)
		{
			AjouterControlsSkin();
			// TabControl1 is hidden and PanelSkin is added straight to the form's Controls and
			// made visible, so the skin panel takes the tab control's place on screen.
			TabControl1.Visible = false;
			this.Controls.Add(PanelSkin);
			PanelSkin.Visible = true;
			// Other handlers are called directly, with null sender and args, to reuse their logic
			// without a real click. The resize logic runs by hand once PanelSkin is on the form
			// instead of waiting for an actual resize.
			BoutonOptionsClick(null,null);
			MainFormResize(null,null);
			// One IniFile instance serves both jobs: writing the settings file at mcini and
			// reading the skin file below.
			IniFile IniFile = new IniFile();
			// SelectedItem must be non-null here, because its ToString() supplies both the saved
			// setting and the skin file name.
			object skin = TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedItem;
			// The name is stored under section MultiCleaner, key Skin, and it is written before
			// any colour is read from the skin file.
			IniFile.Write(mcini, "MultiCleaner", "Skin", skin.ToString());
			// Skin files sit in a Skins folder below dirpath and are named after the combo item.
			// For example, an item Bleu with dirpath X maps to X\Skins\Bleu.skn.
			string SkinFilePath = dirpath + "\\Skins\\" + skin.ToString() + ".skn";			
			// Every field below follows one rule: a name ending in B reads the key
			// <Control>.BackColor and one ending in F reads <Control>.ForeColor, all from section
			// Skin. Each value goes through Color.FromName, so an entry like Navy or ControlText
			// gives that colour. A name it does not recognise gives a Color whose ARGB components
			// are all zero.
			PanelSkinB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PanelSkin.BackColor"));
			PanelSkin2B = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PanelSkin2.BackColor"));
			// The BoutonOnglet pair has no control of its own. Each page handler paints it onto
			// the navigation button of the page it shows, on top of that button's usual colours.
			BoutonOngletB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonOnglet.BackColor"));
			BoutonOngletF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonOnglet.ForeColor"));
			// Navigation button colours, one pair per button. Each page handler reapplies these to
			// every navigation button it touches before highlighting its own.
			BoutonGlobalB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonGlobal.BackColor"));
			BoutonGlobalF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonGlobal.ForeColor"));
			BoutonFichiersB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonFichiers.BackColor"));
			BoutonFichiersF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonFichiers.ForeColor"));
			BoutonRegistreB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonRegistre.BackColor"));
			BoutonRegistreF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonRegistre.ForeColor"));
			BoutonPressePapiersB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonPressePapiers.BackColor"));
			BoutonPressePapiersF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonPressePapiers.ForeColor"));
			BoutonParamètresB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonParamètres.BackColor"));
			BoutonParamètresF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonParamètres.ForeColor"));
			BoutonWindowsB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonWindows.BackColor"));
			BoutonWindowsF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonWindows.ForeColor"));
			BoutonPluginsB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonPlugins.BackColor"));
			BoutonPluginsF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonPlugins.ForeColor"));
			BoutonOptionsB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonOptions.BackColor"));
			BoutonOptionsF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonOptions.ForeColor"));
			BoutonGeneralB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonGeneral.BackColor"));
			BoutonGeneralF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonGeneral.ForeColor"));
			BoutonSpeedDestroyerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonSpeedDestroyer.BackColor"));
			BoutonSpeedDestroyerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonSpeedDestroyer.ForeColor"));
			BoutonAproposB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonApropos.BackColor"));
			BoutonAproposF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "BoutonApropos.ForeColor"));
			// Colours for the Global page's buttons and list view, applied by BoutonGlobalClick.
			GlobalBoutonArreterB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonArreter.BackColor"));
			GlobalBoutonArreterF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonArreter.ForeColor"));
			GlobalBoutonScannerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonScanner.BackColor"));
			GlobalBoutonScannerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonScanner.ForeColor"));
			GlobalBoutonNettoyerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonNettoyer.BackColor"));
			GlobalBoutonNettoyerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalBoutonNettoyer.ForeColor"));
			GlobalListViewB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalListView.BackColor"));
			GlobalListViewF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "GlobalListView.ForeColor"));
			// Colours for the Fichiers page, applied by BoutonFichiersClick. The four labels only
			// take a ForeColor.
			FichiersBoutonArreterB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonArreter.BackColor"));
			FichiersBoutonArreterF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonArreter.ForeColor"));
			FichiersBoutonScannerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonScanner.BackColor"));
			FichiersBoutonScannerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonScanner.ForeColor"));
			FichiersBoutonNettoyerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonNettoyer.BackColor"));
			FichiersBoutonNettoyerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersBoutonNettoyer.ForeColor"));
			FichiersLabelDossiersF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersLabelDossiers.ForeColor"));
			FichiersLabelFichiersF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersLabelFichiers.ForeColor"));
			FichiersLabelDonnéesF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersLabelDonnées.ForeColor"));
			FichiersLabelTailleF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersLabelTaille.ForeColor"));
			FichiersListBoxB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersListBox.BackColor"));
			FichiersListBoxF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "FichiersListBox.ForeColor"));
			// Colours for the Registre page, applied by BoutonRegistreClick. The Clés and Valeurs
			// labels only take a ForeColor.
			RegistreBoutonArreterB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonArreter.BackColor"));
			RegistreBoutonArreterF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonArreter.ForeColor"));
			RegistreBoutonScannerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonScanner.BackColor"));
			RegistreBoutonScannerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonScanner.ForeColor"));
			RegistreBoutonNettoyerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonNettoyer.BackColor"));
			RegistreBoutonNettoyerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreBoutonNettoyer.ForeColor"));
			RegistreLabelClésF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreLabelClés.ForeColor"));
			RegistreLabelValeursF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreLabelValeurs.ForeColor"));
			RegistreListBoxB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreListBox.BackColor"));
			RegistreListBoxF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "RegistreListBox.ForeColor"));
			// Colours for the PressePapiers page, applied by BoutonPressePapiersClick. The panel
			// only takes a BackColor.
			PressePapiersBoutonScannerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersBoutonScanner.BackColor"));
			PressePapiersBoutonScannerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersBoutonScanner.ForeColor"));
			PressePapiersBoutonNettoyerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersBoutonNettoyer.BackColor"));
			PressePapiersBoutonNettoyerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersBoutonNettoyer.ForeColor"));
			PressePapiersLabelAutreF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersLabelAutre.ForeColor"));
			PressePapiersListBoxB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersListBox.BackColor"));
			PressePapiersListBoxF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersListBox.ForeColor"));
			PressePapiersRichTextBoxB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersRichTextBox.BackColor"));
			PressePapiersRichTextBoxF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersRichTextBox.ForeColor"));
			PressePapiersPanelB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "PressePapiersPanel.BackColor"));
			// Colours for the Paramètres, Options and Apropos controls. They are only stored in
			// fields here and are not applied by any handler in this method.
			ParamètresWindowsLabelF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresWindowsLabel.ForeColor"));
			ParamètresWindowsCheckBox1F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresWindowsCheckBox1.ForeColor"));
			ParamètresWindowsCheckBox2F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresWindowsCheckBox2.ForeColor"));
			ParamètresWindowsCheckBox3F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresWindowsCheckBox3.ForeColor"));
			ParamètresPluginsCheckedListBoxB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsCheckedListBox.BackColor"));
			ParamètresPluginsCheckedListBoxF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsCheckedListBox.ForeColor"));
			ParamètresPluginsBoutonRafraichirB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonRafraichir.BackColor"));
			ParamètresPluginsBoutonRafraichirF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonRafraichir.ForeColor"));
			ParamètresPluginsBoutonAssistantPluginsB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonAssistantPlugins.BackColor"));
			ParamètresPluginsBoutonAssistantPluginsF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonAssistantPlugins.ForeColor"));
			ParamètresPluginsBoutonSupprimerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonSupprimer.BackColor"));
			ParamètresPluginsBoutonSupprimerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonSupprimer.ForeColor"));
			ParamètresPluginsBoutonConfigurerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonConfigurer.BackColor"));
			ParamètresPluginsBoutonConfigurerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "ParamètresPluginsBoutonConfigurer.ForeColor"));
			OptionsGénéralBoutonCréerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralBoutonCréer.BackColor"));
			OptionsGénéralBoutonCréerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralBoutonCréer.ForeColor"));
			OptionsGénéralBoutonSupprimerB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralBoutonSupprimer.BackColor"));
			OptionsGénéralBoutonSupprimerF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralBoutonSupprimer.ForeColor"));
			OptionsGénéralCheckBox1F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralCheckBox1.ForeColor"));
			OptionsGénéralCheckBox2F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralCheckBox2.ForeColor"));
			OptionsGénéralRadioBoutonSystèmeF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralRadioBoutonSystème.ForeColor"));
			OptionsGénéralRadioBoutonPersonnaliséF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsGénéralRadioBoutonPersonnalisé.ForeColor"));
			OptionsSDLabelTailleF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsSDLabelTaille.ForeColor"));
			OptionsSDLabelOpacitéF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "OptionsSDLabelOpacité.ForeColor"));
			AproposLabel1F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposLabel1.ForeColor"));
			AproposBoutonAideB = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposBoutonAide.BackColor"));
			AproposBoutonAideF = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposBoutonAide.ForeColor"));
			AproposLabel2F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposLabel2.ForeColor"));
			AproposLabel3F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposLabel3.ForeColor"));
			AproposLabel4F = System.Drawing.Color.FromName(IniFile.GetValue(SkinFilePath, "Skin", "AproposLabel4.ForeColor"));
			// This call comes after every colour field has been refilled, so any of those fields
			// it reads already hold the new skin's values.
			BoutonGeneralClick(null,null);
		}
		
		
		
		/// <summary>
		/// Shows the Global page inside PanelSkin2 using the colour fields as they currently stand.
		/// It never rereads the skin file, so its colours change only after the skin handler has
		/// reloaded the fields.
		/// </summary>
		public void BoutonGlobalClick(object sender, System.EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			// This second pair overrides the one just above. The button of the page being shown
			// ends up with the BoutonOnglet colours, and every other navigation button keeps its
			// own. The Fichiers, Registre and PressePapiers handlers repeat the same pattern for
			// their own button.
			BoutonGlobal.BackColor = BoutonOngletB;
			BoutonGlobal.ForeColor = BoutonOngletF;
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
			TabControl1TabPageGlobalBoutonArreter.BackColor = GlobalBoutonArreterB;
			TabControl1TabPageGlobalBoutonArreter.ForeColor = GlobalBoutonArreterF;
			TabControl1TabPageGlobalBoutonScanner.BackColor = GlobalBoutonScannerB;
			TabControl1TabPageGlobalBoutonScanner.ForeColor = GlobalBoutonScannerF;
			TabControl1TabPageGlobalBoutonNettoyer.BackColor = GlobalBoutonNettoyerB;
			TabControl1TabPageGlobalBoutonNettoyer.ForeColor = GlobalBoutonNettoyerF;
			TabControl1TabPageGlobalListView.BackColor = GlobalListViewB;
			TabControl1TabPageGlobalListView.ForeColor = GlobalListViewF;			
			PanelSkin.Focus();
			// Layout is measured from the form's outer Width as it is at the moment of the click.
			// A later resize only moves things if a page handler is run again.
			int skinwidth = this.Width;
			// Clear removes the previous page's controls without disposing them, so the same
			// instances can be added back the next time that page is shown.
			PanelSkin2.Controls.Clear();
			TabControl1TabPageGlobalGroupBoxConfiguration.Location = new System.Drawing.Point(28, 4);
			TabControl1TabPageGlobalGroupBoxStatut.Location = new System.Drawing.Point(204, 4);
			// The Actions box is pinned 220 px in from the form's width; for example, width 900
			// puts its left edge at x 680. Configuration and Statut keep fixed x positions of 28
			// and 204.
			TabControl1TabPageGlobalGroupBoxActions.Location = new System.Drawing.Point(skinwidth-220, 4);
			TabControl1TabPageGlobalListView.Location = new System.Drawing.Point(28,80);
			// Adding a control to PanelSkin2 takes it out of whatever container held it before,
			// since a WinForms control has only one parent.
			PanelSkin2.Controls.Add(TabControl1TabPageGlobalGroupBoxConfiguration);
			PanelSkin2.Controls.Add(TabControl1TabPageGlobalGroupBoxStatut);
			PanelSkin2.Controls.Add(TabControl1TabPageGlobalGroupBoxActions);
			PanelSkin2.Controls.Add(TabControl1TabPageGlobalListView);
		}
		
		/// <summary>
		/// Same flow as BoutonGlobalClick, but for the Fichiers page. It adds a second row of four
		/// group boxes spread across the form's spare width.
		/// </summary>
		public void BoutonFichiersClick(object sender, System.EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			// The override again leaves Fichiers, the page being shown, with the BoutonOnglet
			// colours.
			BoutonFichiers.BackColor = BoutonOngletB;
			BoutonFichiers.ForeColor = BoutonOngletF;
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
			TabControl1TabPageFichiersBoutonArreter.BackColor = FichiersBoutonArreterB;
			TabControl1TabPageFichiersBoutonArreter.ForeColor = FichiersBoutonArreterF;
			TabControl1TabPageFichiersBoutonScanner.BackColor = FichiersBoutonScannerB;
			TabControl1TabPageFichiersBoutonScanner.ForeColor = FichiersBoutonScannerF;
			TabControl1TabPageFichiersBoutonNettoyer.BackColor = FichiersBoutonNettoyerB;
			TabControl1TabPageFichiersBoutonNettoyer.ForeColor = FichiersBoutonNettoyerF;
			TabControl1TabPageFichiersLabelDossiers.ForeColor = FichiersLabelDossiersF;
			TabControl1TabPageFichiersLabelFichiers.ForeColor = FichiersLabelFichiersF;
			TabControl1TabPageFichiersLabelDonnées.ForeColor = FichiersLabelDonnéesF;
			TabControl1TabPageFichiersLabelTaille.ForeColor = FichiersLabelTailleF;
			TabControl1TabPageFichiersListBox.BackColor = FichiersListBoxB;
			TabControl1TabPageFichiersListBox.ForeColor = FichiersListBoxF;			
			PanelSkin.Focus();
			int skinwidth = this.Width;
			// espacex shares the width beyond 680 px among the gaps of the second row, using
			// integer division. Width 880 gives (880-680)/4 = 50, which puts the boxes at x 28,
			// 236, 444 and 652: a fixed 158 px step plus 50 each time. A form narrower than 680
			// gives a negative espacex and the boxes close up; width 600 gives -20 and x 28, 166,
			// 304 and 442.
			int espacex = (skinwidth-680)/4;
			PanelSkin2.Controls.Clear();
			TabControl1TabPageFichiersGroupBoxConfiguration.Location = new System.Drawing.Point(28, 4);
			TabControl1TabPageFichiersGroupBoxStatut.Location = new System.Drawing.Point(204, 4);
			TabControl1TabPageFichiersGroupBoxActions.Location = new System.Drawing.Point(skinwidth-220, 4);
			// The second row sits at y 77 and the list box at y 148, below the top row at y 4. The
			// first box of the second row stays at x 28 whatever the width.
			TabControl1TabPageFichiersGroupBoxDossiers.Location = new System.Drawing.Point(28,77);
			TabControl1TabPageFichiersGroupBoxFichiers.Location = new System.Drawing.Point(186+espacex,77);
			TabControl1TabPageFichiersGroupBoxDonnées.Location = new System.Drawing.Point(344+(espacex*2),77);
			TabControl1TabPageFichiersGroupBoxTaille.Location = new System.Drawing.Point(502+(espacex*3),77);
			TabControl1TabPageFichiersListBox.Location = new System.Drawing.Point(28,148);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxConfiguration);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxStatut);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxActions);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxDossiers);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxFichiers);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxDonnées);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersGroupBoxTaille);
			PanelSkin2.Controls.Add(TabControl1TabPageFichiersListBox);
		}
		
		/// <summary>
		/// Registre version of the page handler. Its second row has only two boxes, placed in the
		/// first two slots of the same four-slot grid the Fichiers page uses.
		/// </summary>
		public void BoutonRegistreClick(object sender, System.EventArgs e)
		{
			PanelSkin.BackColor = PanelSkinB;
			PanelSkin2.BackColor = PanelSkin2B;
			BoutonGlobal.BackColor = BoutonGlobalB;
			BoutonGlobal.ForeColor = BoutonGlobalF;
			BoutonFichiers.BackColor = BoutonFichiersB;
			BoutonFichiers.ForeColor = BoutonFichiersF;
			BoutonRegistre.BackColor = BoutonRegistreB;
			BoutonRegistre.ForeColor = BoutonRegistreF;
			// The override leaves Registre, the page being shown, with the BoutonOnglet colours.
			BoutonRegistre.BackColor = BoutonOngletB;
			BoutonRegistre.ForeColor = BoutonOngletF;
			BoutonPressePapiers.BackColor = BoutonPressePapiersB;
			BoutonPressePapiers.ForeColor = BoutonPressePapiersF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			TabControl1TabPageRegistreBoutonArreter.BackColor = RegistreBoutonArreterB;
			TabControl1TabPageRegistreBoutonArreter.ForeColor = RegistreBoutonArreterF;
			TabControl1TabPageRegistreBoutonScanner.BackColor = RegistreBoutonScannerB;
			TabControl1TabPageRegistreBoutonScanner.ForeColor = RegistreBoutonScannerF;
			TabControl1TabPageRegistreBoutonNettoyer.BackColor = RegistreBoutonNettoyerB;
			TabControl1TabPageRegistreBoutonNettoyer.ForeColor = RegistreBoutonNettoyerF;
			TabControl1TabPageRegistreLabelClés.ForeColor = RegistreLabelClésF;
			TabControl1TabPageRegistreLabelValeurs.ForeColor = RegistreLabelValeursF;
			TabControl1TabPageRegistreListBox.BackColor = RegistreListBoxB;
			TabControl1TabPageRegistreListBox.ForeColor = RegistreListBoxF;			
			PanelSkin.Focus();
			int skinwidth = this.Width;
			// espacex keeps the divisor of four even though only two slots are used, so these
			// boxes line up with the Fichiers page at any width. Width 880 puts Valeurs at 186+50
			// = 236, the same x as the Fichiers box.
			int espacex = (skinwidth-680)/4;
			PanelSkin2.Controls.Clear();
			TabControl1TabPageRegistreGroupBoxConfiguration.Location = new System.Drawing.Point(28, 4);
			TabControl1TabPageRegistreGroupBoxStatut.Location = new System.Drawing.Point(204, 4);
			TabControl1TabPageRegistreGroupBoxActions.Location = new System.Drawing.Point(skinwidth-220, 4);
			TabControl1TabPageRegistreGroupBoxClés.Location = new System.Drawing.Point(28,77);
			TabControl1TabPageRegistreGroupBoxValeurs.Location = new System.Drawing.Point(186+espacex,77);
			TabControl1TabPageRegistreListBox.Location = new System.Drawing.Point(28,148);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreGroupBoxConfiguration);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreGroupBoxStatut);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreGroupBoxActions);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreGroupBoxClés);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreGroupBoxValeurs);
			PanelSkin2.Controls.Add(TabControl1TabPageRegistreListBox);
		}
		
		/// <summary>
		/// PressePapiers version of the page handler. Its top row holds only the Actions box, and
		/// its second row fills three of the four grid slots.
		/// </summary>
		public void BoutonPressePapiersClick(object sender, System.EventArgs e)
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
			// The override leaves PressePapiers, the page being shown, with the BoutonOnglet
			// colours.
			BoutonPressePapiers.BackColor = BoutonOngletB;
			BoutonPressePapiers.ForeColor = BoutonOngletF;
			BoutonParamètres.BackColor = BoutonParamètresB;
			BoutonParamètres.ForeColor = BoutonParamètresF;
			BoutonOptions.BackColor = BoutonOptionsB;
			BoutonOptions.ForeColor = BoutonOptionsF;
			BoutonApropos.BackColor = BoutonAproposB;
			BoutonApropos.ForeColor = BoutonAproposF;
			// Only the Scanner and Nettoyer buttons are coloured on this page. The label takes
			// only a ForeColor and the panel only a BackColor.
			TabControl1TabPagePressePapiersBoutonScanner.BackColor = PressePapiersBoutonScannerB;
			TabControl1TabPagePressePapiersBoutonScanner.ForeColor = PressePapiersBoutonScannerF;
			TabControl1TabPagePressePapiersBoutonNettoyer.BackColor = PressePapiersBoutonNettoyerB;
			TabControl1TabPagePressePapiersBoutonNettoyer.ForeColor = PressePapiersBoutonNettoyerF;
			TabControl1TabPagePressePapiersLabelAutre.ForeColor = PressePapiersLabelAutreF;
			TabControl1TabPagePressePapiersListBox.BackColor = PressePapiersListBoxB;
			TabControl1TabPagePressePapiersListBox.ForeColor = PressePapiersListBoxF;
			TabControl1TabPagePressePapiersRichTextBox.BackColor = PressePapiersRichTextBoxB;
			TabControl1TabPagePressePapiersRichTextBox.ForeColor = PressePapiersRichTextBoxF;
			TabControl1TabPagePressePapiersPanel.BackColor = PressePapiersPanelB;
			PanelSkin.Focus();
			int skinwidth = this.Width;
			int espacex = (skinwidth-680)/4;
			PanelSkin2.Controls.Clear();
			TabControl1TabPagePressePapiersGroupBoxActions.Location = new System.Drawing.Point(skinwidth-220, 4);
			TabControl1TabPagePressePapiersGroupBoxDossiers.Location = new System.Drawing.Point(28,77);
			TabControl1TabPagePressePapiersGroupBoxTexte.Location = new System.Drawing.Point(186+espacex,77);
			// The Autre box takes the third slot; width 880 puts it at 344+100 = 444.
			TabControl1TabPagePressePapiersGroupBoxAutre.Location = new System.Drawing.Point(344+(espacex*2),77);
			// The list box, rich text box and panel all share (28,148) and overlap. In WinForms,
			// controls added earlier sit higher in the z-order, so with the Add order below the
			// list box ends up in front of the other two.
			TabControl1TabPagePressePapiersListBox.Location = new System.Drawing.Point(28,148);
			TabControl1TabPagePressePapiersRichTextBox.Location = new System.Drawing.Point(28,148);
			TabControl1TabPagePressePapiersPanel.Location = new System.Drawing.Point(28,148);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersGroupBoxActions);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersGroupBoxDossiers);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersGroupBoxTexte);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersGroupBoxAutre);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersListBox);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersRichTextBox);
			PanelSkin2.Controls.Add(TabControl1TabPagePressePapiersPanel);
		}
		
		/// <summary>
		/// Dispatches on the OngletParamètres string: Windows runs BoutonWindowsClick and Plugins
		/// runs BoutonPluginsClick. The string comparison is exact and case-sensitive. Any other
		/// value, null included, matches neither test, so nothing is recoloured or laid out.
		/// </summary>
		public void BoutonParamètresClick(object sender, System.EventArgs e)
		{
			if(OngletParamètres=="Windows")
			{
				BoutonWindowsClick(null,null);
			}
			if(OngletParamètres=="Plugins")
			{
				BoutonPluginsClick(null,null);
			}
		}
	}
}

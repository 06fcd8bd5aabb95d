/*
 * Lays out the main form's tab pages by hand, builds the flat-button navigation bar used by the
 * skinned view, and refills the skin list each time its drop-down opens. AjouterControls works in
 * three passes over controls held as fields of the partial MainForm: it assigns page-relative
 * pixel positions, resets colours to system palette pairs, and finally parents each control to its
 * tab page. The Paramètres and Options pages each take a nested tab control instead of loose
 * controls. AjouterControlsSkin sizes two panels, styles and wires the navigation buttons, and
 * parents the top-level ones to PanelSkin. Every control must already be instantiated before
 * either method runs, since each line dereferences a field directly and a null field would throw
 * NullReferenceException.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Security.Cryptography;
using System.Resources;
using System.Collections.Generic;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Works in three passes over the fields: positions, colours, then parenting. Positions
		/// follow a shared grid: a top row at y=16 with boxes at x=16, 192 and 448, a second row at
		/// y=88 whose boxes step by 158 px (16, 174, 332, 490), and a full-width list at y=152
		/// beneath.
		/// </summary>
		public void AjouterControls()
		{
			// Global page: the three header boxes take the top-row slots and the list view starts
			// on the second row at y=88, directly under the header.
			TabControl1TabPageGlobalGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			TabControl1TabPageGlobalGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			TabControl1TabPageGlobalGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			TabControl1TabPageGlobalListView.Location = new System.Drawing.Point(16, 88);
			
			// Fichiers page: the four counter boxes fill the second row 158 px apart (174 - 16 =
			// 158), so the list drops to y=152 to clear them.
			TabControl1TabPageFichiersGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			TabControl1TabPageFichiersGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			TabControl1TabPageFichiersGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			TabControl1TabPageFichiersGroupBoxDossiers.Location = new System.Drawing.Point(16, 88);
			TabControl1TabPageFichiersGroupBoxFichiers.Location = new System.Drawing.Point(174, 88);
			TabControl1TabPageFichiersGroupBoxDonnées.Location = new System.Drawing.Point(332, 88);
			TabControl1TabPageFichiersGroupBoxTaille.Location = new System.Drawing.Point(490, 88);
			TabControl1TabPageFichiersListBox.Location = new System.Drawing.Point(16, 152);
			
			// Registre page reuses the Fichiers grid with only two counter boxes, in the first two
			// second-row slots.
			TabControl1TabPageRegistreGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			TabControl1TabPageRegistreGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			TabControl1TabPageRegistreGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			TabControl1TabPageRegistreGroupBoxClés.Location = new System.Drawing.Point(16, 88);
			TabControl1TabPageRegistreGroupBoxValeurs.Location = new System.Drawing.Point(174, 88);
			TabControl1TabPageRegistreListBox.Location = new System.Drawing.Point(16, 152);
			// The clipboard page positions only its Actions box on the top row; its three
			// second-row boxes reuse the Fichiers slots at x=16, 174 and 332.
			TabControl1TabPagePressePapiersGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			TabControl1TabPagePressePapiersGroupBoxDossiers.Location = new System.Drawing.Point(16, 88);
			TabControl1TabPagePressePapiersGroupBoxTexte.Location = new System.Drawing.Point(174, 88);
			TabControl1TabPagePressePapiersGroupBoxAutre.Location = new System.Drawing.Point(332, 88);
			TabControl1TabPagePressePapiersListBox.Location = new System.Drawing.Point(16, 152);
			// The list box, rich text box and panel all share the origin (16, 152), so they
			// overlap exactly; with no visibility set here, their z-order decides what shows, and
			// the one added earliest sits on top.
			TabControl1TabPagePressePapiersRichTextBox.Location = new System.Drawing.Point(16, 152);
			TabControl1TabPagePressePapiersPanel.Location = new System.Drawing.Point(16, 152);
			// Within the Paramètres page, the nested tab control is inset 8 px from the page's
			// top-left corner.
			TabControl2.Location = new System.Drawing.Point(8, 8);
			TabControl1TabPageParamètresWindowsLabel.Location = new System.Drawing.Point(32, 32);
			// The three Windows check boxes are spaced 40 px apart vertically (80, 120, 160), with
			// the label above them at y=32.
			TabControl1TabPageParamètresWindowsCheckBox1.Location = new System.Drawing.Point(64, 80);
			TabControl1TabPageParamètresWindowsCheckBox2.Location = new System.Drawing.Point(64, 120);
			TabControl1TabPageParamètresWindowsCheckBox3.Location = new System.Drawing.Point(64, 160);
			TabControl1TabPageParamètresPluginsCheckedListBox.Location = new System.Drawing.Point(16, 16);
			// The plugin buttons form a column at x=496, 48 px apart (16, 64, 112, 160), to the
			// right of the checked list box that starts at x=16.
			TabControl1TabPageParamètresPluginsBoutonRafraichir.Location = new System.Drawing.Point(496, 16);
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Location = new System.Drawing.Point(496, 64);
			TabControl1TabPageParamètresPluginsBoutonSupprimer.Location = new System.Drawing.Point(496, 112);
			TabControl1TabPageParamètresPluginsBoutonConfigurer.Location = new System.Drawing.Point(496, 160);
			TabControl3.Location = new System.Drawing.Point(8, 8);
			// Options Général page: three group boxes stack down the left column at y=16, 160 and
			// 288, and the skin box opens a second column at x=424.
			TabControl1TabPageOptionsGénéralGroupBoxFDC.Location = new System.Drawing.Point(16, 16);
			TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Location = new System.Drawing.Point(16, 160);
			TabControl1TabPageOptionsGénéralGroupBoxLangue.Location = new System.Drawing.Point(16, 288);
			TabControl1TabPageOptionsGénéralGroupBoxSkin.Location = new System.Drawing.Point(424, 16);
			TabControl1TabPageOptionsSDGroupBoxApparence.Location = new System.Drawing.Point(16, 16);
			// À propos page: the picture sits on top, then label/button pairs share rows at y=168,
			// 216 and 264, with the last label alone at y=312.
			TabControl1TabPageAproposPictureBox.Location = new System.Drawing.Point(292, 64);
			TabControl1TabPageAproposLabel1.Location = new System.Drawing.Point(214,168);
			TabControl1TabPageAproposBoutonAide.Location = new System.Drawing.Point(358, 168);
			TabControl1TabPageAproposLabel2.Location = new System.Drawing.Point(214, 216);
			// Both donation buttons sit on the y=216 row, at x=310 and x=326.
			TabControl1TabPageAproposBoutonFaireUnDon.Location = new System.Drawing.Point(310, 216);
			TabControl1TabPageAproposBoutonDonate.Location = new System.Drawing.Point(326, 216);
			TabControl1TabPageAproposLabel3.Location = new System.Drawing.Point(220,264);
			TabControl1TabPageAproposLinkLabel.Location = new System.Drawing.Point(284, 264);
			TabControl1TabPageAproposLabel4.Location = new System.Drawing.Point(192, 312);
			// Colour pass: buttons get the Control/ControlText pair, list-like controls get
			// Window/WindowText, and labels and check boxes get only ForeColor. SystemColors
			// values follow the user's Windows colour scheme. Assigning BackColor or ForeColor
			// explicitly stops a control from inheriting that colour from its parent, so a later
			// colour change on a page or panel will not reach these controls unless they are set
			// again.
			TabControl1TabPageGlobalBoutonArreter.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageGlobalBoutonArreter.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageGlobalBoutonScanner.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageGlobalBoutonScanner.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageGlobalBoutonNettoyer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageGlobalBoutonNettoyer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageGlobalListView.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPageGlobalListView.ForeColor = System.Drawing.SystemColors.WindowText;
			TabControl1TabPageFichiersBoutonArreter.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageFichiersBoutonArreter.ForeColor = System.Drawing.SystemColors.ControlText;

			TabControl1TabPageFichiersBoutonScanner.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageFichiersBoutonScanner.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageFichiersBoutonNettoyer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageFichiersBoutonNettoyer.ForeColor = System.Drawing.SystemColors.ControlText;
			// Labels get only a foreground colour. Their background is left unset, so it is still
			// inherited from the containing group box.
			TabControl1TabPageFichiersLabelDossiers.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageFichiersLabelFichiers.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageFichiersLabelDonnées.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageFichiersLabelTaille.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageFichiersListBox.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPageFichiersListBox.ForeColor = System.Drawing.SystemColors.WindowText;
			TabControl1TabPageRegistreBoutonArreter.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageRegistreBoutonArreter.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageRegistreBoutonScanner.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageRegistreBoutonScanner.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageRegistreBoutonNettoyer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageRegistreBoutonNettoyer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageRegistreLabelClés.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageRegistreLabelValeurs.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageRegistreListBox.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPageRegistreListBox.ForeColor = System.Drawing.SystemColors.WindowText;
			TabControl1TabPagePressePapiersBoutonScanner.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPagePressePapiersBoutonScanner.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPagePressePapiersBoutonNettoyer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPagePressePapiersBoutonNettoyer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPagePressePapiersLabelAutre.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPagePressePapiersListBox.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPagePressePapiersListBox.ForeColor = System.Drawing.SystemColors.WindowText;
			TabControl1TabPagePressePapiersRichTextBox.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPagePressePapiersRichTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			// The clipboard panel gets only a background colour, because it displays no text of
			// its own.
			TabControl1TabPagePressePapiersPanel.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageParamètresWindowsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresWindowsCheckBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresWindowsCheckBox2.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresWindowsCheckBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresPluginsCheckedListBox.BackColor = System.Drawing.SystemColors.Window;
			TabControl1TabPageParamètresPluginsCheckedListBox.ForeColor = System.Drawing.SystemColors.WindowText;
			TabControl1TabPageParamètresPluginsBoutonRafraichir.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageParamètresPluginsBoutonRafraichir.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresPluginsBoutonSupprimer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageParamètresPluginsBoutonSupprimer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageParamètresPluginsBoutonConfigurer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageParamètresPluginsBoutonConfigurer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralBoutonCréer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageOptionsGénéralBoutonCréer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralBoutonSupprimer.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageOptionsGénéralBoutonSupprimer.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralCheckBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralCheckBox2.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralRadioBoutonSystème.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsSDLabelTaille.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageOptionsSDLabelOpacité.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageAproposLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageAproposBoutonAide.BackColor = System.Drawing.SystemColors.Control;
			TabControl1TabPageAproposBoutonAide.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageAproposLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageAproposLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			TabControl1TabPageAproposLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			// Parenting pass: Controls.Add makes the tab page the parent, and all Location values
			// above are measured from that page's client area, not from the form. Add order also
			// sets z-order, with earlier-added controls drawn above later ones where they overlap.
			TabControl1TabPageGlobal.Controls.Add(TabControl1TabPageGlobalGroupBoxConfiguration);
			TabControl1TabPageGlobal.Controls.Add(TabControl1TabPageGlobalGroupBoxStatut);
			TabControl1TabPageGlobal.Controls.Add(TabControl1TabPageGlobalGroupBoxActions);
			TabControl1TabPageGlobal.Controls.Add(TabControl1TabPageGlobalListView);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxConfiguration);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxStatut);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxActions);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxDossiers);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxFichiers);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxDonnées);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersGroupBoxTaille);
			TabControl1TabPageFichiers.Controls.Add(TabControl1TabPageFichiersListBox);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreGroupBoxConfiguration);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreGroupBoxStatut);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreGroupBoxActions);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreGroupBoxClés);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreGroupBoxValeurs);
			TabControl1TabPageRegistre.Controls.Add(TabControl1TabPageRegistreListBox);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersGroupBoxActions);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersGroupBoxDossiers);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersGroupBoxTexte);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersGroupBoxAutre);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersListBox);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersRichTextBox);
			TabControl1TabPagePressePapiers.Controls.Add(TabControl1TabPagePressePapiersPanel);
			// TabControl1TabPageParamètres and TabControl1TabPageOptions each hold a nested tab
			// control rather than loose controls. Their pages receive controls below through their
			// own tab page fields.
			TabControl1TabPageParamètres.Controls.Add( TabControl2);
			// These controls go onto the inner pages of the nested tab control. A TabPage is shown
			// only once it belongs to a TabControl's TabPages collection, and that membership is
			// not set in this method.
			TabControl1TabPageParamètresWindows.Controls.Add(TabControl1TabPageParamètresWindowsLabel);
			TabControl1TabPageParamètresWindows.Controls.Add(TabControl1TabPageParamètresWindowsCheckBox1);
			TabControl1TabPageParamètresWindows.Controls.Add(TabControl1TabPageParamètresWindowsCheckBox2);
			TabControl1TabPageParamètresWindows.Controls.Add(TabControl1TabPageParamètresWindowsCheckBox3);
			TabControl1TabPageParamètresPlugins.Controls.Add(TabControl1TabPageParamètresPluginsCheckedListBox);
			TabControl1TabPageParamètresPlugins.Controls.Add(TabControl1TabPageParamètresPluginsBoutonRafraichir);
			TabControl1TabPageParamètresPlugins.Controls.Add(TabControl1TabPageParamètresPluginsBoutonAssistantPlugins);
			TabControl1TabPageParamètresPlugins.Controls.Add(TabControl1TabPageParamètresPluginsBoutonSupprimer);
			TabControl1TabPageParamètresPlugins.Controls.Add(TabControl1TabPageParamètresPluginsBoutonConfigurer);
			// Mirrors the Paramètres arrangement: the Options page holds only the nested
			// TabControl3, and its Général and SD pages are filled on the following lines.
			TabControl1TabPageOptions.Controls.Add(TabControl3);
			TabControl1TabPageOptionsGénéral.Controls.Add(TabControl1TabPageOptionsGénéralGroupBoxFDC);
			TabControl1TabPageOptionsGénéral.Controls.Add(TabControl1TabPageOptionsGénéralGroupBoxDémarrage);
			TabControl1TabPageOptionsGénéral.Controls.Add(TabControl1TabPageOptionsGénéralGroupBoxLangue);
			TabControl1TabPageOptionsGénéral.Controls.Add(TabControl1TabPageOptionsGénéralGroupBoxSkin);
			TabControl1TabPageOptionsSD.Controls.Add(TabControl1TabPageOptionsSDGroupBoxApparence);
			// The picture box is added first, so it sits above the labels and buttons in z-order
			// if any of them overlap it.
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposPictureBox);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposLabel1);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposBoutonAide);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposLabel2);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposBoutonFaireUnDon);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposBoutonDonate);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposLabel3);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposLinkLabel);
			TabControl1TabPageApropos.Controls.Add(TabControl1TabPageAproposLabel4);
		
		}

		//Skins
		public void AjouterControlsSkin()
		{
			// PanelSkin spans the whole 672x476 area from the origin. PanelSkin2 starts at y=41
			// and is 435 tall, and 41 + 435 = 476, so it fills everything below a 41 px strip
			// reserved for the navigation buttons.
			PanelSkin.Location = new System.Drawing.Point(0, 0);
			PanelSkin.Size = new System.Drawing.Size(672, 476);
			PanelSkin2.Location = new System.Drawing.Point(0, 41);
			PanelSkin2.Size = new System.Drawing.Size(672, 435);
			// Every navigation button is 82x23 and the top-level ones step 89 px apart (28, 117,
			// 206, 295, 384, 473, 562), leaving 7 px gaps. The last one ends at 562 + 82 = 644,
			// inside the 672 px width.
			BoutonGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonGlobal.Location = new System.Drawing.Point(28, 8);
			BoutonGlobal.Size = new System.Drawing.Size(82, 23);
			// Handlers are attached with +=, so calling this method a second time subscribes each
			// handler again, and one click would then run it twice.
			BoutonGlobal.Click += new System.EventHandler(BoutonGlobalClick);
			BoutonFichiers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonFichiers.Location = new System.Drawing.Point(117, 8);
			BoutonFichiers.Size = new System.Drawing.Size(82, 23);
			BoutonFichiers.Click += new System.EventHandler(BoutonFichiersClick);
			BoutonRegistre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonRegistre.Location = new System.Drawing.Point(206, 8);
			BoutonRegistre.Size = new System.Drawing.Size(82, 23);
			BoutonRegistre.Click += new System.EventHandler(BoutonRegistreClick);
			BoutonPressePapiers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonPressePapiers.Location = new System.Drawing.Point(295, 8);
			BoutonPressePapiers.Size = new System.Drawing.Size(82, 23);
			BoutonPressePapiers.Click += new System.EventHandler(BoutonPressePapiersClick);
			BoutonParamètres.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonParamètres.Location = new System.Drawing.Point(384, 8);
			BoutonParamètres.Size = new System.Drawing.Size(82, 23);
			BoutonParamètres.Click += new System.EventHandler(BoutonParamètresClick);
			// BoutonWindows and BoutonPlugins reuse the x positions of the first two top-level
			// slots (28, 117) but at y=10. They are not added to PanelSkin here, so their
			// coordinates apply to whichever container they are later placed in.
			BoutonWindows.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonWindows.Location = new System.Drawing.Point(28, 10);
			BoutonWindows.Size = new System.Drawing.Size(82, 23);
			BoutonWindows.Click += new System.EventHandler(BoutonWindowsClick);
			BoutonPlugins.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonPlugins.Location = new System.Drawing.Point(117, 10);
			BoutonPlugins.Size = new System.Drawing.Size(82, 23);
			BoutonPlugins.Click += new System.EventHandler(BoutonPluginsClick);
			BoutonOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonOptions.Location = new System.Drawing.Point(473, 8);
			BoutonOptions.Size = new System.Drawing.Size(82, 23);
			BoutonOptions.Click += new System.EventHandler(BoutonOptionsClick);
			// BoutonGeneral and BoutonSpeedDestroyer follow the same pattern as the
			// Windows/Plugins pair: first two slots, y=10, and no parent assigned in this method.
			BoutonGeneral.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonGeneral.Location = new System.Drawing.Point(28, 10);
			BoutonGeneral.Size = new System.Drawing.Size(82, 23);
			BoutonGeneral.Click += new System.EventHandler(BoutonGeneralClick);
			BoutonSpeedDestroyer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonSpeedDestroyer.Location = new System.Drawing.Point(117, 10);
			BoutonSpeedDestroyer.Size = new System.Drawing.Size(82, 23);
			BoutonSpeedDestroyer.Click += new System.EventHandler(BoutonSpeedDestroyerClick);
			BoutonApropos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			BoutonApropos.Location = new System.Drawing.Point(562, 8);
			BoutonApropos.Size = new System.Drawing.Size(82, 23);
			BoutonApropos.Click += new System.EventHandler(BoutonAproposClick);
			// Only the seven top-level buttons and PanelSkin2 become children of PanelSkin here.
			// The buttons occupy y=8 to 31, which is above PanelSkin2's top edge at 41, so the two
			// never overlap despite PanelSkin2 being added last.
			PanelSkin.Controls.Add(BoutonGlobal);
			PanelSkin.Controls.Add(BoutonFichiers);
			PanelSkin.Controls.Add(BoutonRegistre);
			PanelSkin.Controls.Add(BoutonPressePapiers);
			PanelSkin.Controls.Add(BoutonParamètres);
			PanelSkin.Controls.Add(BoutonOptions);
			PanelSkin.Controls.Add(BoutonApropos);
			PanelSkin.Controls.Add(PanelSkin2);
		}
		
		
		//Skin List Drop Down
		public void TabControl1TabPageOptionsGénéralComboBoxSkinDropDown(object sender, EventArgs e)
		{
			//Get Old Selected Item
			object skin = TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedItem;
			//Clear the Items
			TabControl1TabPageOptionsGénéralComboBoxSkin.Items.Clear(); 
			
			// Rescans the Skins folder every time the list opens, so .skn files added or removed
			// while the program runs show up on the next opening. The bare catch swallows every
			// exception, such as a missing folder or denied access. Because GetFiles throws before
			// any item is added, a failure simply leaves the list empty.
			try {
				// The search path is the dirpath field plus the Skins subfolder. GetFiles returns
				// full paths in no guaranteed order, so the list order can vary between scans.
				// With a three-letter extension in the pattern, .NET also matches longer
				// extensions that begin with .skn.
				string[] skinfiles = System.IO.Directory.GetFiles(dirpath + "\\Skins" , "*.skn");
			
			
				// Example: a file Skins\Bleu.skn is listed as Bleu. Only the last extension is
				// removed, so Bleu.v2.skn is listed as Bleu.v2.
				for (int i=0;i<skinfiles.Length;i++) {
				  // The names are added as fresh strings, so restoring the saved selection
				  // afterwards depends on string value equality to find the matching entry. If
				  // that skin's file is gone, no match exists and nothing is selected, because
				  // Clear already reset the selection.
				  TabControl1TabPageOptionsGénéralComboBoxSkin.Items.Add(System.IO.Path.GetFileNameWithoutExtension(skinfiles[i]));
				}
							
			} catch {}
			
			//Set Back the Selected Item
			TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedItem = skin;
			
		}
	}
}

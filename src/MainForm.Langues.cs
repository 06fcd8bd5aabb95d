/*
 * Fills the visible texts of the main form and two companion forms with captions in one language,
 * and handles the two radio buttons that choose between the system look and a custom skin. The
 * English methods write into the forms held by InstanceAssistantPlugins and
 * InstanceDefaultPlugins, so those instances must exist before either is called. The French method
 * writes only to the main form's own controls. Each language method only assigns values, so a
 * later call overwrites earlier captions, and any control a method skips keeps its previous text.
 * Choosing the system look tears down the skin panel, shows the tab control on the options page
 * and saves the choice to the configuration file. Choosing the custom look only adjusts the radio
 * buttons and enables the skin list.
 */
namespace MultiCleaner
{
    #region Using directives

    using Microsoft.Win32;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Permissions;
    using System.Security.Principal;
    using System.Windows.Forms;

    #endregion

    #region MultiCleaner

    public partial class MainForm : Form
    {
        /// <summary>
        /// Gives English captions to the plugin wizard, panel by panel from 1 to 10. Panel 1 offers
        /// create or edit, panels 2 and 3 pick file and registry actions, panels 4 to 9 each edit
        /// one kind of action, and panel 10 saves. Only Text properties are assigned here, so
        /// layout and visibility stay as they were.
        /// </summary>
        public void AssistantPluginsEnglish()
        {
            this.InstanceAssistantPlugins.Panel1LabelTitre.Text = "This wizard allows you to create or edit a plugin";
            this.InstanceAssistantPlugins.Panel1RadioBoutonCréerPlugin.Text = " Create plugin";
            this.InstanceAssistantPlugins.Panel1RadioBoutonModifierPlugin.Text = " Edit plugin";
            this.InstanceAssistantPlugins.Panel1BoutonSuivant.Text = "Next >";
            // The four check box captions on this panel match the titles of panels 4 to 7, in that
            // order, so renaming an action means changing both places.
            this.InstanceAssistantPlugins.Panel2GroupBoxFichiers.Text = "Select one or more action(s) to be performed on files";
            this.InstanceAssistantPlugins.Panel2CheckBox1.Text = " Delete files and subfolders";
            this.InstanceAssistantPlugins.Panel2CheckBox2.Text = " Delete file";
            this.InstanceAssistantPlugins.Panel2CheckBox3.Text = " Delete data in a file";
            this.InstanceAssistantPlugins.Panel2CheckBox4.Text = " Delete files by name or extension";
            this.InstanceAssistantPlugins.Panel2BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel2BoutonSuivant.Text = "Next >";
            // The two registry check boxes match the titles of panels 8 and 9, so these captions
            // and those titles change together.
            this.InstanceAssistantPlugins.Panel3GroupBoxRegistre.Text = "Select one or more action(s) to be performed on registry";
            this.InstanceAssistantPlugins.Panel3CheckBox1.Text = " Delete values and subkeys";
            this.InstanceAssistantPlugins.Panel3CheckBox2.Text = " Delete value";
            this.InstanceAssistantPlugins.Panel3BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel3BoutonSuivant.Text = "Next >";
            this.InstanceAssistantPlugins.Panel4LabelTitre.Text = "Delete files and subfolders";
            this.InstanceAssistantPlugins.Panel4BoutonChoisir.Text = "Choose directory";
            this.InstanceAssistantPlugins.Panel4GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel4BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel4BoutonSupprimer.Text = "Remove";
            this.InstanceAssistantPlugins.Panel4BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel4BoutonSuivant.Text = "Next >";
            this.InstanceAssistantPlugins.Panel5LabelTitre.Text = "Delete file";
            this.InstanceAssistantPlugins.Panel5BoutonChoisir.Text = "Choose file";
            this.InstanceAssistantPlugins.Panel5GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel5BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel5BoutonSupprimer.Text = "Remove";
            this.InstanceAssistantPlugins.Panel5BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel5BoutonSuivant.Text = "Next >";
            this.InstanceAssistantPlugins.Panel6LabelTitre.Text = "Delete data in a file";
            this.InstanceAssistantPlugins.Panel6BoutonChoisir.Text = "Choose file";
            // Panel 6 pairs a chosen file with a key, which is why its list view gets a File
            // column and a Key column below.
            this.InstanceAssistantPlugins.Panel6Label2.Text = "Key:";
            this.InstanceAssistantPlugins.Panel6GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel6BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel6BoutonSupprimer.Text = "Remove";
            this.InstanceAssistantPlugins.Panel6ListViewColonneFichier.Text = "File";
            this.InstanceAssistantPlugins.Panel6ListViewColonneClé.Text = "Key";
            this.InstanceAssistantPlugins.Panel6BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel6BoutonSuivant.Text = "Next >";
            //Panel7
            this.InstanceAssistantPlugins.Panel7LabelTitre.Text = "Delete files by name or extension";
            this.InstanceAssistantPlugins.Panel7BoutonChoisir.Text = "Choose directory";
            this.InstanceAssistantPlugins.Panel7Label1.Text = "Files:";
            this.InstanceAssistantPlugins.Panel7GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel7BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel7BoutonSupprimer.Text = "Remove";
            // Panel 7 lists a folder together with a file pattern, shown in the Folder and Files
            // columns.
            this.InstanceAssistantPlugins.Panel7ListViewColonneRépertoire.Text = "Folder";
            this.InstanceAssistantPlugins.Panel7ListViewColonneFichiers.Text = "Files";
            this.InstanceAssistantPlugins.Panel7BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel7BoutonSuivant.Text = "Next >";
            //Panel8
            this.InstanceAssistantPlugins.Panel8LabelTitre.Text = "Delete values and subkeys";
            this.InstanceAssistantPlugins.Panel8BoutonChoisir.Text = "Choose key";
            this.InstanceAssistantPlugins.Panel8GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel8BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel8BoutonSupprimer.Text = "Remove";
            this.InstanceAssistantPlugins.Panel8BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel8BoutonSuivant.Text = "Next >";
            //Panel9
            this.InstanceAssistantPlugins.Panel9LabelTitre.Text = "Delete value";
            this.InstanceAssistantPlugins.Panel9BoutonChoisir.Text = "Choose key";
            this.InstanceAssistantPlugins.Panel9Label1.Text = "Value:";
            this.InstanceAssistantPlugins.Panel9GroupBoxEléments.Text = "Elements";
            this.InstanceAssistantPlugins.Panel9BoutonAjouter.Text = "Add";
            this.InstanceAssistantPlugins.Panel9BoutonSupprimer.Text = "Remove";
            // Panel 9 pairs a registry key with a value name, shown in the Key and Value columns.
            this.InstanceAssistantPlugins.Panel9ListViewColonneClé.Text = "Key";
            this.InstanceAssistantPlugins.Panel9ListViewColonneValeur.Text = "Value";
            this.InstanceAssistantPlugins.Panel9BoutonPrécédent.Text = "< Previous";
            this.InstanceAssistantPlugins.Panel9BoutonSuivant.Text = "Next >";
            //Panel10
            this.InstanceAssistantPlugins.Panel10LabelTitre.Text = "Save plugin";
            // One notice is spread over three labels, and Label1 ends mid-sentence with Label2
            // continuing it. Changing the wording means rebalancing the text across the labels
            // rather than editing one string.
            this.InstanceAssistantPlugins.Panel10Label1.Text = "For safety reasons, the plugin is not automatically activated (except in case of";
            this.InstanceAssistantPlugins.Panel10Label2.Text = "modification of a previously activated plugin).";
            this.InstanceAssistantPlugins.Panel10Label3.Text = "You can activate it from the main window Settings tab > Plugins";
            this.InstanceAssistantPlugins.Panel10BoutonPrécédent.Text = "< Previous";
            // Panel 10 is the only panel whose forward button reads Save instead of Next.
            this.InstanceAssistantPlugins.Panel10BoutonEnregistrer.Text = "Save";
        }

        /// <summary>
        /// Sets English texts on the default plugins form. The form's own Text is its title. The
        /// five labels make two sentences broken across lines: Label1 and Label2 form the first,
        /// and Label3 to Label5 form the second.
        /// </summary>
        public void DefaultPluginsEnglish()
        {
            this.InstanceDefaultPlugins.Text = "Configure default plugins";
            this.InstanceDefaultPlugins.Label1.Text = "MultiCleaner will now configure the plugins";
            this.InstanceDefaultPlugins.Label2.Text = "to match your installation.";
            this.InstanceDefaultPlugins.Label3.Text = "Please consult the help file";
            this.InstanceDefaultPlugins.Label4.Text = "for a complete list of plugins";
            this.InstanceDefaultPlugins.Label5.Text = "that can be configured automatically by MultiCleaner.";
            this.InstanceDefaultPlugins.BoutonConfigurer.Text = "Configure";
        }

        /// <summary>
        /// Sets French captions on the main form's menu buttons, tab pages, group boxes, check
        /// boxes and buttons. It also changes the visibility of two buttons and the position of one
        /// label.
        /// </summary>
        public void LangueFrançais()
        {
            //Menu
            this.BoutonGlobal.Text = "Global";
            this.BoutonFichiers.Text = "Fichiers";
            this.BoutonRegistre.Text = "Registre";
            this.BoutonPressePapiers.Text = "Presse-Papier";
            this.BoutonParamètres.Text = "Paramètres";
            this.BoutonWindows.Text = "Windows";
            this.BoutonPlugins.Text = "Plugins";
            this.BoutonOptions.Text = "Options";
            this.BoutonGeneral.Text = "Général";
            this.BoutonSpeedDestroyer.Text = "Speed D.";
            this.BoutonApropos.Text = "A propos";
            //Page Global
            this.TabControl1TabPageGlobalGroupBoxStatut.Text = "Statut";
            this.TabControl1TabPageGlobalBoutonArreter.Text = "Arrêter";
            this.TabControl1TabPageGlobalBoutonScanner.Text = "Scanner";
            this.TabControl1TabPageGlobalBoutonNettoyer.Text = "Nettoyer";
            this.TabControl1TabPageGlobalListViewColonneElément.Text = "Elément";
            this.TabControl1TabPageGlobalListViewColonneTaille.Text = "Taille";
            //Page Fichiers
            this.TabControl1TabPageFichiers.Text = "Fichiers";
            this.TabControl1TabPageFichiersGroupBoxStatut.Text = "Statut";
            this.TabControl1TabPageFichiersBoutonArreter.Text = "Arrêter";
            this.TabControl1TabPageFichiersBoutonScanner.Text = "Scanner";
            this.TabControl1TabPageFichiersBoutonNettoyer.Text = "Nettoyer";
            this.TabControl1TabPageFichiersGroupBoxDossiers.Text = "Dossiers";
            this.TabControl1TabPageFichiersGroupBoxFichiers.Text = "Fichiers";
            this.TabControl1TabPageFichiersGroupBoxDonnées.Text = "Données";
            this.TabControl1TabPageFichiersGroupBoxTaille.Text = "Taille";
            //Page Registre
            this.TabControl1TabPageRegistre.Text = "Registre";
            this.TabControl1TabPageRegistreGroupBoxStatut.Text = "Statut";
            this.TabControl1TabPageRegistreBoutonArreter.Text = "Arrêter";
            this.TabControl1TabPageRegistreBoutonScanner.Text = "Scanner";
            this.TabControl1TabPageRegistreBoutonNettoyer.Text = "Nettoyer";
            this.TabControl1TabPageRegistreGroupBoxClés.Text = "Clés";
            this.TabControl1TabPageRegistreGroupBoxValeurs.Text = "Valeurs";
            //Page PressePapiers
            this.TabControl1TabPagePressePapiers.Text = "Presse-Papiers";
            this.TabControl1TabPagePressePapiersBoutonScanner.Text = "Scanner";
            this.TabControl1TabPagePressePapiersBoutonNettoyer.Text = "Nettoyer";
            this.TabControl1TabPagePressePapiersGroupBoxDossiers.Text = "Dossiers / Fichiers";
            this.TabControl1TabPagePressePapiersGroupBoxTexte.Text = "Texte";
            this.TabControl1TabPagePressePapiersGroupBoxAutre.Text = "Autre";
            //PageParamètres
            this.TabControl1TabPageParamètres.Text = "Paramètres";
            // The parenthesised French note qualifies the Windows check boxes that follow: these
            // elements cannot be removed through a plugin.
            this.TabControl1TabPageParamètresWindowsLabel.Text = "(éléments ne pouvant être supprimés via un plugin)";
            this.TabControl1TabPageParamètresWindowsCheckBox1.Text = "Corbeille";
            this.TabControl1TabPageParamètresWindowsCheckBox2.Text = "Fichier de pagination";
            this.TabControl1TabPageParamètresWindowsCheckBox3.Text = "Presse-papiers";
            this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Text = "Rafraîchir";
            this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Text = "Supprimer";
            // The plugins page gets three buttons: refresh, delete and configure default plugins.
            this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Text = "Configurer les plugins par défaut";
            //OptionsGénéral
            this.TabControl1TabPageOptionsGénéral.Text = "Général";
            this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Text = "Fichiers de configuration";
            this.TabControl1TabPageOptionsGénéralBoutonCréer.Text = "Créer";
            this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Text = "Supprimer";
            this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Text = "Démarrage";
            this.TabControl1TabPageOptionsGénéralCheckBox1.Text = "Démarrer en même temps que Windows";
            this.TabControl1TabPageOptionsGénéralCheckBox2.Text = "Démarrer minimisé";
            this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Text = "Langue";
            this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Text = "Aspect";
            this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Text = "Système";
            this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Text = "Personnalisé";
            //OptionsSpeedDestroyer
            this.TabControl1TabPageOptionsSDGroupBoxApparence.Text = "Apparence";
            this.TabControl1TabPageOptionsSDGroupBoxTaille.Text = "Taille";
            this.TabControl1TabPageOptionsSDGroupBoxOpacité.Text = "Opacité";
            // This label follows the opacity setting and reads as its unit, percent.
            this.TabControl1TabPageOptionsSDLabelOpacité.Text = "pourcent";
            //PageAPropos
            this.TabControl1TabPageApropos.Text = "A propos";
            this.TabControl1TabPageAproposBoutonAide.Text = "Aide";
            // Besides text, French mode hides BoutonDonate, shows BoutonFaireUnDon and moves
            // Label2. Nothing here restores these three properties, so switching away from French
            // has to reset them explicitly.
            this.TabControl1TabPageAproposBoutonDonate.Visible = false;
            // The point is in pixels, relative to Label2's parent.
            this.TabControl1TabPageAproposLabel2.Location = new System.Drawing.Point(214, 216);
            this.TabControl1TabPageAproposBoutonFaireUnDon.Visible = true;
            this.TabControl1TabPageAproposLabel3.Text = "Site Web:";
            this.TabControl1TabPageAproposLabel4.Text = "Copyright © 2014 Paul Martin. Tous droits réservés.";
        }

        /// <summary>
        /// Switches the program to the system look. It empties and hides the skin panel, shows the
        /// tab control on the options page, updates the radio buttons and the skin list, runs the
        /// resize handler, and finally saves the choice.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralRadioBoutonSystèmeClick(System.Object sender, EventArgs e)
        {
            // Controls.Clear detaches the children from PanelSkin; hiding the panel afterwards
            // keeps the empty panel off the screen.
            this.PanelSkin.Controls.Clear();
            this.PanelSkin.Visible = false;
            // AjouterControls runs after the skin panel is emptied and hidden, and before the tab
            // control is shown.
            AjouterControls();
            // The tab page is selected before the tab control is made visible. The control
            // therefore appears already on TabControl1TabPageOptions, where these options live,
            // instead of flashing another page first.
            this.TabControl1.SelectedTab = TabControl1TabPageOptions;
            this.TabControl1.Visible = true;
            // Both radio states are set by hand, here and in the custom handler, so the pair stays
            // mutually exclusive whatever their container does.
            this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Checked = false;
            // The skin list is emptied and disabled. The custom handler below enables it again but
            // does not refill it.
            this.TabControl1TabPageOptionsGénéralComboBoxSkin.Items.Clear();
            this.TabControl1TabPageOptionsGénéralComboBoxSkin.Enabled = false;
            this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Checked = true;
            // Calls the form's resize handler directly, with null for both sender and event
            // arguments, after the visibility changes above.
            MainFormResize(null, null);
            // A new IniFile is created on each click. It writes Skin=System under the MultiCleaner
            // section of the file named by mcini. Because the write is the last step, an exception
            // in an earlier step leaves the stored setting unchanged.
            IniFile objIni = new IniFile();
            objIni.Write(mcini, "MultiCleaner", "Skin", "System");
        }

        /// <summary>
        /// Selecting the custom look only flips the radio buttons and enables the skin list. It
        /// writes nothing to the configuration file and leaves PanelSkin and TabControl1 untouched.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralRadioBoutonPersonnaliséClick(object sender, EventArgs e)
        {
            this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Checked = false;
            this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Checked = true;
            this.TabControl1TabPageOptionsGénéralComboBoxSkin.Enabled = true;
        }
    }
    #endregion
}

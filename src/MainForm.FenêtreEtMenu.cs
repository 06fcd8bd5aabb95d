/*
 * Keeps the main window laid out for its current size, loads a cleaning profile into the tabs, and
 * runs the tray icon's context menu. MainFormResize uses one of two fixed layouts: one when the
 * ...RadioBoutonSystème option is checked, and the PanelSkin layout otherwise. It also records the
 * last non-minimized state in windowstate, which the restore and quit handlers read back.
 * ChargerFDC writes the chosen profile name into the main ini (mcini), and the stop handler reads
 * it from there to rebuild the global list. Profiles are the .cfg files in dirpath\Config Files
 * and plugins are the .mcp files in dirpath\Plugins; the tray menu, the combo boxes and the global
 * list are all built from these folders.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
	/// <summary>
	/// Every size and position is a fixed designer value plus a share of the extra width over 680
	/// (and, for the About tab, the extra height over 510). Integer division truncates each share,
	/// so a form narrower than 680 gives negative shares that shrink the boxes and pull them left.
	/// Controls not named here keep their designer geometry.
	/// </summary>
	public void MainFormResize(object sender, EventArgs e)
	{
		if(TabControl1TabPageOptionsGénéralRadioBoutonSystème.Checked)
		{
			int formwidth = this.Width;
			int formheight = this.Height;
			// Four counter boxes sit in a row and each gets a quarter of the extra width. At width
			// 880 this is (880-680)/4 = 50: each box is 142+50 = 192 wide, and the second, third
			// and fourth boxes start at 224, 432 and 640. This keeps the stride at 158 plus the
			// share. Each label moves by half the share, which keeps it centred in its widened
			// box.
			int actiontoprightspace = (formwidth-680)/4;
			TabControl1.Size = new Size(formwidth-24,formheight-46);
			TabControl1TabPageGlobalGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageGlobalProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageGlobalBoutonArreter.Location = new Point(formwidth-528,24);
			TabControl1TabPageGlobalGroupBoxActions.Location = new Point(formwidth-232,16);
			TabControl1TabPageGlobalListView.Size = new Size(formwidth-64,formheight-178);
			// This column takes whatever width the list view's other columns do not use; at width
			// 880 it is 590.
			TabControl1TabPageGlobalListViewColonneElément.Width = formwidth-290;
			TabControl1TabPageFichiersGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageFichiersProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageFichiersBoutonArreter.Location = new Point(formwidth-528,24);
			TabControl1TabPageFichiersGroupBoxActions.Location = new Point(formwidth-232,16);
			TabControl1TabPageFichiersGroupBoxDossiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelDossiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxFichiers.Location = new Point(174+actiontoprightspace,88);
			TabControl1TabPageFichiersGroupBoxFichiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelFichiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxDonnées.Location = new Point(332+actiontoprightspace*2,88);
			TabControl1TabPageFichiersGroupBoxDonnées.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelDonnées.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxTaille.Location = new Point(490+actiontoprightspace*3,88);
			TabControl1TabPageFichiersGroupBoxTaille.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelTaille.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPageRegistreGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageRegistreProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageRegistreBoutonArreter.Location = new Point(formwidth-528,24);
			TabControl1TabPageRegistreGroupBoxActions.Location = new Point(formwidth-232,16);
			TabControl1TabPageRegistreGroupBoxClés.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageRegistreLabelClés.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageRegistreGroupBoxValeurs.Location = new Point(174+actiontoprightspace,88);
			TabControl1TabPageRegistreGroupBoxValeurs.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageRegistreLabelValeurs.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageRegistreListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersGroupBoxActions.Location = new Point(formwidth-232,16);
			TabControl1TabPagePressePapiersGroupBoxDossiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersPictureBoxDossiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersGroupBoxTexte.Location = new Point(174+actiontoprightspace,88);
			TabControl1TabPagePressePapiersGroupBoxTexte.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersPictureBoxTexte.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersGroupBoxAutre.Location = new Point(332+actiontoprightspace*2,88);
			TabControl1TabPagePressePapiersGroupBoxAutre.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersLabelAutre.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersRichTextBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersPanel.Size = new Size(formwidth-64,formheight-246);
			// The plugins checked list keeps a fixed width of 456 and only follows the height.
			TabControl2.Size = new Size(formwidth-48,formheight-86);
			TabControl1TabPageParamètresPluginsCheckedListBox.Size = new Size(456,formheight-161);
			// The About tab's controls are centred as one block by adding half the extra width and
			// half the extra height to each designer point. At 880x610 every control moves 100
			// right and 50 down.
			TabControl1TabPageAproposPictureBox.Location = new Point(292+(formwidth-680)/2,64+(formheight-510)/2);
			TabControl1TabPageAproposLabel1.Location = new Point(214+(formwidth-680)/2,168+(formheight-510)/2);
			TabControl1TabPageAproposBoutonAide.Location = new Point(358+(formwidth-680)/2,168+(formheight-510)/2);
			// The label position depends on the text length of each language. No language is
			// selected yet when autoscaling resizes the form inside InitializeComponent.
			if((string)TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem == "English")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(230+(formwidth-680)/2,216+(formheight-510)/2);
			}
			if((string)TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem == "Français")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(214+(formwidth-680)/2,216+(formheight-510)/2);
			}
			TabControl1TabPageAproposBoutonFaireUnDon.Location = new Point(310+(formwidth-680)/2,216+(formheight-510)/2);
			TabControl1TabPageAproposBoutonDonate.Location = new Point(326+(formwidth-680)/2,216+(formheight-510)/2);
			TabControl1TabPageAproposLabel3.Location = new Point(220+(formwidth-680)/2,264+(formheight-510)/2);
			TabControl1TabPageAproposLinkLabel.Location = new Point(284+(formwidth-680)/2,264+(formheight-510)/2);
			TabControl1TabPageAproposLabel4.Location = new Point(192+(formwidth-680)/2,312+(formheight-510)/2);
			// Only Normal and Maximized are recorded. A resize caused by minimizing leaves
			// windowstate unchanged, so restore goes back to the last visible state.
			if(this.WindowState == FormWindowState.Normal)
			{
				windowstate = "Normal";
			}
			if(this.WindowState == FormWindowState.Maximized)
			{
				windowstate = "Maximized";
			}
		}
		else
		{
			int formwidth = this.Width;
			int formheight = this.Height;
			int actiontoprightspace = (formwidth-680)/4;
			// In the skinned layout seven toolbar buttons share the extra width. Each button grows
			// by one seventh, and the button at index n moves right by n sevenths. At width 750
			// the share is 10, so BoutonFichiers is at 127 and is 92 wide, BoutonRegistre is at
			// 226, and BoutonApropos is at 622.
			int maintoolbarbuttonsspace = (formwidth-680)/7;
			// PanelSkin2 is 75 pixels shorter than the form, while PanelSkin is only 34 shorter.
			int skinheight2 = formheight-75;
			PanelSkin.Size = new Size(formwidth-8,formheight-34);
			BoutonGlobal.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonFichiers.Location = new Point(117+maintoolbarbuttonsspace,8);
			BoutonFichiers.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonRegistre.Location = new Point(206+maintoolbarbuttonsspace*2,8);
			BoutonRegistre.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonPressePapiers.Location = new Point(295+maintoolbarbuttonsspace*3,8);
			BoutonPressePapiers.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonParamètres.Location = new Point(384+maintoolbarbuttonsspace*4,8);
			BoutonParamètres.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonWindows.Size = new Size(82+maintoolbarbuttonsspace,23);
			// BoutonPlugins and BoutonSpeedDestroyer use the second button's x and width but sit
			// at y 10 instead of 8.
			BoutonPlugins.Location = new Point(117+maintoolbarbuttonsspace,10);
			BoutonPlugins.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonOptions.Location = new Point(473+maintoolbarbuttonsspace*5,8);
			BoutonOptions.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonGeneral.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonSpeedDestroyer.Location = new Point(117+maintoolbarbuttonsspace,10);
			BoutonSpeedDestroyer.Size = new Size(82+maintoolbarbuttonsspace,23);
			BoutonApropos.Location = new Point(562+maintoolbarbuttonsspace*6,8);
			BoutonApropos.Size = new Size(82+maintoolbarbuttonsspace,23);
			PanelSkin2.Size = new Size(formwidth-8,skinheight2);
			TabControl1TabPageGlobalGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageGlobalProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageGlobalBoutonArreter.Location = new Point(formwidth-528,24);
			// In this layout the action boxes anchor 220 from the right edge at y 4, not 232 at y
			// 16. The counter rows sit 12 pixels further right at y 77, so these numbers differ
			// from the first branch on purpose and must be kept separate.
			TabControl1TabPageGlobalGroupBoxActions.Location = new Point(formwidth-220,4);
			TabControl1TabPageGlobalListView.Size = new Size(formwidth-64,formheight-178);
			TabControl1TabPageGlobalListViewColonneElément.Width = formwidth-290;
			TabControl1TabPageFichiersGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageFichiersProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageFichiersBoutonArreter.Location = new Point(formwidth-528,24);
			TabControl1TabPageFichiersGroupBoxActions.Location = new Point(formwidth-220,4);
			TabControl1TabPageFichiersGroupBoxDossiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelDossiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxFichiers.Location = new Point(186+actiontoprightspace,77);
			TabControl1TabPageFichiersGroupBoxFichiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelFichiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxDonnées.Location = new Point(344+actiontoprightspace*2,77);
			TabControl1TabPageFichiersGroupBoxDonnées.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelDonnées.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersGroupBoxTaille.Location = new Point(502+actiontoprightspace*3,77);
			TabControl1TabPageFichiersGroupBoxTaille.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageFichiersLabelTaille.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageFichiersListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPageRegistreGroupBoxStatut.Size = new Size(formwidth-440,56);
			TabControl1TabPageRegistreProgressBar.Size = new Size(formwidth-552,23);
			TabControl1TabPageRegistreBoutonArreter.Location = new Point(formwidth-528,24);
			TabControl1TabPageRegistreGroupBoxActions.Location = new Point(formwidth-220,4);
			TabControl1TabPageRegistreGroupBoxClés.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageRegistreLabelClés.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageRegistreGroupBoxValeurs.Location = new Point(186+actiontoprightspace,77);
			TabControl1TabPageRegistreGroupBoxValeurs.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPageRegistreLabelValeurs.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPageRegistreListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersGroupBoxActions.Location = new Point(formwidth-220,4);
			TabControl1TabPagePressePapiersGroupBoxDossiers.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersPictureBoxDossiers.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersGroupBoxTexte.Location = new Point(186+actiontoprightspace,77);
			TabControl1TabPagePressePapiersGroupBoxTexte.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersPictureBoxTexte.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersGroupBoxAutre.Location = new Point(344+actiontoprightspace*2,77);
			TabControl1TabPagePressePapiersGroupBoxAutre.Size = new Size(142+actiontoprightspace,48);
			TabControl1TabPagePressePapiersLabelAutre.Location = new Point(16+actiontoprightspace/2,16);
			TabControl1TabPagePressePapiersListBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersRichTextBox.Size = new Size(formwidth-64,formheight-246);
			TabControl1TabPagePressePapiersPanel.Size = new Size(formwidth-64,formheight-246);
			TabControl2.Size = new Size(formwidth-48,formheight-86);
			TabControl1TabPageParamètresPluginsCheckedListBox.Size = new Size(456,formheight-161);
			// This is the same centring rule as the other layout, but the About block starts 12
			// right and 8 higher.
			TabControl1TabPageAproposPictureBox.Location = new Point(304+(formwidth-680)/2,56+(formheight-510)/2);
			TabControl1TabPageAproposLabel1.Location = new Point(226+(formwidth-680)/2,160+(formheight-510)/2);
			TabControl1TabPageAproposBoutonAide.Location = new Point(370+(formwidth-680)/2,160+(formheight-510)/2);
			if((string)TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem == "English")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(242+(formwidth-680)/2,208+(formheight-510)/2);
			}
			if((string)TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem == "Français")
			{
				TabControl1TabPageAproposLabel2.Location = new Point(226+(formwidth-680)/2,208+(formheight-510)/2);
			}
			TabControl1TabPageAproposBoutonFaireUnDon.Location = new Point(322+(formwidth-680)/2,208+(formheight-510)/2);
			TabControl1TabPageAproposBoutonDonate.Location = new Point(338+(formwidth-680)/2,208+(formheight-510)/2);
			TabControl1TabPageAproposLabel3.Location = new Point(232+(formwidth-680)/2,256+(formheight-510)/2);
			TabControl1TabPageAproposLinkLabel.Location = new Point(296+(formwidth-680)/2,256+(formheight-510)/2);
			TabControl1TabPageAproposLabel4.Location = new Point(204+(formwidth-680)/2,304+(formheight-510)/2);
			if(this.WindowState == FormWindowState.Normal)
			{
				windowstate = "Normal";
			}
			if(this.WindowState == FormWindowState.Maximized)
			{
				windowstate = "Maximized";
			}
		}
	}
	/// <summary>
	/// Loads the named profile. It clears the counters and lists on the Files and Registry tabs,
	/// records the name in the main ini, selects it in the three profile combos, and sets the
	/// Windows option checkboxes from the profile. It then refreshes the plugins tab and rebuilds
	/// the global list. A missing key or file simply leaves a checkbox unchecked, because only the
	/// value "1" turns a box on.
	/// </summary>
	public void ChargerFDC(string fichier)
	{
		TabControl1TabPageGlobalListView.Items.Clear();
		// The counter labels are emptied here rather than zeroed; they are not refilled until the
		// next scan.
		TabControl1TabPageFichiersLabelDossiers.Text = "";
		TabControl1TabPageFichiersLabelFichiers.Text = "";
		TabControl1TabPageFichiersLabelDonnées.Text = "";
		TabControl1TabPageFichiersLabelTaille.Text = "";
		TabControl1TabPageFichiersListBox.Items.Clear();
		TabControl1TabPageRegistreLabelClés.Text = "";
		TabControl1TabPageRegistreLabelValeurs.Text = "";
		TabControl1TabPageRegistreListBox.Items.Clear();
		TabControl1TabPageParamètresWindowsCheckBox1.Checked = false;
		TabControl1TabPageParamètresWindowsCheckBox2.Checked = false;
		TabControl1TabPageParamètresWindowsCheckBox3.Checked = false;
		// The profile name is written before anything is read, so the stop handler and later runs
		// reload this same profile.
		IniFile myIni = new IniFile();
		myIni.Write(mcini,"MultiCleaner","Config File",fichier);
		// Setting SelectedItem in code does not raise SelectionChangeCommitted, so these three
		// assignments do not re-enter ChargerFDC.
		TabControl1TabPageGlobalComboBox.SelectedItem = fichier;
		TabControl1TabPageFichiersComboBox.SelectedItem = fichier;
		TabControl1TabPageRegistreComboBox.SelectedItem = fichier;
		// For example, the profile "Default" resolves to dirpath\Config Files\Default.cfg.
		string fichiercfg = dirpath+"\\Config Files\\"+fichier+".cfg";
		string recyclebin = myIni.GetValue(fichiercfg,"Windows","Recycle Bin");
		if(recyclebin == "1")
		{
			TabControl1TabPageParamètresWindowsCheckBox1.Checked = true;
		}
		string pagingfile = myIni.GetValue(fichiercfg,"Windows","Paging File");
		if(pagingfile == "1")
		{
			TabControl1TabPageParamètresWindowsCheckBox2.Checked = true;
		}
		string clipboard = myIni.GetValue(fichiercfg,"Windows","Clipboard");
		if(clipboard == "1")
		{
			TabControl1TabPageParamètresWindowsCheckBox3.Checked = true;
		}
		// This runs the plugins tab's refresh handler directly, passing null for both arguments,
		// after the checkboxes are set and before the global list is built.
		TabControl1TabPageParamètresPluginsBoutonRafraichirClick(null,null);
		// BeginUpdate holds back repainting until the matching EndUpdate at the end of the method.
		TabControl1TabPageGlobalListView.BeginUpdate();
		string winrecyclebin = myIni.GetValue(fichiercfg,"Windows","Recycle Bin");
		if (winrecyclebin == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Corbeille");
			// This needs a language to be selected: a null SelectedItem makes ToString throw. Only
			// "English" switches the label; any other language keeps the French one.
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Recycle Bin");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		string winpagingfile = myIni.GetValue(fichiercfg,"Windows","Paging File");
		if (winpagingfile == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Fichier de pagination");
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Paging File");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		string winclipboard = myIni.GetValue(fichiercfg,"Windows","Clipboard");
		if (winclipboard == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Presse-papiers");
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Clipboard");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		// Each name in the Plugins section becomes a row only if its .mcp file exists, so plugins
		// deleted from the folder drop out silently.
		string[] pluginsdispo = myIni.GetValues(fichiercfg,"Plugins");
		foreach(string s in pluginsdispo)
		{
			string pluginfile = dirpath + "\\Plugins\\" + s + ".mcp";
			if(File.Exists(pluginfile))
			{
				ListViewItem lvi = new ListViewItem(s);
				TabControl1TabPageGlobalListView.Items.Add(lvi);
			}
		}
		// Turning Ascending on sorts the rows once. Setting it back to None before the blank and
		// "Total" rows are appended keeps those two rows at the bottom instead of sorting them in.
		// With fewer than two rows there is no sort and no total row.
		if (TabControl1TabPageGlobalListView.Items.Count >= 2)
		{
			// The Windows rows and the plugin rows sort together by name, so the "Windows_" rows
			// fall wherever that prefix sorts among the plugin names.
			TabControl1TabPageGlobalListView.Sorting = SortOrder.Ascending;
			TabControl1TabPageGlobalListView.Sorting = SortOrder.None;
			ListViewItem lviempty = new ListViewItem("");
			TabControl1TabPageGlobalListView.Items.Add(lviempty);
			ListViewItem lvi = new ListViewItem("Total");
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		TabControl1TabPageGlobalListView.EndUpdate();
	}
	/// <summary>
	/// A double-click on the tray icon acts like the restore/minimize menu item.
	/// </summary>
	public void NotifyIcon1DoubleClick(object sender, EventArgs e)
	{
		ContextMenuStrip1AgrandirClick(null,null);
	}
	/// <summary>
	/// Rebuilds the tray menu each time it opens. The labels follow the selected language and the
	/// current window state, and the Configuration submenu lists the .cfg files present at that
	/// moment.
	/// </summary>
	public void ContextMenuStrip1Opening(object sender, EventArgs e)
	{
		// The submenu is cleared first, so index j in the loop below is the item just added, and
		// each item gets exactly one Click handler.
		ContextMenuStrip1Configuration.DropDownItems.Clear();
		if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
		{
			// The first item's label shows the action that ContextMenuStrip1AgrandirClick would
			// take. It reads Minimize while the window is Normal or Maximized, and Restore only
			// while it is minimized.
			if(this.WindowState == FormWindowState.Normal || this.WindowState == FormWindowState.Maximized)
			{
				ContextMenuStrip1Agrandir.Text = "Minimize";
			}
			else
			{
				ContextMenuStrip1Agrandir.Text = "Restore";
			}
			ContextMenuStrip1Nettoyer.Text = "Clean";
			ContextMenuStrip1ListePFRO.Text = "PFRO List";
			ContextMenuStrip1Aide.Text = "Help";
			ContextMenuStrip1Quitter.Text = "Exit";
		}
		else
		{
			if(this.WindowState == FormWindowState.Normal || this.WindowState == FormWindowState.Maximized)
			{
				ContextMenuStrip1Agrandir.Text = "Minimiser";
			}
			else
			{
				ContextMenuStrip1Agrandir.Text = "Agrandir";
			}
			ContextMenuStrip1Nettoyer.Text = "Nettoyer";
			ContextMenuStrip1ListePFRO.Text = "Liste PFRO";
			ContextMenuStrip1Aide.Text = "Aide";
			ContextMenuStrip1Quitter.Text = "Quitter";
		}
		try
		{
			// A missing Config Files folder, or any other failure, is swallowed here. The submenu
			// is then left empty or partly filled and the menu still opens.
			string[] ficdeconfig = Directory.GetFiles(dirpath+"\\Config Files","*.cfg");
			for(int j = 0; j < ficdeconfig.Length; j++)
			{
				ContextMenuStrip1Configuration.DropDownItems.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j]));
				ContextMenuStrip1Configuration.DropDownItems[j].Click += new EventHandler(ContextMenuStrip1ConfigurationFDCClick);
			}
		}
		catch
		{
			
		}
	}
	/// <summary>
	/// Toggles between the tray and the screen. Minimizing also removes the taskbar button, so only
	/// the tray icon remains. Restoring uses windowstate; if it holds neither "Normal" nor
	/// "Maximized", the window stays minimized but gets its taskbar button back.
	/// </summary>
	public void ContextMenuStrip1AgrandirClick(object sender, EventArgs e)
	{
		if(this.WindowState == FormWindowState.Minimized)
		{
			this.ShowInTaskbar = true;
			if(windowstate == "Normal")
			{
				this.WindowState = FormWindowState.Normal;
			}
			if(windowstate == "Maximized")
			{
				this.WindowState = FormWindowState.Maximized;
			}
			// The restored window is centred on the screen each time, whatever position it had
			// before.
			this.CenterToScreen();
		}
		else
		{
			this.WindowState = FormWindowState.Minimized;
			this.ShowInTaskbar = false;
		}
	}
	/// <summary>
	/// The submenu item's text is the profile file name without its extension, so it can be passed
	/// to ChargerFDC as is.
	/// </summary>
	public void ContextMenuStrip1ConfigurationFDCClick(object sender, EventArgs e)
	{
		ToolStripMenuItem button = (ToolStripMenuItem)sender;
		string fichier = button.Text;
		ChargerFDC(fichier);
	}
	/// <summary>
	/// The menu item's check mark tracks whether the plugin assistant is shown. Each time it is
	/// opened, a new AssistantPlugins is created and stored in InstanceAssistantPlugins. Hiding it
	/// keeps that instance until the next open replaces it.
	/// </summary>
	public void ContextMenuStrip1AssistantPluginsClick(object sender, EventArgs e)
	{
		if(!ContextMenuStrip1AssistantPlugins.Checked)
		{
			AssistantPlugins myAssistantPlugins = new AssistantPlugins();
			myAssistantPlugins.InstanceMainForm = this;
			InstanceAssistantPlugins = myAssistantPlugins;
			// AssistantPluginsEnglish is called after InstanceAssistantPlugins is assigned and
			// before Show.
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				AssistantPluginsEnglish();
			}
			InstanceAssistantPlugins.Show();
			ContextMenuStrip1AssistantPlugins.Checked = true;
		}
		else
		{
			InstanceAssistantPlugins.Hide();
			ContextMenuStrip1AssistantPlugins.Checked = false;
		}
	}
	public void ContextMenuStrip1NettoyerClick(object sender, EventArgs e)
	{
		TabControl1TabPageGlobalBoutonNettoyerClick(null,null);
	}
	/// <summary>
	/// Shows or hides the Speed Destroyer window and writes its Enabled flag ("Yes"/"No") to the
	/// main ini. Its screen position is saved only when it is hidden. An exception anywhere is
	/// swallowed, which can leave the check mark and the ini flag out of step.
	/// </summary>
	public void ContextMenuStrip1SpeedDestroyerClick(object sender, EventArgs e)
	{
		try
		{
			IniFile myIni = new IniFile();
			if(!ContextMenuStrip1SpeedDestroyer.Checked)
			{
				myIni.Write(mcini,"Speed Destroyer","Enabled","Yes");
				SpeedDestroyer mySpeedDestroyer = new SpeedDestroyer();
				mySpeedDestroyer.InstanceMainForm = this;
				InstanceSpeedDestroyer = mySpeedDestroyer;
				InstanceSpeedDestroyer.Show();
				ContextMenuStrip1SpeedDestroyer.Checked = true;
			}
			else
			{
				// Hiding assumes InstanceSpeedDestroyer was set by an earlier show.
				myIni.Write(mcini,"Speed Destroyer","X",""+InstanceSpeedDestroyer.Left);
				myIni.Write(mcini,"Speed Destroyer","Y",""+InstanceSpeedDestroyer.Top);
				myIni.Write(mcini,"Speed Destroyer","Enabled","No");
				InstanceSpeedDestroyer.Hide();
				ContextMenuStrip1SpeedDestroyer.Checked = false;
			}
		}
		catch
		{
			
		}
	}
	/// <summary>
	/// This follows the same check-mark toggle as the plugin assistant: a new PFRO list window is
	/// created each time it is opened, and it is only hidden when closed.
	/// </summary>
	public void ContextMenuStrip1ListePFROClick(object sender, EventArgs e)
	{
		if(!ContextMenuStrip1ListePFRO.Checked)
		{
			ListePendingFile myListePendingFile = new ListePendingFile();
			myListePendingFile.InstanceMainForm = this;
			InstanceListePendingFile = myListePendingFile;
			InstanceListePendingFile.Show();
			ContextMenuStrip1ListePFRO.Checked = true;
		}
		else
		{
			InstanceListePendingFile.Hide();
			ContextMenuStrip1ListePFRO.Checked = false;
		}
	}
	public void ContextMenuStrip1AideClick(object sender, EventArgs e)
	{
		TabControl1TabPageAproposBoutonAideClick(null,null);
	}
	/// <summary>
	/// Saves window settings to the main ini and exits. The last write to "Window State" wins: when
	/// ...GénéralCheckBox2 is checked, "Minimized" overwrites the Normal or Maximized value written
	/// just before.
	/// </summary>
	public void ContextMenuStrip1QuitterClick(object sender, EventArgs e)
	{
		IniFile myIni = new IniFile();
		if (windowstate == "Normal")
		{
			myIni.Write(mcini,"MultiCleaner","Window State","Normal");
		}
		if (windowstate == "Maximized")
		{
			myIni.Write(mcini,"MultiCleaner","Window State","Maximized");
		}
		if(TabControl1TabPageOptionsGénéralCheckBox2.Checked)
		{
			myIni.Write(mcini,"MultiCleaner","Window State","Minimized");
		}
		// The Speed Destroyer position is saved only while its window is shown.
		if(ContextMenuStrip1SpeedDestroyer.Checked)
		{
			myIni.Write(mcini,"Speed Destroyer","X",""+InstanceSpeedDestroyer.Left);
			myIni.Write(mcini,"Speed Destroyer","Y",""+InstanceSpeedDestroyer.Top);
		}
		// The tray icon is taken down while the display is still open. FormClosing calls this
		// handler too: the window is already closing, and on Mono Application.Exit() would
		// raise FormClosing again without end.
		NotifyIcon1.Visible = false;
		if(!(e is FormClosingEventArgs))
		{
			Application.Exit();
		}
	}
	/// <summary>
	/// Refills all three profile combos from the .cfg files each time the global combo drops down.
	/// The current selections are kept and reapplied afterwards, so they survive the clear. Any
	/// error is swallowed, which can leave the combos empty.
	/// </summary>
	public void TabControl1TabPageGlobalComboBoxDropDown(object sender, EventArgs e)
	{
		try
		{
			object global = TabControl1TabPageGlobalComboBox.SelectedItem;
			object fichiers = TabControl1TabPageFichiersComboBox.SelectedItem;
			object registre = TabControl1TabPageRegistreComboBox.SelectedItem;
			TabControl1TabPageGlobalComboBox.Items.Clear();
			TabControl1TabPageFichiersComboBox.Items.Clear();
			TabControl1TabPageRegistreComboBox.Items.Clear();
			string[] ficdeconfig = Directory.GetFiles(dirpath+"\\Config Files","*.cfg");
			for(int j = 0; j < ficdeconfig.Length; j++)
			{
				TabControl1TabPageGlobalComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j]));
				TabControl1TabPageFichiersComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j]));
				TabControl1TabPageRegistreComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j]));
			}
			// Selections are matched by string equality with the new items. A saved value of null
			// stays unselected.
			TabControl1TabPageGlobalComboBox.SelectedItem = global;
			TabControl1TabPageFichiersComboBox.SelectedItem = fichiers;
			TabControl1TabPageRegistreComboBox.SelectedItem = registre;
		}
		catch
		{
			
		}
	}
	/// <summary>
	/// SelectionChangeCommitted fires only for a choice made by the user, not when SelectedItem is
	/// set in code. ChargerFDC relies on this when it sets the combos.
	/// </summary>
	public void TabControl1TabPageGlobalComboBoxSelectionChangeCommitted(object sender, EventArgs e)
	{
		object fic = TabControl1TabPageGlobalComboBox.SelectedItem;
		string fichier = fic.ToString();
		ChargerFDC(fichier);
		// Focus moves away from the combo: to the skin panel when a skin is selected, otherwise to
		// the tab control.
		if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
		{
			PanelSkin.Focus();
		}
		else
		{
			TabControl1.Focus();
		}
	}
	public void TabControl1TabPageGlobalBoutonArreterClick(object sender, EventArgs e)
	{
		try
		{
			// Aborting the scan thread can throw, for example when TG was never started. The error
			// is ignored so that the reset below always runs.
			TG.Abort();
		}
		catch
		{
			
		}
		// The aborted run never reaches its reset, so it is done here for the next scan.
		nombreitems = 0;
		nombreitemstotal = 0;
		tailleplugin = 0;
		tailletotal = 0;
		globalfichiers = false;
		arrayglobal.Clear();
		TabControl1TabPageGlobalBoutonArreter.Enabled = false;
		TabControl1TabPageGlobalProgressBar.Value = 0;
		TabControl1TabPageGlobalBoutonScanner.Enabled = true;
		TabControl1TabPageGlobalBoutonNettoyer.Enabled = true;
		TabControl1TabPageGlobalListView.Items.Clear();
		// The list is cleared, then EndUpdate closes any update left open and BeginUpdate opens a
		// fresh one. The EndUpdate at the end of this method closes it after the list is refilled.
		TabControl1TabPageGlobalListView.EndUpdate();
		TabControl1TabPageGlobalListView.BeginUpdate();
		IniFile myIni = new IniFile();
		// The list is rebuilt from the profile last recorded in the main ini by ChargerFDC, with
		// the same labels in the selected language.
		string fichier = myIni.GetValue(mcini,"MultiCleaner","Config File");
		// The profile file is built the same way as in ChargerFDC. If the main ini has no "Config
		// File" key, no flag in the resulting path reads "1" and the list stays empty.
		string fichiercfg = dirpath+"\\Config Files\\"+fichier+".cfg";
		string winrecyclebin = myIni.GetValue(fichiercfg,"Windows","Recycle Bin");
		if (winrecyclebin == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Corbeille");
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Recycle Bin");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		string winpagingfile = myIni.GetValue(fichiercfg,"Windows","Paging File");
		if (winpagingfile == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Fichier de pagination");
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Paging File");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		string winclipboard = myIni.GetValue(fichiercfg,"Windows","Clipboard");
		if (winclipboard == "1")
		{
			ListViewItem lvi = new ListViewItem("Windows_Presse-papiers");
			if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
			{
				lvi = new ListViewItem("Windows_Clipboard");
			}
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		string[] pluginsdispo = myIni.GetValues(fichiercfg,"Plugins");
		foreach(string s in pluginsdispo)
		{
			string pluginfile = dirpath + "\\Plugins\\" + s + ".mcp";
			if(File.Exists(pluginfile))
			{
				ListViewItem lvi = new ListViewItem(s);
				TabControl1TabPageGlobalListView.Items.Add(lvi);
			}
		}
		// This is the same one-time sort as in ChargerFDC, so the blank and "Total" rows stay at
		// the bottom and appear only with two or more rows.
		if (TabControl1TabPageGlobalListView.Items.Count >= 2)
		{
			TabControl1TabPageGlobalListView.Sorting = SortOrder.Ascending;
			TabControl1TabPageGlobalListView.Sorting = SortOrder.None;
			ListViewItem lviempty = new ListViewItem("");
			TabControl1TabPageGlobalListView.Items.Add(lviempty);
			ListViewItem lvi = new ListViewItem("Total");
			TabControl1TabPageGlobalListView.Items.Add(lvi);
		}
		TabControl1TabPageGlobalListView.EndUpdate();
	}
	}
}

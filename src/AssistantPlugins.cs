/*
 * Runs a ten-page wizard that creates a new plugin file (name.mcp in the Plugins folder under
 * dirpath) or edits an existing one. The ten panels share one position and size, and the Next and
 * Previous handlers switch which single panel is visible. The six flags p2c1 to p3c2 mirror the
 * six action check boxes. They decide which of pages 4 to 9 are visited and which sections the
 * save step writes. In edit mode, LirePlugin fills the pages from the file's sections, and
 * Panel10BoutonEnregistrerClick writes them back as numbered keys. InstanceMainForm must be set
 * before use, because validation, closing and saving all call into it.
 */
namespace MultiCleaner
{
	using System;
	using System.IO;
	using System.Resources;
	using System.Drawing;
	using System.Drawing.Text;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Windows.Forms;
	
	/// <summary>
	/// Description résumée de AssistantPlugins.
	/// </summary>
	public class AssistantPlugins : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds argument 0 of the process command line, which .NET fills with the program name or
		/// path.
		/// </summary>
		public static string exepath = System.Environment.GetCommandLineArgs()[0];
		/// <summary>
		/// A static initializer runs once, so this copies MainForm.dirpath at first use of the type
		/// and does not follow later changes to it; every plugin path here is built as dirpath +
		/// \Plugins\ + name + .mcp.
		/// </summary>
		public static string dirpath = MainForm.dirpath;
		/// <summary>
		/// Path of MultiCleaner.ini inside dirpath, fixed when the type is initialized.
		/// </summary>
		public static string mcini = dirpath + @"\MultiCleaner.ini";

		/// <summary>
		/// Main window that owns this wizard; it must be assigned before the user closes the form,
		/// presses Next on page 1 or saves, since those handlers dereference it without a check.
		/// </summary>
		public MainForm InstanceMainForm;
		/// <summary>
		/// Each flag is 0 or 1 and mirrors one check box: p2c1 to p2c4 are the four file actions on
		/// Panel2, p3c1 and p3c2 the two registry actions on Panel3. Page routing, Panel3's Next
		/// button and the sections written on save all read these flags rather than the check
		/// boxes.
		/// </summary>
		public int p2c1, p2c2, p2c3, p2c4, p3c1, p3c2;

		public System.Windows.Forms.GroupBox Panel10GroupBoxSéparation2;
		public System.Windows.Forms.Label Panel10Label3;
		public System.Windows.Forms.Panel Panel6;
		public System.Windows.Forms.TextBox Panel1TextBoxCréerPlugin;
		public System.Windows.Forms.Panel Panel4;
		public System.Windows.Forms.Label Panel10Label1;
		public System.Windows.Forms.Panel Panel2;
		public System.Windows.Forms.Label Panel10Label2;
		public System.Windows.Forms.Panel Panel8;
		public System.Windows.Forms.Button Panel9BoutonChoisir;
		public System.Windows.Forms.ColumnHeader Panel6ListViewColonneSection;
		public System.Windows.Forms.Panel Panel9;
		public System.Windows.Forms.Button Panel9BoutonSupprimer;
		public System.Windows.Forms.Button Panel7BoutonChoisir;
		public System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1;
		public System.Windows.Forms.GroupBox Panel1GroupBox2;
		public System.Windows.Forms.GroupBox Panel7GroupBoxSéparation1;
		public System.Windows.Forms.Panel Panel1;
		public System.Windows.Forms.Label Panel1LabelTitre;
		public System.Windows.Forms.Label Panel9Label1;
		public System.Windows.Forms.GroupBox Panel8GroupBox;
		public System.Windows.Forms.Panel Panel5;
		public System.Windows.Forms.CheckBox Panel3CheckBox2;
		public System.Windows.Forms.Panel Panel7;
		public System.Windows.Forms.Panel Panel3;
		public System.Windows.Forms.CheckBox Panel3CheckBox1;
		public System.Windows.Forms.GroupBox Panel9GroupBoxSéparation1;
		public System.Windows.Forms.GroupBox Panel9GroupBoxSéparation2;
		public System.Windows.Forms.Label Panel6LabelNombre;
		public System.Windows.Forms.Label Panel9LabelNombre;
		public System.Windows.Forms.Label Panel4LabelTitre;
		public System.Windows.Forms.GroupBox Panel6GroupBoxSéparation2;
		public System.Windows.Forms.GroupBox Panel6GroupBoxSéparation1;
		public System.Windows.Forms.Panel Panel10;
		public System.Windows.Forms.Button Panel4BoutonSupprimer;
		public System.Windows.Forms.ListBox Panel5ListBox;
		public System.Windows.Forms.TextBox Panel4TextBoxChemin;
		public System.Windows.Forms.GroupBox Panel4GroupBoxSéparation1;
		public System.Windows.Forms.GroupBox Panel4GroupBoxSéparation2;
		public System.Windows.Forms.Button Panel3BoutonPrécédent;
		public System.Windows.Forms.ColumnHeader Panel9ListViewColonneClé;
		public System.Windows.Forms.ColumnHeader Panel9ListViewColonneValeur;
		public System.Windows.Forms.Button Panel9BoutonAjouter;
		public System.Windows.Forms.Button Panel5BoutonSuivant;
		public System.Windows.Forms.ListBox Panel8ListBox;
		public System.Windows.Forms.Button Panel8BoutonSupprimer;
		public System.Windows.Forms.ListView Panel7ListView;
		public System.Windows.Forms.Button Panel8BoutonAjouter;
		public System.Windows.Forms.Button Panel5BoutonAjouter;
		
		public System.Windows.Forms.GroupBox Panel1GroupBoxSéparation1;
		public System.Windows.Forms.GroupBox Panel1GroupBoxSéparation2;
		public System.Windows.Forms.TextBox Panel6TextBoxClé;
		public System.Windows.Forms.Button Panel1BoutonSuivant;
		public System.Windows.Forms.ListView Panel9ListView;
		public System.Windows.Forms.TextBox Panel7TextBoxFichiers;
		public System.Windows.Forms.TextBox Panel7TextBoxChemin;
		public System.Windows.Forms.Button Panel5BoutonChoisir;
		public System.Windows.Forms.Label Panel10LabelTitre;
		public System.Windows.Forms.Button Panel10BoutonEnregistrer;
		public System.Windows.Forms.Button Panel5BoutonSupprimer;
		public System.Windows.Forms.ListBox Panel4ListBox;
		public System.Windows.Forms.TextBox Panel9TextBoxChemin;
		public System.Windows.Forms.ColumnHeader Panel7ListViewColonneFichiers;
		public System.Windows.Forms.GroupBox Panel3GroupBoxRegistre;
		public System.Windows.Forms.Button Panel7BoutonSuivant;
		public System.Windows.Forms.CheckBox Panel2CheckBox2;
		public System.Windows.Forms.Button Panel4BoutonPrécédent;
		public System.Windows.Forms.Button Panel6BoutonChoisir;
		public System.Windows.Forms.TextBox Panel8TextBoxChemin;
		public System.Windows.Forms.CheckBox Panel2CheckBox1;
		public System.Windows.Forms.ListView Panel6ListView;
		public System.Windows.Forms.GroupBox Panel10GroupBoxSéparation1;
		public System.Windows.Forms.CheckBox Panel2CheckBox4;
		public System.Windows.Forms.ComboBox Panel1ComboBoxModifierPlugin;
		public System.Windows.Forms.Label Panel8LabelTitre;
		public System.Windows.Forms.GroupBox Panel9GroupBoxEléments;
		public System.Windows.Forms.Button Panel5BoutonPrécédent;
		public System.Windows.Forms.RadioButton Panel1RadioBoutonModifierPlugin;
		public System.Windows.Forms.CheckBox Panel2CheckBox3;
		public System.Windows.Forms.PictureBox Panel10PictureBoxInformation;
		public System.Windows.Forms.GroupBox Panel4GroupBox;
		public System.Windows.Forms.GroupBox Panel5GroupBoxSéparation1;
		public System.Windows.Forms.GroupBox Panel5GroupBoxSéparation2;
		public System.Windows.Forms.Label Panel9LabelTitre;
		public System.Windows.Forms.Button Panel7BoutonPrécédent;
		public System.Windows.Forms.TextBox Panel6TextBoxChemin;
		public System.Windows.Forms.Button Panel6BoutonSupprimer;
		public System.Windows.Forms.ColumnHeader Panel6ListViewColonneFichier;
		public System.Windows.Forms.Label Panel7LabelTitre;
		public System.Windows.Forms.Label Panel6Label2;
		public System.Windows.Forms.Button Panel4BoutonChoisir;
		public System.Windows.Forms.OpenFileDialog OpenFileDialog1;
		public System.Windows.Forms.GroupBox Panel7GroupBoxEléments;
		public System.Windows.Forms.Label Panel6label1;
		public System.Windows.Forms.Button Panel8BoutonPrécédent;
		public System.Windows.Forms.GroupBox Panel8GroupBoxEléments;
		public System.Windows.Forms.Button Panel8BoutonSuivant;
		public System.Windows.Forms.GroupBox Panel7GroupBox;
		public System.Windows.Forms.Button Panel6BoutonAjouter;
		public System.Windows.Forms.GroupBox Panel3GroupBoxSéparation1;
		public System.Windows.Forms.Button Panel7BoutonAjouter;
		public System.Windows.Forms.Label Panel6LabelTitre;
		public System.Windows.Forms.GroupBox Panel6GroupBox;
		public System.Windows.Forms.Button Panel7BoutonSupprimer;
		public System.Windows.Forms.Button Panel6BoutonSuivant;
		public System.Windows.Forms.GroupBox Panel2GroupBoxFichiers;
		public System.Windows.Forms.RadioButton Panel1RadioBoutonCréerPlugin;
		public System.Windows.Forms.Button Panel9BoutonSuivant;
		public System.Windows.Forms.ColumnHeader Panel6ListViewColonneClé;
		public System.Windows.Forms.TextBox Panel6TextBoxSection;
		public System.Windows.Forms.Label Panel7LabelNombre;
		public System.Windows.Forms.Button Panel4BoutonSuivant;
		public System.Windows.Forms.GroupBox Panel7GroupBoxSéparation2;
		public System.Windows.Forms.Label Panel8LabelNombre;
		public System.Windows.Forms.TextBox Panel9TextBoxValeur;
		public System.Windows.Forms.ColumnHeader Panel7ListViewColonneRépertoire;
		public System.Windows.Forms.GroupBox Panel6GroupBoxEléments;
		public System.Windows.Forms.GroupBox Panel9GroupBox;
		public System.Windows.Forms.GroupBox Panel5GroupBoxEléments;
		public System.Windows.Forms.Label Panel5LabelTitre;
		public System.Windows.Forms.Label Panel7Label1;
		public System.Windows.Forms.Label Panel5LabelNombre;
		public System.Windows.Forms.GroupBox Panel2GroupBoxSéparation1;
		public System.Windows.Forms.TextBox Panel5TextBoxChemin;
		public System.Windows.Forms.Button Panel2BoutonPrécédent;
		public System.Windows.Forms.Button Panel9BoutonPrécédent;
		public System.Windows.Forms.Label Panel4LabelNombre;
		public System.Windows.Forms.Button Panel6BoutonPrécédent;
		public System.Windows.Forms.GroupBox Panel5GroupBox;
		public System.Windows.Forms.GroupBox Panel8GroupBoxSéparation1;
		public System.Windows.Forms.Button Panel2BoutonSuivant;
		public System.Windows.Forms.GroupBox Panel8GroupBoxSéparation2;
		public System.Windows.Forms.Button Panel10BoutonPrécédent;
		public System.Windows.Forms.Button Panel8BoutonChoisir;
		public System.Windows.Forms.Button Panel4BoutonAjouter;
		public System.Windows.Forms.Button Panel3BoutonSuivant;
		public System.Windows.Forms.GroupBox Panel4GroupBoxEléments;
		
		/// <summary>
		/// Builds the controls only; InstanceMainForm is left for the caller to assign.
		/// </summary>
		public AssistantPlugins()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Keeps the main window's menu item in step with the wizard by unticking it when this form
		/// closes.
		/// </summary>
		public void AssistantPluginsFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			InstanceMainForm.ContextMenuStrip1AssistantPlugins.Checked = false;
		}

		/// <summary>
		/// Both radio buttons have AutoCheck off, so this handler enforces the exclusive choice
		/// itself: leaving edit mode empties the plugin list, disables Next and wipes every page,
		/// because those pages may hold data loaded from the previously chosen plugin.
		/// </summary>
		public void Panel1RadioBoutonCréerPluginClick(object sender, System.EventArgs e)
		{
			if (Panel1RadioBoutonModifierPlugin.Checked)
			{
				Panel1BoutonSuivant.Enabled = false;
				Panel1ComboBoxModifierPlugin.Items.Clear();
				Panel1ComboBoxModifierPlugin.Enabled = false;
				Panel1RadioBoutonModifierPlugin.Checked = false;
				
				ViderControlsAssistantPlugins();
			}
			
			if (!Panel1RadioBoutonCréerPlugin.Checked)
			{
				Panel1RadioBoutonCréerPlugin.Checked = true;
			}
			// Enabled outside the test: Mono ticks a radio button before its Click handler, even with
			// AutoCheck off.
			Panel1TextBoxCréerPlugin.Enabled = true;
		}

		/// <summary>
		/// Next is enabled only if the name has a character after leading whitespace is removed
		/// (TrimStart(null) trims white space); for example "  " gives length 0 and keeps Next
		/// disabled.
		/// </summary>
		public void Panel1TextBoxCréerPluginTextChanged(object sender, System.EventArgs e)
		{
			if (Panel1TextBoxCréerPlugin.Text.TrimStart(null).Length != 0)
			{
				Panel1BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel1BoutonSuivant.Enabled = false;
			}
		}

		/// <summary>
		/// Mirror of the create handler: clearing the name text fires TextChanged, which disables
		/// Next, so Next stays off until a plugin is picked from the list.
		/// </summary>
		public void Panel1RadioBoutonModifierPluginClick(object sender, System.EventArgs e)
		{
			if (Panel1RadioBoutonCréerPlugin.Checked)
			{
				Panel1TextBoxCréerPlugin.Text = "";
				Panel1TextBoxCréerPlugin.Enabled = false;
				Panel1RadioBoutonCréerPlugin.Checked = false;
			}
			
			if (!Panel1RadioBoutonModifierPlugin.Checked)
			{
				Panel1RadioBoutonModifierPlugin.Checked = true;
			}
			Panel1ComboBoxModifierPlugin.Enabled = true;
		}
		
		/// <summary>
		/// Rebuilds the plugin list every time it opens, so files added or removed since the last
		/// opening are shown; the current choice is saved first and reassigned afterwards.
		/// </summary>
		public void Panel1ComboBoxModifierPluginDropDown(object sender, System.EventArgs e)
		{
			// On sauvegarde la donnée sélectionnée avant l'opération
			Object PluginSélectionné = Panel1ComboBoxModifierPlugin.SelectedItem;
			Panel1ComboBoxModifierPlugin.Items.Clear();
			
			// Any exception from the scan, such as a missing Plugins folder, is swallowed and
			// leaves the list with whatever was added before it.
			try
			{
				string[] Fichiers;
				int i;
				Fichiers = Directory.GetFiles(dirpath + @"\Plugins", "*.mcp");
				for (i=0; i<=Fichiers.Length-1; i++)
				{
					// The "*.mcp" pattern can also match longer extensions, so only extensions of
					// exactly four characters (dot plus three) are kept; "x.mcpx" has ".mcpx" of
					// length 5 and is skipped.
					if (Path.GetExtension(Fichiers[i]).Length == 4)
					{
						Panel1ComboBoxModifierPlugin.Items.Add(Path.GetFileNameWithoutExtension(Fichiers[i]));
					}
				}
			}
			catch
			{}
			
			// On restaure la donnée sélectionnée pour la modification
			Panel1ComboBoxModifierPlugin.SelectedItem = PluginSélectionné;
		}
		
		/// <summary>
		/// Runs when the user picks a plugin. Clearing must come before LirePlugin, or entries from
		/// the previous plugin would stay in the lists and its check boxes would be toggled off
		/// rather than on.
		/// </summary>
		public void Panel1ComboBoxModifierPluginSelectionChangeCommitted(object sender, System.EventArgs e)
		{
			Panel1.Focus();
			
			ViderControlsAssistantPlugins();
			
			LirePlugin();
			
			Panel1BoutonSuivant.Enabled = true;
		}

		/// <summary>
		/// SelectedIndex -1 means create mode, because choosing create empties the plugin list.
		/// Edit mode goes straight to Panel2; create mode first checks the trimmed name.
		/// </summary>
		public void Panel1BoutonSuivantClick(object sender, System.EventArgs e)
		{
			if (Panel1ComboBoxModifierPlugin.SelectedIndex == -1)
			{
				string NomFic = Panel1TextBoxCréerPlugin.Text.Trim();
				// Assumes the main window's language list has a selection; messages are shown only
				// for "Français" and "English", so any other value moves on silently with no
				// warning.
				string Langue = InstanceMainForm.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString();
				if (InstanceMainForm.NeContientPasDeCaractèresIllégaux(NomFic))
				{
					// For the name "Temp" this gives dirpath\Plugins\Temp.mcp, the same path the
					// save step builds.
					string NomFicExt = dirpath + @"\Plugins\" + NomFic + ".mcp";
					
					// An existing file blocks creation, since saving in create mode opens the path
					// with FileMode.Create and would truncate it.
					if (File.Exists(NomFicExt))
					{
						if (Langue == "Français")
						{
							MessageBox.Show("Le fichier: " + NomFicExt + " existe déjà", "MultiCleaner", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}

						if (Langue == "English")
						{
							MessageBox.Show("The file: " + NomFicExt + " already exist", "MultiCleaner", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
					else
					{
						Panel1.Visible = false;
						Panel2.Visible = true;
					}
				}
				else
				{
					if (Langue == "Français")
					{
						MessageBox.Show(@"Un nom de fichier ne peut contenir aucun des caractères suivants: \ / : * ? " + '"' + " < > |", "MultiCleaner", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}

					if (Langue == "English")
					{
						MessageBox.Show(@"A filename can't have any of the following characters: \ / : * ? " + '"' + " < > |", "MultiCleaner", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			else
			{
				Panel1.Visible = false;
				Panel2.Visible = true;
			}
		}

		/// <summary>
		/// Returns every page to its empty state: flags to 0, boxes unticked, text boxes and lists
		/// emptied, counters to "0". Panel3's Next is disabled to match the all-zero flags. Page
		/// visibility and the page-1 controls are left untouched.
		/// </summary>
		public void ViderControlsAssistantPlugins()
		{
			p2c1 = 0;
			p2c2 = 0;
			p2c3 = 0;
			p2c4 = 0;
			p3c1 = 0;
			p3c2 = 0;
			
			Panel2CheckBox1.Checked = false;
			Panel2CheckBox2.Checked = false;
			Panel2CheckBox3.Checked = false;
			Panel2CheckBox4.Checked = false;
			Panel3CheckBox1.Checked = false;
			Panel3CheckBox2.Checked = false;
			Panel3BoutonSuivant.Enabled = false;
			
			Panel4TextBoxChemin.Text = "";
			Panel5TextBoxChemin.Text = "";
			Panel6TextBoxChemin.Text = "";
			Panel7TextBoxChemin.Text = "";
			Panel8TextBoxChemin.Text = "";
			Panel9TextBoxChemin.Text = "";
			Panel6TextBoxSection.Text = "";
			Panel6TextBoxClé.Text = "";
			Panel7TextBoxFichiers.Text = "";
			Panel9TextBoxValeur.Text = "";
			
			Panel4LabelNombre.Text = "0";
			Panel5LabelNombre.Text = "0";
			Panel6LabelNombre.Text = "0";
			Panel7LabelNombre.Text = "0";
			Panel8LabelNombre.Text = "0";
			Panel9LabelNombre.Text = "0";
			
			Panel4ListBox.Items.Clear();
			Panel5ListBox.Items.Clear();
			Panel6ListView.Items.Clear();
			Panel7ListView.Items.Clear();
			Panel8ListBox.Items.Clear();
			Panel9ListView.Items.Clear();
		}
		
		/// <summary>
		/// Loads the selected plugin into the pages, one INI section per action. Ticking is done by
		/// calling the check box Click handlers, which toggle, so this relies on
		/// ViderControlsAssistantPlugins having run first. Multi-field entries are split on the
		/// separator string, whose length of 25 characters is the offset added after each match.
		/// </summary>
		public void LirePlugin()
		{
			// Requires a selected plugin; SelectedItem is dereferenced without a null check.
			string NomFic = Panel1ComboBoxModifierPlugin.SelectedItem.ToString();
			string NomFicExt = dirpath + @"\Plugins\" + NomFic + ".mcp";
			IniFile Ini = new IniFile();
			
			string[] SousSectionsFic = Ini.GetValues(NomFicExt, "Files&Folders");
			if (SousSectionsFic.Length != 0)
			{
				// With the box unticked, this call ticks it, sets p2c1 to 1 and enables Panel3's
				// Next, the same as a user click.
				Panel2CheckBox1Click(null, null);
				for (int j=0; j<=SousSectionsFic.Length-1; j++)
				{
					Panel4ListBox.Items.Add(SousSectionsFic[j]);
				}
			}
			// The counter is set even for an empty section so it shows 0.
			Panel4LabelNombre.Text = Panel4ListBox.Items.Count.ToString();

			string[] SousSectionsFic2 = Ini.GetValues(NomFicExt, "File");
			if (SousSectionsFic2.Length != 0)
			{
				Panel2CheckBox2Click(null, null);
				for (int j=0; j<=SousSectionsFic2.Length-1; j++)
				{
					Panel5ListBox.Items.Add(SousSectionsFic2[j]);
				}
			}
			Panel5LabelNombre.Text = Panel5ListBox.Items.Count.ToString();
	
			string[] SousSectionsData = Ini.GetValues(NomFicExt, "Data");
			if (SousSectionsData.Length != 0)
			  {
				for (int j=0; j<=SousSectionsData.Length-1; j++)
				  {
					// Expected form is file<sep>section<sep>key. For "C:\a.ini<sep>Main<sep>Last",
					// the first match is at 8 and the section starts at 33. "Main" ends where
					// LastIndexOf finds the second separator, at 37. The key then starts at 62,
					// giving "Last".
					if (SousSectionsData[j].IndexOf("|\\MultiCleanerSeparator/|", 0) != -1)
					  {
						int IndexTrouvé = SousSectionsData[j].IndexOf("|\\MultiCleanerSeparator/|", 0);
						string Fic = SousSectionsData[j].Substring(0, IndexTrouvé);
					    // Entries with a blank file, section or key, or with a single separator,
					    // are skipped without notice.
					    if (Fic.TrimStart(null).Length != 0)
						  {
						    if (SousSectionsData[j].Substring(IndexTrouvé + 25).IndexOf("|\\MultiCleanerSeparator/|", 0) != -1)
							  {
						        // LastIndexOf is used, so with three or more separators every
						        // inner one stays inside the section text.
						        int IndexTrouvé2 = SousSectionsData[j].LastIndexOf("|\\MultiCleanerSeparator/|");
						        string Sec = SousSectionsData[j].Substring(IndexTrouvé + 25, IndexTrouvé2 - (IndexTrouvé + 25));
						        if (Sec.TrimStart(null).Length != 0)
							      {
						            string Clé = SousSectionsData[j].Substring(IndexTrouvé2 + 25, SousSectionsData[j].Length - (IndexTrouvé2 + 25));
						            if (Clé.TrimStart(null).Length != 0)
								      {
						                // The handler toggles, so it is called only for the first
						                // valid entry; calling it again would untick the box.
						                if (!Panel2CheckBox3.Checked)
										  {
								            Panel2CheckBox3Click(null, null);
								          }
								        ListViewItem lvitem = new ListViewItem(Fic);
								        lvitem.SubItems.Add(Sec);
								        lvitem.SubItems.Add(Clé);
								        Panel6ListView.Items.Add(lvitem);
								      }
							      }
							  }
					      }
					  }
			      }
			  }
			Panel6LabelNombre.Text = Panel6ListView.Items.Count.ToString();

			string[] SousSectionsParType = Ini.GetValues(NomFicExt, "FilesByType");
			if (SousSectionsParType.Length != 0)
			  {
				for (int j=0; j<=SousSectionsParType.Length-1; j++)
				  {
				    // Expected form is folder<sep>pattern. Only the first separator splits;
				    // anything after it, including further separators, becomes the pattern.
				    if (SousSectionsParType[j].IndexOf("|\\MultiCleanerSeparator/|", 0) != -1)
					  {
					    int IndexTrouvé = SousSectionsParType[j].IndexOf("|\\MultiCleanerSeparator/|", 0);
					    string Rep = SousSectionsParType[j].Substring(0, IndexTrouvé);
					    if (Rep.TrimStart(null).Length != 0)
						  {
						    string Fic = SousSectionsParType[j].Substring(IndexTrouvé + 25, SousSectionsParType[j].Length - (IndexTrouvé + 25));
						    if (Fic.TrimStart(null).Length != 0)
							  {
						        if (!Panel2CheckBox4.Checked)
								  {
						          Panel2CheckBox4Click(null, null);
						        }
						        ListViewItem lvitem = new ListViewItem(Rep);
						        ListViewItem.ListViewSubItem lvsitem = new ListViewItem.ListViewSubItem(lvitem, Fic);
						        lvitem.SubItems.Add(lvsitem);
						        Panel7ListView.Items.Add(lvitem);
						      }
						  }
					  }
				  }
			  }
			Panel7LabelNombre.Text = Panel7ListView.Items.Count.ToString();
			
			// Registry key entries are stored as plain strings with no separator.
			string[] SousSectionsReg = Ini.GetValues(NomFicExt,"Values&SubKeys");
			if (SousSectionsReg.Length != 0)
			  {
				Panel3CheckBox1Click(null, null);
				for (int j=0; j<=SousSectionsReg.Length-1; j++)
				  {
				    Panel8ListBox.Items.Add(SousSectionsReg[j]);
				  }
			  }
			Panel8LabelNombre.Text = Panel8ListBox.Items.Count.ToString();
			
			// Expected form is key<sep>value. Only the key must be non-blank, so an empty value is
			// accepted, matching what Panel9BoutonAjouterClick allows.
			string[] SousSectionsReg2 = Ini.GetValues(NomFicExt,"Value");
			if (SousSectionsReg2.Length != 0)
			  {
				for (int j=0; j<=SousSectionsReg2.Length-1; j++)
				  {
				    if (SousSectionsReg2[j].IndexOf("|\\MultiCleanerSeparator/|", 0) != -1)
					  {
				        int IndexTrouvé = SousSectionsReg2[j].IndexOf("|\\MultiCleanerSeparator/|", 0);
				        string Clé = SousSectionsReg2[j].Substring(0, IndexTrouvé);
				        if (Clé.TrimStart(null).Length != 0)
						  {
					        string Valeur = SousSectionsReg2[j].Substring(IndexTrouvé + 25, SousSectionsReg2[j].Length - (IndexTrouvé + 25));
					        if (!Panel3CheckBox2.Checked)
							  {
					          Panel3CheckBox2Click(null, null);
					        }
					        ListViewItem lvitem = new ListViewItem(Clé);
					        ListViewItem.ListViewSubItem lvsitem = new ListViewItem.ListViewSubItem(lvitem, Valeur);
					        lvitem.SubItems.Add(lvsitem);
					        Panel9ListView.Items.Add(lvitem);
					      }
					  }
				  }
			  }
			Panel9LabelNombre.Text = Panel9ListView.Items.Count.ToString();
		}

		/// <summary>
		/// AutoCheck is off, so this handler flips the box and its flag itself. On untick it sums
		/// the other five flags; if they total 0 (for example, this was the only action chosen),
		/// Panel3's Next is disabled so the wizard cannot continue with nothing selected.
		/// </summary>
		public void Panel2CheckBox1Click(object sender, System.EventArgs e)
		{
			if (!Panel2CheckBox1.Checked)
			{
				Panel2CheckBox1.Checked = true;
				p2c1 = 1;
				// Panel3's Next, not Panel2's, is the gate, because the user sees both groups of
				// actions before the check is enforced.
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel2CheckBox1.Checked = false;
				p2c1 = 0;
				int Nombre = p2c2 + p2c3 + p2c4 + p3c1 + p3c2;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		/// <summary>
		/// Same toggle pattern as Panel2CheckBox1Click, for p2c2 and the single-file page.
		/// </summary>
		public void Panel2CheckBox2Click(object sender, System.EventArgs e)
		{
			if (!Panel2CheckBox2.Checked)
			{
				Panel2CheckBox2.Checked = true;
				p2c2 = 1;
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel2CheckBox2.Checked = false;
				p2c2 = 0;
				int Nombre = p2c1 + p2c3 + p2c4 + p3c1 + p3c2;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		/// <summary>
		/// Same toggle pattern, for p2c3 and the data-in-file page.
		/// </summary>
		public void Panel2CheckBox3Click(object sender, System.EventArgs e)
		{
			if (!Panel2CheckBox3.Checked)
			{
				Panel2CheckBox3.Checked = true;
				p2c3 = 1;
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel2CheckBox3.Checked = false;
				p2c3 = 0;
				int Nombre = p2c1 + p2c2 + p2c4 + p3c1 + p3c2;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		/// <summary>
		/// Same toggle pattern, for p2c4 and the by-name-or-extension page.
		/// </summary>
		public void Panel2CheckBox4Click(object sender, System.EventArgs e)
		{
			if (!Panel2CheckBox4.Checked)
			{
				Panel2CheckBox4.Checked = true;
				p2c4 = 1;
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel2CheckBox4.Checked = false;
				p2c4 = 0;
				int Nombre = p2c1 + p2c2 + p2c3 + p3c1 + p3c2;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		public void Panel2BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel2.Visible = false;
			Panel1.Visible = true;
		}

		/// <summary>
		/// Always moves on; having at least one action selected is only required on Panel3.
		/// </summary>
		public void Panel2BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel2.Visible = false;
			Panel3.Visible = true;
		}

		/// <summary>
		/// Same toggle pattern, for p3c1 and the registry keys page.
		/// </summary>
		public void Panel3CheckBox1Click(object sender, System.EventArgs e)
		{
			if (!Panel3CheckBox1.Checked)
			{
				Panel3CheckBox1.Checked = true;
				p3c1 = 1;
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel3CheckBox1.Checked = false;
				p3c1 = 0;
				int Nombre = p2c1 + p2c2 + p2c3 + p2c4 + p3c2;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		/// <summary>
		/// Same toggle pattern, for p3c2 and the registry values page.
		/// </summary>
		public void Panel3CheckBox2Click(object sender, System.EventArgs e)
		{
			if (!Panel3CheckBox2.Checked)
			{
				Panel3CheckBox2.Checked = true;
				p3c2 = 1;
				Panel3BoutonSuivant.Enabled = true;
			}
			else
			{
				Panel3CheckBox2.Checked = false;
				p3c2 = 0;
				int Nombre = p2c1 + p2c2 + p2c3 + p2c4 + p3c1;
				if (Nombre == 0) {Panel3BoutonSuivant.Enabled = false;}
			}
		}

		public void Panel3BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel3.Visible = false;
			Panel2.Visible = true;
		}

		/// <summary>
		/// Shows the first selected page in the fixed order Panel4 to Panel9. This button is only
		/// enabled while some flag is 1.
		/// </summary>
		public void Panel3BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel3.Visible = false;
			
			if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
		}

		/// <summary>
		/// A cancelled dialog leaves the path box unchanged.
		/// </summary>
		public void Panel4BoutonChoisirClick(object sender, System.EventArgs e)
		{
			if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				 Panel4TextBoxChemin.Text = FolderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// Adds the non-blank path to the list, which is Sorted, so it lands in alphabetical
		/// position; duplicates are not checked. Then it refreshes the count and clears the box.
		/// </summary>
		public void Panel4BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel4TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				string NomFicEtCheminAjouter = Panel4TextBoxChemin.Text;
				Panel4ListBox.Items.Add(NomFicEtCheminAjouter);
				Panel4LabelNombre.Text = Panel4ListBox.Items.Count.ToString();
				Panel4TextBoxChemin.Text = "";
			}
		}

		/// <summary>
		/// SelectedIndex -1 means nothing is selected, and the click does nothing.
		/// </summary>
		public void Panel4BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			if (Panel4ListBox.SelectedIndex != -1)
			{
				int IndexItemSélectionné = Panel4ListBox.SelectedIndex;
				Panel4ListBox.Items.RemoveAt(IndexItemSélectionné);
				Panel4LabelNombre.Text = Panel4ListBox.Items.Count.ToString();
			}
		}

		public void Panel4BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel4.Visible = false;
			Panel3.Visible = true;
		}

		/// <summary>
		/// Moves to the next selected page after Panel4 in the same fixed order, or to the save
		/// page Panel10 when no later action is selected.
		/// </summary>
		public void Panel4BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel4.Visible = false;
			
			if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
			else
			{
				Panel10.Visible = true;
			}
		}

		/// <summary>
		/// The file dialog is shared with Panel6, so each Choose button sets its own filter before
		/// opening it.
		/// </summary>
		public void Panel5BoutonChoisirClick(object sender, System.EventArgs e)
		{
			OpenFileDialog1.Filter = "*.*|*.*";
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				 Panel5TextBoxChemin.Text = OpenFileDialog1.FileName;
			}
		}

		public void Panel5BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel5TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				string NomFicEtCheminAjouter = Panel5TextBoxChemin.Text;
				Panel5ListBox.Items.Add(NomFicEtCheminAjouter);
				Panel5LabelNombre.Text = Panel5ListBox.Items.Count.ToString();
				Panel5TextBoxChemin.Text = "";
			}
		}

		public void Panel5BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			if (Panel5ListBox.SelectedIndex != -1)
			{
				int IndexItemSélectionné = Panel5ListBox.SelectedIndex;
				Panel5ListBox.Items.RemoveAt(IndexItemSélectionné);
				Panel5LabelNombre.Text = Panel5ListBox.Items.Count.ToString();
			}
		}

		/// <summary>
		/// Goes back to the nearest earlier selected page, or to Panel3 when none is selected.
		/// </summary>
		public void Panel5BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel5.Visible = false;
			if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}

		public void Panel5BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel5.Visible = false;
			
			if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
			else
			{
				Panel10.Visible = true;
			}
		}

		public void Panel6BoutonChoisirClick(object sender, System.EventArgs e)
		{
			// Lists .ini files first, with all files as the second choice.
			OpenFileDialog1.Filter = "*.ini|*.ini|*.*|*.*";
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				 Panel6TextBoxChemin.Text = OpenFileDialog1.FileName;
			}
		}

		/// <summary>
		/// All three fields must be non-blank, the same check LirePlugin applies when reading, so a
		/// saved entry can be loaded again.
		/// </summary>
		public void Panel6BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel6TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				if (Panel6TextBoxSection.Text.TrimStart(null).Length != 0)
				{
					if (Panel6TextBoxClé.Text.TrimStart(null).Length != 0)
					{
						string NomFic = Panel6TextBoxChemin.Text;
						string Sec = Panel6TextBoxSection.Text;
						string Clé = Panel6TextBoxClé.Text;
						ListViewItem lvitem = new ListViewItem(NomFic);
						lvitem.SubItems.Add(Sec);
						lvitem.SubItems.Add(Clé);
						Panel6ListView.Items.Add(lvitem);
						Panel6LabelNombre.Text = Panel6ListView.Items.Count.ToString();
						Panel6TextBoxChemin.Text = "";
						Panel6TextBoxSection.Text = "";
						Panel6TextBoxClé.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// MultiSelect is off, so at most one item is selected and removed.
		/// </summary>
		public void Panel6BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			foreach (ListViewItem eachItem in Panel6ListView.SelectedItems)
			{
				Panel6ListView.Items.Remove(eachItem);
				Panel6LabelNombre.Text = Panel6ListView.Items.Count.ToString();
			}
		}

		/// <summary>
		/// Walks back from Panel6 to the nearest earlier selected page in reverse order, or to
		/// Panel3.
		/// </summary>
		public void Panel6BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel6.Visible = false;
			
			if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}

		public void Panel6BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel6.Visible = false;
			
			if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p3c2 == 1)
			{
				 Panel9.Visible = true;
			}
			else
			{
				Panel10.Visible = true;
			}
		}

		public void Panel7BoutonChoisirClick(object sender, System.EventArgs e)
		{
			if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				 Panel7TextBoxChemin.Text = FolderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// Both the folder and the file pattern must be non-blank, matching the check LirePlugin
		/// applies to FilesByType entries.
		/// </summary>
		public void Panel7BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel7TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				if (Panel7TextBoxFichiers.Text.TrimStart(null).Length != 0)
				{
					string Rep = Panel7TextBoxChemin.Text;
					string Fic = Panel7TextBoxFichiers.Text;
					ListViewItem lvitem = new ListViewItem(Rep);
					ListViewItem.ListViewSubItem lvsitem = new ListViewItem.ListViewSubItem(lvitem, Fic);
					lvitem.SubItems.Add(lvsitem);
					Panel7ListView.Items.Add(lvitem);
					Panel7LabelNombre.Text = Panel7ListView.Items.Count.ToString();
					Panel7TextBoxChemin.Text = "";
					Panel7TextBoxFichiers.Text = "";
				}
			}
		}

		public void Panel7BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			foreach (ListViewItem eachItem in Panel7ListView.SelectedItems)
			{
				Panel7ListView.Items.Remove(eachItem);
				Panel7LabelNombre.Text = Panel7ListView.Items.Count.ToString();
			}
		}

		/// <summary>
		/// Reverse routing from Panel7: Panel6, Panel5, Panel4, then Panel3.
		/// </summary>
		public void Panel7BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel7.Visible = false;
			
			if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}

		public void Panel7BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel7.Visible = false;
			
			if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
			else
			{
				Panel10.Visible = true;
			}
		}

		/// <summary>
		/// Launches the registry editor beside the wizard. Nothing is read back, so the key path
		/// must still be entered in the text box. A launch failure is ignored.
		/// </summary>
		public void Panel8BoutonChoisirClick(object sender, System.EventArgs e)
		{
			try
			{
				Process.Start("regedit.exe");
			}
			catch
			{}
		}

		/// <summary>
		/// Same add rule as Panel4: a non-blank string is added to a sorted list, then the box is
		/// cleared.
		/// </summary>
		public void Panel8BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel8TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				string NomFicEtCheminAjouter = Panel8TextBoxChemin.Text;
				Panel8ListBox.Items.Add(NomFicEtCheminAjouter);
				Panel8LabelNombre.Text = Panel8ListBox.Items.Count.ToString();
				Panel8TextBoxChemin.Text = "";
			}
		}

		public void Panel8BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			if (Panel8ListBox.SelectedIndex != -1)
			{
				int IndexItemSélectionné = Panel8ListBox.SelectedIndex;
				Panel8ListBox.Items.RemoveAt(IndexItemSélectionné);
				Panel8LabelNombre.Text = Panel8ListBox.Items.Count.ToString();
			}
		}

		/// <summary>
		/// Reverse routing from Panel8 over the four file pages, then Panel3.
		/// </summary>
		public void Panel8BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel8.Visible = false;
			
			if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}

		/// <summary>
		/// Panel8 is the first registry page, so only p3c2 can come before the save page.
		/// </summary>
		public void Panel8BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel8.Visible = false;
			
			if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
			else
			{
				Panel10.Visible = true;
			}
		}

		public void Panel9BoutonChoisirClick(object sender, System.EventArgs e)
		{
			try
			{
				Process.Start("regedit.exe");
			}
			catch
			{}
		}

		/// <summary>
		/// Only the key is required; an empty value is stored as an empty second column.
		/// </summary>
		public void Panel9BoutonAjouterClick(object sender, System.EventArgs e)
		{
			if (Panel9TextBoxChemin.Text.TrimStart(null).Length != 0)
			{
				string NomFicEtCheminAjouter = Panel9TextBoxChemin.Text;
				string Value = Panel9TextBoxValeur.Text;
				ListViewItem lvitem = new ListViewItem(NomFicEtCheminAjouter);
				ListViewItem.ListViewSubItem lvsitem = new ListViewItem.ListViewSubItem(lvitem, Value);
				lvitem.SubItems.Add(lvsitem);
				Panel9ListView.Items.Add(lvitem);
				Panel9LabelNombre.Text = Panel9ListView.Items.Count.ToString();

				Panel9TextBoxChemin.Text = "";
				Panel9TextBoxValeur.Text = "";
			}
		}

		public void Panel9BoutonSupprimerClick(object sender, System.EventArgs e)
		{
			foreach (ListViewItem eachItem in Panel9ListView.SelectedItems)
			{
				Panel9ListView.Items.Remove(eachItem);
				Panel9LabelNombre.Text = Panel9ListView.Items.Count.ToString();
			}
		}

		/// <summary>
		/// Reverse routing from Panel9: the registry keys page first, then the file pages in
		/// descending order, then Panel3.
		/// </summary>
		public void Panel9BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel9.Visible = false;
			
			if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}

		/// <summary>
		/// Panel9 is the last action page, so Next always leads to the save page.
		/// </summary>
		public void Panel9BoutonSuivantClick(object sender, System.EventArgs e)
		{
			Panel9.Visible = false;
			Panel10.Visible = true;
		}

		/// <summary>
		/// Returns to the last selected action page, checking from Panel9 down to Panel4, or to
		/// Panel3 when none is set.
		/// </summary>
		public void Panel10BoutonPrécédentClick(object sender, System.EventArgs e)
		{
			Panel10.Visible = false;
			
			if (p3c2 == 1)
			{
				Panel9.Visible = true;
			}
			else if (p3c1 == 1)
			{
				Panel8.Visible = true;
			}
			else if (p2c4 == 1)
			{
				Panel7.Visible = true;
			}
			else if (p2c3 == 1)
			{
				Panel6.Visible = true;
			}
			else if (p2c2 == 1)
			{
				Panel5.Visible = true;
			}
			else if (p2c1 == 1)
			{
				Panel4.Visible = true;
			}
			else
			{
				Panel3.Visible = true;
			}
		}
		
		/// <summary>
		/// Writes the plugin. In edit mode, the six action sections are deleted first, so sections
		/// of other names in the file are kept. An action left unticked then loses its section,
		/// because only ticked actions are written back. In create mode, the file is created empty,
		/// and any error is ignored.
		/// </summary>
		public void Panel10BoutonEnregistrerClick(object sender, System.EventArgs e)
		{
			string NomFic = "";
			IniFile Ini = new IniFile();

			if (Panel1ComboBoxModifierPlugin.SelectedIndex != -1)
			{
				NomFic = Panel1ComboBoxModifierPlugin.SelectedItem.ToString();
				string NomFicExtm = dirpath + @"\Plugins\" + NomFic + ".mcp";
				Ini.DeleteSection(NomFicExtm, "Files&Folders");
				Ini.DeleteSection(NomFicExtm, "File");
				Ini.DeleteSection(NomFicExtm, "Data");
				Ini.DeleteSection(NomFicExtm, "FilesByType");
				Ini.DeleteSection(NomFicExtm, "Values&SubKeys");
				Ini.DeleteSection(NomFicExtm, "Value");
			}
			else
			{
				// Uses the same trimmed name that page 1 validated.
				NomFic = Panel1TextBoxCréerPlugin.Text.Trim();
				string NomFicExt = dirpath + @"\Plugins\" + NomFic + ".mcp";
				try
				{
					// FileMode.Create truncates any existing file, so the plugin exists as an
					// empty file even when no entries follow.
					FileStream f = new FileStream(NomFicExt, FileMode.Create);
					f.Close();
				}
				catch
				{}
			}
			
			// Rebuilt here so both modes share one path variable for the writes below.
			string NomFicExt2 = dirpath + @"\Plugins\" + NomFic + ".mcp";
			string NomFicEtChemin = "";
			if (p2c1 == 1)
			{
				for (int i=0; i<=Panel4ListBox.Items.Count-1; i++)
				{
					NomFicEtChemin = Panel4ListBox.Items[i].ToString();
					// Keys run 1 to n in the list's displayed, sorted order; for two folders this
					// writes 1=first and 2=second.
					Ini.Write(NomFicExt2, "Files&Folders", (i+1).ToString(), NomFicEtChemin);
				}
			}

			string Fichier = "";
			if (p2c2 == 1)
			{
				for (int i=0; i<=Panel5ListBox.Items.Count-1; i++)
				{
					Fichier = Panel5ListBox.Items[i].ToString();
					Ini.Write(NomFicExt2, "File", (i+1).ToString(), Fichier);
				}
			}

			if (p2c3 == 1)
			{
				for (int i=0; i<=Panel6ListView.Items.Count-1; i++)
				{
					string Fic = Panel6ListView.Items[i].Text;
					string Sec = Panel6ListView.Items[i].SubItems[1].Text;
					string Clé = Panel6ListView.Items[i].SubItems[2].Text;
					// Joins the three columns with the separator, giving the
					// file<sep>section<sep>key form that LirePlugin splits.
					Ini.Write(NomFicExt2, "Data", (i+1).ToString(), Fic + "|\\MultiCleanerSeparator/|" + Sec + "|\\MultiCleanerSeparator/|" + Clé);
				}
			}
			
			if (p2c4 == 1)
			{
				for (int i=0; i<=Panel7ListView.Items.Count-1; i++)
				{
					string Rep = Panel7ListView.Items[i].Text;
					string Fic = Panel7ListView.Items[i].SubItems[1].Text;
					// Written as folder<sep>pattern, the form LirePlugin expects for FilesByType.
					Ini.Write(NomFicExt2, "FilesByType", (i+1).ToString(), Rep + "|\\MultiCleanerSeparator/|" + Fic);
				}
			}
			
			if (p3c1 == 1)
			{
				for (int i=0; i<=Panel8ListBox.Items.Count-1; i++)
				{
					string Regkey = Panel8ListBox.Items[i].ToString();
					Ini.Write(NomFicExt2, "Values&SubKeys", (i+1).ToString(), Regkey);
				}
			}
			
			if (p3c2 == 1)
			{
				for (int i=0; i<=Panel9ListView.Items.Count-1; i++)
				{
					string Regkey = Panel9ListView.Items[i].Text;
					string Value = Panel9ListView.Items[i].SubItems[1].Text;
					// Written as key<sep>value; the value may be empty.
					Ini.Write(NomFicExt2, "Value", (i+1).ToString(), Regkey + "|\\MultiCleanerSeparator/|" + Value);
				}
			}
			
			// On rafraichit la liste des plugins dans la section Paramètres, après on cache le programme d'assistance
			InstanceMainForm.TabControl1TabPageParamètresPluginsBoutonRafraichirClick(null, null);
			// The form is hidden rather than closed, so FormClosing does not run; the menu item is
			// therefore unticked here as well.
			InstanceMainForm.ContextMenuStrip1AssistantPlugins.Checked = false;
			this.Hide();
		}
		
		/// <summary>
		/// Creates and lays out the controls. All ten panels sit at (4,4) with size 542x386, and
		/// only Panel1 starts visible. Every check box and both radio buttons have AutoCheck off,
		/// leaving their state to the Click handlers. All list boxes and list views sort ascending.
		/// Each button, the plugin list and FormClosing are wired to the handlers above.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssistantPlugins));
			this.Panel8BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel5LabelNombre = new System.Windows.Forms.Label();
			this.Panel6BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel7BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel9BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel1GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Panel1ComboBoxModifierPlugin = new System.Windows.Forms.ComboBox();
			this.Panel1RadioBoutonModifierPlugin = new System.Windows.Forms.RadioButton();
			this.Panel1RadioBoutonCréerPlugin = new System.Windows.Forms.RadioButton();
			this.Panel1TextBoxCréerPlugin = new System.Windows.Forms.TextBox();
			this.Panel2GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel5LabelTitre = new System.Windows.Forms.Label();
			this.Panel7ListViewColonneRépertoire = new System.Windows.Forms.ColumnHeader();
			this.Panel7GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel2GroupBoxFichiers = new System.Windows.Forms.GroupBox();
			this.Panel2CheckBox4 = new System.Windows.Forms.CheckBox();
			this.Panel2CheckBox3 = new System.Windows.Forms.CheckBox();
			this.Panel2CheckBox2 = new System.Windows.Forms.CheckBox();
			this.Panel2CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Panel9BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel5GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel5GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel5ListBox = new System.Windows.Forms.ListBox();
			this.Panel5BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel5TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel5BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel5BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel6TextBoxSection = new System.Windows.Forms.TextBox();
			this.Panel6BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel7BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel6LabelTitre = new System.Windows.Forms.Label();
			this.Panel7GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel7GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel7LabelNombre = new System.Windows.Forms.Label();
			this.Panel7Label1 = new System.Windows.Forms.Label();
			this.Panel7TextBoxFichiers = new System.Windows.Forms.TextBox();
			this.Panel7ListView = new System.Windows.Forms.ListView();
			this.Panel7ListViewColonneFichiers = new System.Windows.Forms.ColumnHeader();
			this.Panel7BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel7TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel6BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel3GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel4LabelNombre = new System.Windows.Forms.Label();
			this.Panel6TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel8GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel6GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel6LabelNombre = new System.Windows.Forms.Label();
			this.Panel9TextBoxValeur = new System.Windows.Forms.TextBox();
			this.Panel8LabelNombre = new System.Windows.Forms.Label();
			this.Panel4BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel9GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel9GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel9LabelNombre = new System.Windows.Forms.Label();
			this.Panel9ListView = new System.Windows.Forms.ListView();
			this.Panel9ListViewColonneClé = new System.Windows.Forms.ColumnHeader();
			this.Panel9ListViewColonneValeur = new System.Windows.Forms.ColumnHeader();
			this.Panel9Label1 = new System.Windows.Forms.Label();
			this.Panel9BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel9TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel9BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel9BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel8BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel6ListViewColonneClé = new System.Windows.Forms.ColumnHeader();
			this.Panel6GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel6ListView = new System.Windows.Forms.ListView();
			this.Panel6ListViewColonneFichier = new System.Windows.Forms.ColumnHeader();
			this.Panel6ListViewColonneSection = new System.Windows.Forms.ColumnHeader();
			this.Panel6BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel6label1 = new System.Windows.Forms.Label();
			this.Panel6Label2 = new System.Windows.Forms.Label();
			this.Panel6TextBoxClé = new System.Windows.Forms.TextBox();
			this.Panel6BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel9 = new System.Windows.Forms.Panel();
			this.Panel9GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel9GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel9LabelTitre = new System.Windows.Forms.Label();
			this.Panel4 = new System.Windows.Forms.Panel();
			this.Panel4GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel4GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel4ListBox = new System.Windows.Forms.ListBox();
			this.Panel4BoutonChoisir = new System.Windows.Forms.Button();
			this.Panel4TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel4BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel4BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel4GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel4GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel4BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel4LabelTitre = new System.Windows.Forms.Label();
			this.Panel5 = new System.Windows.Forms.Panel();
			this.Panel5GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel5GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel5BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel5BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel8BoutonAjouter = new System.Windows.Forms.Button();
			this.Panel8GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel10BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel8ListBox = new System.Windows.Forms.ListBox();
			this.Panel8 = new System.Windows.Forms.Panel();
			this.Panel8GroupBox = new System.Windows.Forms.GroupBox();
			this.Panel8GroupBoxEléments = new System.Windows.Forms.GroupBox();
			this.Panel8TextBoxChemin = new System.Windows.Forms.TextBox();
			this.Panel8BoutonSupprimer = new System.Windows.Forms.Button();
			this.Panel8BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel8LabelTitre = new System.Windows.Forms.Label();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.Panel6GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel6GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel7 = new System.Windows.Forms.Panel();
			this.Panel7GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel7BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel7BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel7LabelTitre = new System.Windows.Forms.Label();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.Panel1GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel1GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.Panel1BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel1LabelTitre = new System.Windows.Forms.Label();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Panel2BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel2BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.Panel3BoutonPrécédent = new System.Windows.Forms.Button();
			this.Panel3BoutonSuivant = new System.Windows.Forms.Button();
			this.Panel3GroupBoxRegistre = new System.Windows.Forms.GroupBox();
			this.Panel3CheckBox2 = new System.Windows.Forms.CheckBox();
			this.Panel3CheckBox1 = new System.Windows.Forms.CheckBox();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.Panel10PictureBoxInformation = new System.Windows.Forms.PictureBox();
			this.Panel10GroupBoxSéparation1 = new System.Windows.Forms.GroupBox();
			this.Panel10BoutonEnregistrer = new System.Windows.Forms.Button();
			this.Panel10LabelTitre = new System.Windows.Forms.Label();
			this.Panel10 = new System.Windows.Forms.Panel();
			this.Panel10Label2 = new System.Windows.Forms.Label();
			this.Panel10Label3 = new System.Windows.Forms.Label();
			this.Panel10Label1 = new System.Windows.Forms.Label();
			this.Panel10GroupBoxSéparation2 = new System.Windows.Forms.GroupBox();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.Panel1GroupBox2.SuspendLayout();
			this.Panel2GroupBoxFichiers.SuspendLayout();
			this.Panel5GroupBox.SuspendLayout();
			this.Panel5GroupBoxEléments.SuspendLayout();
			this.Panel7GroupBox.SuspendLayout();
			this.Panel7GroupBoxEléments.SuspendLayout();
			this.Panel6GroupBoxEléments.SuspendLayout();
			this.Panel9GroupBox.SuspendLayout();
			this.Panel9GroupBoxEléments.SuspendLayout();
			this.Panel6GroupBox.SuspendLayout();
			this.Panel9.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.Panel4GroupBox.SuspendLayout();
			this.Panel4GroupBoxEléments.SuspendLayout();
			this.Panel5.SuspendLayout();
			this.Panel8.SuspendLayout();
			this.Panel8GroupBox.SuspendLayout();
			this.Panel8GroupBoxEléments.SuspendLayout();
			this.Panel6.SuspendLayout();
			this.Panel7.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.Panel3GroupBoxRegistre.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Panel10PictureBoxInformation)).BeginInit();
			this.Panel10.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel8BoutonChoisir
			// 
			this.Panel8BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel8BoutonChoisir.Name = "Panel8BoutonChoisir";
			this.Panel8BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel8BoutonChoisir.TabIndex = 1;
			this.Panel8BoutonChoisir.Text = "Choisir une clé";
			this.Panel8BoutonChoisir.Click += new System.EventHandler(this.Panel8BoutonChoisirClick);
			// 
			// Panel5LabelNombre
			// 
			this.Panel5LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel5LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel5LabelNombre.Name = "Panel5LabelNombre";
			this.Panel5LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel5LabelNombre.TabIndex = 7;
			this.Panel5LabelNombre.Text = "0";
			this.Panel5LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel6BoutonPrécédent
			// 
			this.Panel6BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel6BoutonPrécédent.Name = "Panel6BoutonPrécédent";
			this.Panel6BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel6BoutonPrécédent.TabIndex = 7;
			this.Panel6BoutonPrécédent.Text = "< Précédent";
			this.Panel6BoutonPrécédent.Click += new System.EventHandler(this.Panel6BoutonPrécédentClick);
			// 
			// Panel7BoutonAjouter
			// 
			this.Panel7BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel7BoutonAjouter.Name = "Panel7BoutonAjouter";
			this.Panel7BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel7BoutonAjouter.TabIndex = 3;
			this.Panel7BoutonAjouter.Text = "Ajouter";
			this.Panel7BoutonAjouter.Click += new System.EventHandler(this.Panel7BoutonAjouterClick);
			// 
			// Panel9BoutonPrécédent
			// 
			this.Panel9BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel9BoutonPrécédent.Name = "Panel9BoutonPrécédent";
			this.Panel9BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel9BoutonPrécédent.TabIndex = 7;
			this.Panel9BoutonPrécédent.Text = "< Précédent";
			this.Panel9BoutonPrécédent.Click += new System.EventHandler(this.Panel9BoutonPrécédentClick);
			// 
			// Panel1GroupBox2
			// 
			this.Panel1GroupBox2.Controls.Add(this.Panel1ComboBoxModifierPlugin);
			this.Panel1GroupBox2.Controls.Add(this.Panel1RadioBoutonModifierPlugin);
			this.Panel1GroupBox2.Controls.Add(this.Panel1RadioBoutonCréerPlugin);
			this.Panel1GroupBox2.Controls.Add(this.Panel1TextBoxCréerPlugin);
			this.Panel1GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel1GroupBox2.Location = new System.Drawing.Point(49, 81);
			this.Panel1GroupBox2.Name = "Panel1GroupBox2";
			this.Panel1GroupBox2.Size = new System.Drawing.Size(336, 164);
			this.Panel1GroupBox2.TabIndex = 5;
			this.Panel1GroupBox2.TabStop = false;
			// 
			// Panel1ComboBoxModifierPlugin
			// 
			this.Panel1ComboBoxModifierPlugin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Panel1ComboBoxModifierPlugin.DropDownWidth = 263;
			this.Panel1ComboBoxModifierPlugin.Enabled = false;
			this.Panel1ComboBoxModifierPlugin.Location = new System.Drawing.Point(44, 122);
			this.Panel1ComboBoxModifierPlugin.MaxDropDownItems = 10;
			this.Panel1ComboBoxModifierPlugin.Name = "Panel1ComboBoxModifierPlugin";
			this.Panel1ComboBoxModifierPlugin.Size = new System.Drawing.Size(263, 21);
			this.Panel1ComboBoxModifierPlugin.TabIndex = 3;
			this.Panel1ComboBoxModifierPlugin.DropDown += new System.EventHandler(this.Panel1ComboBoxModifierPluginDropDown);
			this.Panel1ComboBoxModifierPlugin.SelectionChangeCommitted += new System.EventHandler(this.Panel1ComboBoxModifierPluginSelectionChangeCommitted);
			// 
			// Panel1RadioBoutonModifierPlugin
			// 
			this.Panel1RadioBoutonModifierPlugin.AutoCheck = false;
			this.Panel1RadioBoutonModifierPlugin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel1RadioBoutonModifierPlugin.Location = new System.Drawing.Point(24, 98);
			this.Panel1RadioBoutonModifierPlugin.Name = "Panel1RadioBoutonModifierPlugin";
			this.Panel1RadioBoutonModifierPlugin.Size = new System.Drawing.Size(120, 22);
			this.Panel1RadioBoutonModifierPlugin.TabIndex = 2;
			this.Panel1RadioBoutonModifierPlugin.Text = " Modifier un plugin";
			this.Panel1RadioBoutonModifierPlugin.Click += new System.EventHandler(this.Panel1RadioBoutonModifierPluginClick);
			// 
			// Panel1RadioBoutonCréerPlugin
			// 
			this.Panel1RadioBoutonCréerPlugin.AutoCheck = false;
			this.Panel1RadioBoutonCréerPlugin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel1RadioBoutonCréerPlugin.Location = new System.Drawing.Point(24, 20);
			this.Panel1RadioBoutonCréerPlugin.Name = "Panel1RadioBoutonCréerPlugin";
			this.Panel1RadioBoutonCréerPlugin.Size = new System.Drawing.Size(108, 22);
			this.Panel1RadioBoutonCréerPlugin.TabIndex = 0;
			this.Panel1RadioBoutonCréerPlugin.Text = " Créer un plugin";
			this.Panel1RadioBoutonCréerPlugin.Click += new System.EventHandler(this.Panel1RadioBoutonCréerPluginClick);
			// 
			// Panel1TextBoxCréerPlugin
			// 
			this.Panel1TextBoxCréerPlugin.Enabled = false;
			this.Panel1TextBoxCréerPlugin.Location = new System.Drawing.Point(44, 46);
			this.Panel1TextBoxCréerPlugin.Name = "Panel1TextBoxCréerPlugin";
			this.Panel1TextBoxCréerPlugin.Size = new System.Drawing.Size(263, 20);
			this.Panel1TextBoxCréerPlugin.TabIndex = 1;
			this.Panel1TextBoxCréerPlugin.TextChanged += new System.EventHandler(this.Panel1TextBoxCréerPluginTextChanged);
			// 
			// Panel2GroupBoxSéparation1
			// 
			this.Panel2GroupBoxSéparation1.Location = new System.Drawing.Point(0, 353);
			this.Panel2GroupBoxSéparation1.Name = "Panel2GroupBoxSéparation1";
			this.Panel2GroupBoxSéparation1.Size = new System.Drawing.Size(546, 4);
			this.Panel2GroupBoxSéparation1.TabIndex = 3;
			this.Panel2GroupBoxSéparation1.TabStop = false;
			// 
			// Panel5LabelTitre
			// 
			this.Panel5LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel5LabelTitre.Name = "Panel5LabelTitre";
			this.Panel5LabelTitre.Size = new System.Drawing.Size(112, 20);
			this.Panel5LabelTitre.TabIndex = 0;
			this.Panel5LabelTitre.Text = "Supprimer un fichier";
			this.Panel5LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel7ListViewColonneRépertoire
			// 
			this.Panel7ListViewColonneRépertoire.Text = "Dossier";
			this.Panel7ListViewColonneRépertoire.Width = 313;
			// 
			// Panel7GroupBoxSéparation2
			// 
			this.Panel7GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel7GroupBoxSéparation2.Name = "Panel7GroupBoxSéparation2";
			this.Panel7GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel7GroupBoxSéparation2.TabIndex = 12;
			this.Panel7GroupBoxSéparation2.TabStop = false;
			// 
			// Panel2GroupBoxFichiers
			// 
			this.Panel2GroupBoxFichiers.Controls.Add(this.Panel2CheckBox4);
			this.Panel2GroupBoxFichiers.Controls.Add(this.Panel2CheckBox3);
			this.Panel2GroupBoxFichiers.Controls.Add(this.Panel2CheckBox2);
			this.Panel2GroupBoxFichiers.Controls.Add(this.Panel2CheckBox1);
			this.Panel2GroupBoxFichiers.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2GroupBoxFichiers.Location = new System.Drawing.Point(8, 50);
			this.Panel2GroupBoxFichiers.Name = "Panel2GroupBoxFichiers";
			this.Panel2GroupBoxFichiers.Size = new System.Drawing.Size(526, 197);
			this.Panel2GroupBoxFichiers.TabIndex = 0;
			this.Panel2GroupBoxFichiers.TabStop = false;
			this.Panel2GroupBoxFichiers.Text = "Sélectionnez la ou les action(s) à effectuer sur les fichiers";
			// 
			// Panel2CheckBox4
			// 
			this.Panel2CheckBox4.AutoCheck = false;
			this.Panel2CheckBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2CheckBox4.Location = new System.Drawing.Point(24, 116);
			this.Panel2CheckBox4.Name = "Panel2CheckBox4";
			this.Panel2CheckBox4.Size = new System.Drawing.Size(264, 22);
			this.Panel2CheckBox4.TabIndex = 6;
			this.Panel2CheckBox4.Text = " Supprimer des fichiers par nom ou extension";
			this.Panel2CheckBox4.Click += new System.EventHandler(this.Panel2CheckBox4Click);
			// 
			// Panel2CheckBox3
			// 
			this.Panel2CheckBox3.AutoCheck = false;
			this.Panel2CheckBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2CheckBox3.Location = new System.Drawing.Point(24, 92);
			this.Panel2CheckBox3.Name = "Panel2CheckBox3";
			this.Panel2CheckBox3.Size = new System.Drawing.Size(224, 22);
			this.Panel2CheckBox3.TabIndex = 5;
			this.Panel2CheckBox3.Text = " Supprimer des données dans un fichier";
			this.Panel2CheckBox3.Click += new System.EventHandler(this.Panel2CheckBox3Click);
			// 
			// Panel2CheckBox2
			// 
			this.Panel2CheckBox2.AutoCheck = false;
			this.Panel2CheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2CheckBox2.Location = new System.Drawing.Point(24, 68);
			this.Panel2CheckBox2.Name = "Panel2CheckBox2";
			this.Panel2CheckBox2.Size = new System.Drawing.Size(128, 22);
			this.Panel2CheckBox2.TabIndex = 4;
			this.Panel2CheckBox2.Text = " Supprimer un fichier";
			this.Panel2CheckBox2.Click += new System.EventHandler(this.Panel2CheckBox2Click);
			// 
			// Panel2CheckBox1
			// 
			this.Panel2CheckBox1.AutoCheck = false;
			this.Panel2CheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2CheckBox1.Location = new System.Drawing.Point(24, 44);
			this.Panel2CheckBox1.Name = "Panel2CheckBox1";
			this.Panel2CheckBox1.Size = new System.Drawing.Size(240, 22);
			this.Panel2CheckBox1.TabIndex = 1;
			this.Panel2CheckBox1.Text = " Supprimer les fichiers et les sous-dossiers";
			this.Panel2CheckBox1.Click += new System.EventHandler(this.Panel2CheckBox1Click);
			// 
			// Panel9BoutonSuivant
			// 
			this.Panel9BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel9BoutonSuivant.Name = "Panel9BoutonSuivant";
			this.Panel9BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel9BoutonSuivant.TabIndex = 6;
			this.Panel9BoutonSuivant.Text = "Suivant >";
			this.Panel9BoutonSuivant.Click += new System.EventHandler(this.Panel9BoutonSuivantClick);
			// 
			// Panel5GroupBox
			// 
			this.Panel5GroupBox.Controls.Add(this.Panel5GroupBoxEléments);
			this.Panel5GroupBox.Controls.Add(this.Panel5ListBox);
			this.Panel5GroupBox.Controls.Add(this.Panel5BoutonChoisir);
			this.Panel5GroupBox.Controls.Add(this.Panel5TextBoxChemin);
			this.Panel5GroupBox.Controls.Add(this.Panel5BoutonAjouter);
			this.Panel5GroupBox.Controls.Add(this.Panel5BoutonSupprimer);
			this.Panel5GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel5GroupBox.Name = "Panel5GroupBox";
			this.Panel5GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel5GroupBox.TabIndex = 14;
			this.Panel5GroupBox.TabStop = false;
			// 
			// Panel5GroupBoxEléments
			// 
			this.Panel5GroupBoxEléments.Controls.Add(this.Panel5LabelNombre);
			this.Panel5GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel5GroupBoxEléments.Name = "Panel5GroupBoxEléments";
			this.Panel5GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel5GroupBoxEléments.TabIndex = 13;
			this.Panel5GroupBoxEléments.TabStop = false;
			this.Panel5GroupBoxEléments.Text = "Eléments";
			// 
			// Panel5ListBox
			// 
			this.Panel5ListBox.HorizontalScrollbar = true;
			this.Panel5ListBox.IntegralHeight = false;
			this.Panel5ListBox.Location = new System.Drawing.Point(8, 140);
			this.Panel5ListBox.Name = "Panel5ListBox";
			this.Panel5ListBox.ScrollAlwaysVisible = true;
			this.Panel5ListBox.Size = new System.Drawing.Size(494, 140);
			this.Panel5ListBox.Sorted = true;
			this.Panel5ListBox.TabIndex = 5;
			// 
			// Panel5BoutonChoisir
			// 
			this.Panel5BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel5BoutonChoisir.Name = "Panel5BoutonChoisir";
			this.Panel5BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel5BoutonChoisir.TabIndex = 1;
			this.Panel5BoutonChoisir.Text = "Choisir un fichier";
			this.Panel5BoutonChoisir.Click += new System.EventHandler(this.Panel5BoutonChoisirClick);
			// 
			// Panel5TextBoxChemin
			// 
			this.Panel5TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel5TextBoxChemin.Name = "Panel5TextBoxChemin";
			this.Panel5TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel5TextBoxChemin.TabIndex = 2;
			// 
			// Panel5BoutonAjouter
			// 
			this.Panel5BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel5BoutonAjouter.Name = "Panel5BoutonAjouter";
			this.Panel5BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel5BoutonAjouter.TabIndex = 3;
			this.Panel5BoutonAjouter.Text = "Ajouter";
			this.Panel5BoutonAjouter.Click += new System.EventHandler(this.Panel5BoutonAjouterClick);
			// 
			// Panel5BoutonSupprimer
			// 
			this.Panel5BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel5BoutonSupprimer.Name = "Panel5BoutonSupprimer";
			this.Panel5BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel5BoutonSupprimer.TabIndex = 4;
			this.Panel5BoutonSupprimer.Text = "Supprimer";
			this.Panel5BoutonSupprimer.Click += new System.EventHandler(this.Panel5BoutonSupprimerClick);
			// 
			// Panel6TextBoxSection
			// 
			this.Panel6TextBoxSection.Location = new System.Drawing.Point(60, 80);
			this.Panel6TextBoxSection.Name = "Panel6TextBoxSection";
			this.Panel6TextBoxSection.Size = new System.Drawing.Size(200, 20);
			this.Panel6TextBoxSection.TabIndex = 9;
			// 
			// Panel6BoutonSuivant
			// 
			this.Panel6BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel6BoutonSuivant.Name = "Panel6BoutonSuivant";
			this.Panel6BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel6BoutonSuivant.TabIndex = 6;
			this.Panel6BoutonSuivant.Text = "Suivant >";
			this.Panel6BoutonSuivant.Click += new System.EventHandler(this.Panel6BoutonSuivantClick);
			// 
			// Panel7BoutonSupprimer
			// 
			this.Panel7BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel7BoutonSupprimer.Name = "Panel7BoutonSupprimer";
			this.Panel7BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel7BoutonSupprimer.TabIndex = 4;
			this.Panel7BoutonSupprimer.Text = "Supprimer";
			this.Panel7BoutonSupprimer.Click += new System.EventHandler(this.Panel7BoutonSupprimerClick);
			// 
			// Panel6LabelTitre
			// 
			this.Panel6LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel6LabelTitre.Name = "Panel6LabelTitre";
			this.Panel6LabelTitre.Size = new System.Drawing.Size(204, 20);
			this.Panel6LabelTitre.TabIndex = 0;
			this.Panel6LabelTitre.Text = "Supprimer des données dans un fichier";
			this.Panel6LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel7GroupBox
			// 
			this.Panel7GroupBox.Controls.Add(this.Panel7GroupBoxEléments);
			this.Panel7GroupBox.Controls.Add(this.Panel7Label1);
			this.Panel7GroupBox.Controls.Add(this.Panel7TextBoxFichiers);
			this.Panel7GroupBox.Controls.Add(this.Panel7ListView);
			this.Panel7GroupBox.Controls.Add(this.Panel7BoutonChoisir);
			this.Panel7GroupBox.Controls.Add(this.Panel7TextBoxChemin);
			this.Panel7GroupBox.Controls.Add(this.Panel7BoutonAjouter);
			this.Panel7GroupBox.Controls.Add(this.Panel7BoutonSupprimer);
			this.Panel7GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel7GroupBox.Name = "Panel7GroupBox";
			this.Panel7GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel7GroupBox.TabIndex = 14;
			this.Panel7GroupBox.TabStop = false;
			// 
			// Panel7GroupBoxEléments
			// 
			this.Panel7GroupBoxEléments.Controls.Add(this.Panel7LabelNombre);
			this.Panel7GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel7GroupBoxEléments.Name = "Panel7GroupBoxEléments";
			this.Panel7GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel7GroupBoxEléments.TabIndex = 13;
			this.Panel7GroupBoxEléments.TabStop = false;
			this.Panel7GroupBoxEléments.Text = "Eléments";
			// 
			// Panel7LabelNombre
			// 
			this.Panel7LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel7LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel7LabelNombre.Name = "Panel7LabelNombre";
			this.Panel7LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel7LabelNombre.TabIndex = 7;
			this.Panel7LabelNombre.Text = "0";
			this.Panel7LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel7Label1
			// 
			this.Panel7Label1.Location = new System.Drawing.Point(250, 80);
			this.Panel7Label1.Name = "Panel7Label1";
			this.Panel7Label1.Size = new System.Drawing.Size(52, 21);
			this.Panel7Label1.TabIndex = 17;
			this.Panel7Label1.Text = "Fichiers:";
			this.Panel7Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel7TextBoxFichiers
			// 
			this.Panel7TextBoxFichiers.Location = new System.Drawing.Point(302, 80);
			this.Panel7TextBoxFichiers.Name = "Panel7TextBoxFichiers";
			this.Panel7TextBoxFichiers.Size = new System.Drawing.Size(200, 20);
			this.Panel7TextBoxFichiers.TabIndex = 16;
			// 
			// Panel7ListView
			// 
			this.Panel7ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Panel7ListViewColonneRépertoire,
            this.Panel7ListViewColonneFichiers});
			this.Panel7ListView.FullRowSelect = true;
			this.Panel7ListView.HideSelection = false;
			this.Panel7ListView.Location = new System.Drawing.Point(8, 140);
			this.Panel7ListView.MultiSelect = false;
			this.Panel7ListView.Name = "Panel7ListView";
			this.Panel7ListView.Size = new System.Drawing.Size(494, 140);
			this.Panel7ListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.Panel7ListView.TabIndex = 15;
			this.Panel7ListView.UseCompatibleStateImageBehavior = false;
			this.Panel7ListView.View = System.Windows.Forms.View.Details;
			// 
			// Panel7ListViewColonneFichiers
			// 
			this.Panel7ListViewColonneFichiers.Text = "Fichiers";
			this.Panel7ListViewColonneFichiers.Width = 160;
			// 
			// Panel7BoutonChoisir
			// 
			this.Panel7BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel7BoutonChoisir.Name = "Panel7BoutonChoisir";
			this.Panel7BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel7BoutonChoisir.TabIndex = 1;
			this.Panel7BoutonChoisir.Text = "Choisir un dossier";
			this.Panel7BoutonChoisir.Click += new System.EventHandler(this.Panel7BoutonChoisirClick);
			// 
			// Panel7TextBoxChemin
			// 
			this.Panel7TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel7TextBoxChemin.Name = "Panel7TextBoxChemin";
			this.Panel7TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel7TextBoxChemin.TabIndex = 2;
			// 
			// Panel6BoutonAjouter
			// 
			this.Panel6BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel6BoutonAjouter.Name = "Panel6BoutonAjouter";
			this.Panel6BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel6BoutonAjouter.TabIndex = 3;
			this.Panel6BoutonAjouter.Text = "Ajouter";
			this.Panel6BoutonAjouter.Click += new System.EventHandler(this.Panel6BoutonAjouterClick);
			// 
			// Panel3GroupBoxSéparation1
			// 
			this.Panel3GroupBoxSéparation1.Location = new System.Drawing.Point(0, 353);
			this.Panel3GroupBoxSéparation1.Name = "Panel3GroupBoxSéparation1";
			this.Panel3GroupBoxSéparation1.Size = new System.Drawing.Size(546, 4);
			this.Panel3GroupBoxSéparation1.TabIndex = 3;
			this.Panel3GroupBoxSéparation1.TabStop = false;
			// 
			// Panel4LabelNombre
			// 
			this.Panel4LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel4LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel4LabelNombre.Name = "Panel4LabelNombre";
			this.Panel4LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel4LabelNombre.TabIndex = 7;
			this.Panel4LabelNombre.Text = "0";
			this.Panel4LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel6TextBoxChemin
			// 
			this.Panel6TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel6TextBoxChemin.Name = "Panel6TextBoxChemin";
			this.Panel6TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel6TextBoxChemin.TabIndex = 2;
			// 
			// Panel8GroupBoxSéparation1
			// 
			this.Panel8GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel8GroupBoxSéparation1.Name = "Panel8GroupBoxSéparation1";
			this.Panel8GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel8GroupBoxSéparation1.TabIndex = 13;
			this.Panel8GroupBoxSéparation1.TabStop = false;
			// 
			// Panel6GroupBoxEléments
			// 
			this.Panel6GroupBoxEléments.Controls.Add(this.Panel6LabelNombre);
			this.Panel6GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel6GroupBoxEléments.Name = "Panel6GroupBoxEléments";
			this.Panel6GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel6GroupBoxEléments.TabIndex = 13;
			this.Panel6GroupBoxEléments.TabStop = false;
			this.Panel6GroupBoxEléments.Text = "Eléments";
			// 
			// Panel6LabelNombre
			// 
			this.Panel6LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel6LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel6LabelNombre.Name = "Panel6LabelNombre";
			this.Panel6LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel6LabelNombre.TabIndex = 7;
			this.Panel6LabelNombre.Text = "0";
			this.Panel6LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel9TextBoxValeur
			// 
			this.Panel9TextBoxValeur.Location = new System.Drawing.Point(302, 80);
			this.Panel9TextBoxValeur.Name = "Panel9TextBoxValeur";
			this.Panel9TextBoxValeur.Size = new System.Drawing.Size(200, 20);
			this.Panel9TextBoxValeur.TabIndex = 12;
			// 
			// Panel8LabelNombre
			// 
			this.Panel8LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel8LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel8LabelNombre.Name = "Panel8LabelNombre";
			this.Panel8LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel8LabelNombre.TabIndex = 7;
			this.Panel8LabelNombre.Text = "0";
			this.Panel8LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel4BoutonSuivant
			// 
			this.Panel4BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel4BoutonSuivant.Name = "Panel4BoutonSuivant";
			this.Panel4BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel4BoutonSuivant.TabIndex = 6;
			this.Panel4BoutonSuivant.Text = "Suivant >";
			this.Panel4BoutonSuivant.Click += new System.EventHandler(this.Panel4BoutonSuivantClick);
			// 
			// Panel9GroupBox
			// 
			this.Panel9GroupBox.Controls.Add(this.Panel9GroupBoxEléments);
			this.Panel9GroupBox.Controls.Add(this.Panel9ListView);
			this.Panel9GroupBox.Controls.Add(this.Panel9Label1);
			this.Panel9GroupBox.Controls.Add(this.Panel9TextBoxValeur);
			this.Panel9GroupBox.Controls.Add(this.Panel9BoutonChoisir);
			this.Panel9GroupBox.Controls.Add(this.Panel9TextBoxChemin);
			this.Panel9GroupBox.Controls.Add(this.Panel9BoutonAjouter);
			this.Panel9GroupBox.Controls.Add(this.Panel9BoutonSupprimer);
			this.Panel9GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel9GroupBox.Name = "Panel9GroupBox";
			this.Panel9GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel9GroupBox.TabIndex = 14;
			this.Panel9GroupBox.TabStop = false;
			// 
			// Panel9GroupBoxEléments
			// 
			this.Panel9GroupBoxEléments.Controls.Add(this.Panel9LabelNombre);
			this.Panel9GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel9GroupBoxEléments.Name = "Panel9GroupBoxEléments";
			this.Panel9GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel9GroupBoxEléments.TabIndex = 13;
			this.Panel9GroupBoxEléments.TabStop = false;
			this.Panel9GroupBoxEléments.Text = "Eléments";
			// 
			// Panel9LabelNombre
			// 
			this.Panel9LabelNombre.Font = new System.Drawing.Font("Tahoma", 11.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.Panel9LabelNombre.Location = new System.Drawing.Point(2, 12);
			this.Panel9LabelNombre.Name = "Panel9LabelNombre";
			this.Panel9LabelNombre.Size = new System.Drawing.Size(76, 16);
			this.Panel9LabelNombre.TabIndex = 7;
			this.Panel9LabelNombre.Text = "0";
			this.Panel9LabelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel9ListView
			// 
			this.Panel9ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Panel9ListViewColonneClé,
            this.Panel9ListViewColonneValeur});
			this.Panel9ListView.FullRowSelect = true;
			this.Panel9ListView.HideSelection = false;
			this.Panel9ListView.Location = new System.Drawing.Point(8, 140);
			this.Panel9ListView.MultiSelect = false;
			this.Panel9ListView.Name = "Panel9ListView";
			this.Panel9ListView.Size = new System.Drawing.Size(494, 140);
			this.Panel9ListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.Panel9ListView.TabIndex = 14;
			this.Panel9ListView.UseCompatibleStateImageBehavior = false;
			this.Panel9ListView.View = System.Windows.Forms.View.Details;
			// 
			// Panel9ListViewColonneClé
			// 
			this.Panel9ListViewColonneClé.Text = "Clé";
			this.Panel9ListViewColonneClé.Width = 313;
			// 
			// Panel9ListViewColonneValeur
			// 
			this.Panel9ListViewColonneValeur.Text = "Valeur";
			this.Panel9ListViewColonneValeur.Width = 160;
			// 
			// Panel9Label1
			// 
			this.Panel9Label1.Location = new System.Drawing.Point(256, 80);
			this.Panel9Label1.Name = "Panel9Label1";
			this.Panel9Label1.Size = new System.Drawing.Size(46, 21);
			this.Panel9Label1.TabIndex = 13;
			this.Panel9Label1.Text = "Valeur:";
			this.Panel9Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel9BoutonChoisir
			// 
			this.Panel9BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel9BoutonChoisir.Name = "Panel9BoutonChoisir";
			this.Panel9BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel9BoutonChoisir.TabIndex = 1;
			this.Panel9BoutonChoisir.Text = "Choisir une clé";
			this.Panel9BoutonChoisir.Click += new System.EventHandler(this.Panel9BoutonChoisirClick);
			// 
			// Panel9TextBoxChemin
			// 
			this.Panel9TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel9TextBoxChemin.Name = "Panel9TextBoxChemin";
			this.Panel9TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel9TextBoxChemin.TabIndex = 2;
			// 
			// Panel9BoutonAjouter
			// 
			this.Panel9BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel9BoutonAjouter.Name = "Panel9BoutonAjouter";
			this.Panel9BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel9BoutonAjouter.TabIndex = 3;
			this.Panel9BoutonAjouter.Text = "Ajouter";
			this.Panel9BoutonAjouter.Click += new System.EventHandler(this.Panel9BoutonAjouterClick);
			// 
			// Panel9BoutonSupprimer
			// 
			this.Panel9BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel9BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel9BoutonSupprimer.Name = "Panel9BoutonSupprimer";
			this.Panel9BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel9BoutonSupprimer.TabIndex = 4;
			this.Panel9BoutonSupprimer.Text = "Supprimer";
			this.Panel9BoutonSupprimer.Click += new System.EventHandler(this.Panel9BoutonSupprimerClick);
			// 
			// Panel8BoutonSuivant
			// 
			this.Panel8BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel8BoutonSuivant.Name = "Panel8BoutonSuivant";
			this.Panel8BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel8BoutonSuivant.TabIndex = 6;
			this.Panel8BoutonSuivant.Text = "Suivant >";
			this.Panel8BoutonSuivant.Click += new System.EventHandler(this.Panel8BoutonSuivantClick);
			// 
			// Panel6ListViewColonneClé
			// 
			this.Panel6ListViewColonneClé.Text = "Clé";
			this.Panel6ListViewColonneClé.Width = 120;
			// 
			// Panel6GroupBox
			// 
			this.Panel6GroupBox.Controls.Add(this.Panel6GroupBoxEléments);
			this.Panel6GroupBox.Controls.Add(this.Panel6ListView);
			this.Panel6GroupBox.Controls.Add(this.Panel6BoutonChoisir);
			this.Panel6GroupBox.Controls.Add(this.Panel6TextBoxChemin);
			this.Panel6GroupBox.Controls.Add(this.Panel6label1);
			this.Panel6GroupBox.Controls.Add(this.Panel6TextBoxSection);
			this.Panel6GroupBox.Controls.Add(this.Panel6Label2);
			this.Panel6GroupBox.Controls.Add(this.Panel6TextBoxClé);
			this.Panel6GroupBox.Controls.Add(this.Panel6BoutonAjouter);
			this.Panel6GroupBox.Controls.Add(this.Panel6BoutonSupprimer);
			this.Panel6GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel6GroupBox.Name = "Panel6GroupBox";
			this.Panel6GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel6GroupBox.TabIndex = 14;
			this.Panel6GroupBox.TabStop = false;
			// 
			// Panel6ListView
			// 
			this.Panel6ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Panel6ListViewColonneFichier,
            this.Panel6ListViewColonneSection,
            this.Panel6ListViewColonneClé});
			this.Panel6ListView.FullRowSelect = true;
			this.Panel6ListView.HideSelection = false;
			this.Panel6ListView.Location = new System.Drawing.Point(8, 140);
			this.Panel6ListView.MultiSelect = false;
			this.Panel6ListView.Name = "Panel6ListView";
			this.Panel6ListView.Size = new System.Drawing.Size(494, 140);
			this.Panel6ListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.Panel6ListView.TabIndex = 12;
			this.Panel6ListView.UseCompatibleStateImageBehavior = false;
			this.Panel6ListView.View = System.Windows.Forms.View.Details;
			// 
			// Panel6ListViewColonneFichier
			// 
			this.Panel6ListViewColonneFichier.Text = "Fichier";
			this.Panel6ListViewColonneFichier.Width = 233;
			// 
			// Panel6ListViewColonneSection
			// 
			this.Panel6ListViewColonneSection.Text = "Section";
			this.Panel6ListViewColonneSection.Width = 120;
			// 
			// Panel6BoutonChoisir
			// 
			this.Panel6BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel6BoutonChoisir.Name = "Panel6BoutonChoisir";
			this.Panel6BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel6BoutonChoisir.TabIndex = 1;
			this.Panel6BoutonChoisir.Text = "Choisir un fichier";
			this.Panel6BoutonChoisir.Click += new System.EventHandler(this.Panel6BoutonChoisirClick);
			// 
			// Panel6label1
			// 
			this.Panel6label1.Location = new System.Drawing.Point(8, 80);
			this.Panel6label1.Name = "Panel6label1";
			this.Panel6label1.Size = new System.Drawing.Size(52, 21);
			this.Panel6label1.TabIndex = 8;
			this.Panel6label1.Text = "Section:";
			this.Panel6label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel6Label2
			// 
			this.Panel6Label2.Location = new System.Drawing.Point(274, 80);
			this.Panel6Label2.Name = "Panel6Label2";
			this.Panel6Label2.Size = new System.Drawing.Size(28, 21);
			this.Panel6Label2.TabIndex = 10;
			this.Panel6Label2.Text = "Clé:";
			this.Panel6Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel6TextBoxClé
			// 
			this.Panel6TextBoxClé.Location = new System.Drawing.Point(302, 80);
			this.Panel6TextBoxClé.Name = "Panel6TextBoxClé";
			this.Panel6TextBoxClé.Size = new System.Drawing.Size(200, 20);
			this.Panel6TextBoxClé.TabIndex = 11;
			// 
			// Panel6BoutonSupprimer
			// 
			this.Panel6BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel6BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel6BoutonSupprimer.Name = "Panel6BoutonSupprimer";
			this.Panel6BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel6BoutonSupprimer.TabIndex = 4;
			this.Panel6BoutonSupprimer.Text = "Supprimer";
			this.Panel6BoutonSupprimer.Click += new System.EventHandler(this.Panel6BoutonSupprimerClick);
			// 
			// Panel9
			// 
			this.Panel9.Controls.Add(this.Panel9GroupBox);
			this.Panel9.Controls.Add(this.Panel9GroupBoxSéparation1);
			this.Panel9.Controls.Add(this.Panel9GroupBoxSéparation2);
			this.Panel9.Controls.Add(this.Panel9BoutonPrécédent);
			this.Panel9.Controls.Add(this.Panel9BoutonSuivant);
			this.Panel9.Controls.Add(this.Panel9LabelTitre);
			this.Panel9.Location = new System.Drawing.Point(4, 4);
			this.Panel9.Name = "Panel9";
			this.Panel9.Size = new System.Drawing.Size(542, 386);
			this.Panel9.TabIndex = 25;
			this.Panel9.Visible = false;
			// 
			// Panel9GroupBoxSéparation1
			// 
			this.Panel9GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel9GroupBoxSéparation1.Name = "Panel9GroupBoxSéparation1";
			this.Panel9GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel9GroupBoxSéparation1.TabIndex = 13;
			this.Panel9GroupBoxSéparation1.TabStop = false;
			// 
			// Panel9GroupBoxSéparation2
			// 
			this.Panel9GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel9GroupBoxSéparation2.Name = "Panel9GroupBoxSéparation2";
			this.Panel9GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel9GroupBoxSéparation2.TabIndex = 12;
			this.Panel9GroupBoxSéparation2.TabStop = false;
			// 
			// Panel9LabelTitre
			// 
			this.Panel9LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel9LabelTitre.Name = "Panel9LabelTitre";
			this.Panel9LabelTitre.Size = new System.Drawing.Size(116, 20);
			this.Panel9LabelTitre.TabIndex = 0;
			this.Panel9LabelTitre.Text = "Supprimer une valeur";
			this.Panel9LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel4
			// 
			this.Panel4.Controls.Add(this.Panel4GroupBox);
			this.Panel4.Controls.Add(this.Panel4GroupBoxSéparation1);
			this.Panel4.Controls.Add(this.Panel4GroupBoxSéparation2);
			this.Panel4.Controls.Add(this.Panel4BoutonPrécédent);
			this.Panel4.Controls.Add(this.Panel4BoutonSuivant);
			this.Panel4.Controls.Add(this.Panel4LabelTitre);
			this.Panel4.Location = new System.Drawing.Point(4, 4);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new System.Drawing.Size(542, 386);
			this.Panel4.TabIndex = 27;
			this.Panel4.Visible = false;
			// 
			// Panel4GroupBox
			// 
			this.Panel4GroupBox.Controls.Add(this.Panel4GroupBoxEléments);
			this.Panel4GroupBox.Controls.Add(this.Panel4ListBox);
			this.Panel4GroupBox.Controls.Add(this.Panel4BoutonChoisir);
			this.Panel4GroupBox.Controls.Add(this.Panel4TextBoxChemin);
			this.Panel4GroupBox.Controls.Add(this.Panel4BoutonAjouter);
			this.Panel4GroupBox.Controls.Add(this.Panel4BoutonSupprimer);
			this.Panel4GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel4GroupBox.Name = "Panel4GroupBox";
			this.Panel4GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel4GroupBox.TabIndex = 14;
			this.Panel4GroupBox.TabStop = false;
			// 
			// Panel4GroupBoxEléments
			// 
			this.Panel4GroupBoxEléments.Controls.Add(this.Panel4LabelNombre);
			this.Panel4GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel4GroupBoxEléments.Name = "Panel4GroupBoxEléments";
			this.Panel4GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel4GroupBoxEléments.TabIndex = 13;
			this.Panel4GroupBoxEléments.TabStop = false;
			this.Panel4GroupBoxEléments.Text = "Eléments";
			// 
			// Panel4ListBox
			// 
			this.Panel4ListBox.HorizontalScrollbar = true;
			this.Panel4ListBox.IntegralHeight = false;
			this.Panel4ListBox.Location = new System.Drawing.Point(8, 140);
			this.Panel4ListBox.Name = "Panel4ListBox";
			this.Panel4ListBox.ScrollAlwaysVisible = true;
			this.Panel4ListBox.Size = new System.Drawing.Size(494, 140);
			this.Panel4ListBox.Sorted = true;
			this.Panel4ListBox.TabIndex = 5;
			// 
			// Panel4BoutonChoisir
			// 
			this.Panel4BoutonChoisir.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4BoutonChoisir.Location = new System.Drawing.Point(382, 20);
			this.Panel4BoutonChoisir.Name = "Panel4BoutonChoisir";
			this.Panel4BoutonChoisir.Size = new System.Drawing.Size(120, 25);
			this.Panel4BoutonChoisir.TabIndex = 1;
			this.Panel4BoutonChoisir.Text = "Choisir un dossier";
			this.Panel4BoutonChoisir.Click += new System.EventHandler(this.Panel4BoutonChoisirClick);
			// 
			// Panel4TextBoxChemin
			// 
			this.Panel4TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel4TextBoxChemin.Name = "Panel4TextBoxChemin";
			this.Panel4TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel4TextBoxChemin.TabIndex = 2;
			// 
			// Panel4BoutonAjouter
			// 
			this.Panel4BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel4BoutonAjouter.Name = "Panel4BoutonAjouter";
			this.Panel4BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel4BoutonAjouter.TabIndex = 3;
			this.Panel4BoutonAjouter.Text = "Ajouter";
			this.Panel4BoutonAjouter.Click += new System.EventHandler(this.Panel4BoutonAjouterClick);
			// 
			// Panel4BoutonSupprimer
			// 
			this.Panel4BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel4BoutonSupprimer.Name = "Panel4BoutonSupprimer";
			this.Panel4BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel4BoutonSupprimer.TabIndex = 4;
			this.Panel4BoutonSupprimer.Text = "Supprimer";
			this.Panel4BoutonSupprimer.Click += new System.EventHandler(this.Panel4BoutonSupprimerClick);
			// 
			// Panel4GroupBoxSéparation1
			// 
			this.Panel4GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel4GroupBoxSéparation1.Name = "Panel4GroupBoxSéparation1";
			this.Panel4GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel4GroupBoxSéparation1.TabIndex = 13;
			this.Panel4GroupBoxSéparation1.TabStop = false;
			// 
			// Panel4GroupBoxSéparation2
			// 
			this.Panel4GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel4GroupBoxSéparation2.Name = "Panel4GroupBoxSéparation2";
			this.Panel4GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel4GroupBoxSéparation2.TabIndex = 12;
			this.Panel4GroupBoxSéparation2.TabStop = false;
			// 
			// Panel4BoutonPrécédent
			// 
			this.Panel4BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel4BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel4BoutonPrécédent.Name = "Panel4BoutonPrécédent";
			this.Panel4BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel4BoutonPrécédent.TabIndex = 7;
			this.Panel4BoutonPrécédent.Text = "< Précédent";
			this.Panel4BoutonPrécédent.Click += new System.EventHandler(this.Panel4BoutonPrécédentClick);
			// 
			// Panel4LabelTitre
			// 
			this.Panel4LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel4LabelTitre.Name = "Panel4LabelTitre";
			this.Panel4LabelTitre.Size = new System.Drawing.Size(232, 20);
			this.Panel4LabelTitre.TabIndex = 0;
			this.Panel4LabelTitre.Text = "Supprimer les fichiers et les sous-dossiers";
			this.Panel4LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel5
			// 
			this.Panel5.Controls.Add(this.Panel5GroupBox);
			this.Panel5.Controls.Add(this.Panel5GroupBoxSéparation1);
			this.Panel5.Controls.Add(this.Panel5GroupBoxSéparation2);
			this.Panel5.Controls.Add(this.Panel5BoutonPrécédent);
			this.Panel5.Controls.Add(this.Panel5BoutonSuivant);
			this.Panel5.Controls.Add(this.Panel5LabelTitre);
			this.Panel5.Location = new System.Drawing.Point(4, 4);
			this.Panel5.Name = "Panel5";
			this.Panel5.Size = new System.Drawing.Size(542, 386);
			this.Panel5.TabIndex = 30;
			this.Panel5.Visible = false;
			// 
			// Panel5GroupBoxSéparation1
			// 
			this.Panel5GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel5GroupBoxSéparation1.Name = "Panel5GroupBoxSéparation1";
			this.Panel5GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel5GroupBoxSéparation1.TabIndex = 13;
			this.Panel5GroupBoxSéparation1.TabStop = false;
			// 
			// Panel5GroupBoxSéparation2
			// 
			this.Panel5GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel5GroupBoxSéparation2.Name = "Panel5GroupBoxSéparation2";
			this.Panel5GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel5GroupBoxSéparation2.TabIndex = 12;
			this.Panel5GroupBoxSéparation2.TabStop = false;
			// 
			// Panel5BoutonPrécédent
			// 
			this.Panel5BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel5BoutonPrécédent.Name = "Panel5BoutonPrécédent";
			this.Panel5BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel5BoutonPrécédent.TabIndex = 7;
			this.Panel5BoutonPrécédent.Text = "< Précédent";
			this.Panel5BoutonPrécédent.Click += new System.EventHandler(this.Panel5BoutonPrécédentClick);
			// 
			// Panel5BoutonSuivant
			// 
			this.Panel5BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel5BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel5BoutonSuivant.Name = "Panel5BoutonSuivant";
			this.Panel5BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel5BoutonSuivant.TabIndex = 6;
			this.Panel5BoutonSuivant.Text = "Suivant >";
			this.Panel5BoutonSuivant.Click += new System.EventHandler(this.Panel5BoutonSuivantClick);
			// 
			// Panel8BoutonAjouter
			// 
			this.Panel8BoutonAjouter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8BoutonAjouter.Location = new System.Drawing.Point(338, 108);
			this.Panel8BoutonAjouter.Name = "Panel8BoutonAjouter";
			this.Panel8BoutonAjouter.Size = new System.Drawing.Size(80, 25);
			this.Panel8BoutonAjouter.TabIndex = 3;
			this.Panel8BoutonAjouter.Text = "Ajouter";
			this.Panel8BoutonAjouter.Click += new System.EventHandler(this.Panel8BoutonAjouterClick);
			// 
			// Panel8GroupBoxSéparation2
			// 
			this.Panel8GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel8GroupBoxSéparation2.Name = "Panel8GroupBoxSéparation2";
			this.Panel8GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel8GroupBoxSéparation2.TabIndex = 12;
			this.Panel8GroupBoxSéparation2.TabStop = false;
			// 
			// Panel10BoutonPrécédent
			// 
			this.Panel10BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel10BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel10BoutonPrécédent.Name = "Panel10BoutonPrécédent";
			this.Panel10BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel10BoutonPrécédent.TabIndex = 7;
			this.Panel10BoutonPrécédent.Text = "< Précédent";
			this.Panel10BoutonPrécédent.Click += new System.EventHandler(this.Panel10BoutonPrécédentClick);
			// 
			// Panel8ListBox
			// 
			this.Panel8ListBox.HorizontalScrollbar = true;
			this.Panel8ListBox.IntegralHeight = false;
			this.Panel8ListBox.Location = new System.Drawing.Point(8, 140);
			this.Panel8ListBox.Name = "Panel8ListBox";
			this.Panel8ListBox.ScrollAlwaysVisible = true;
			this.Panel8ListBox.Size = new System.Drawing.Size(494, 140);
			this.Panel8ListBox.Sorted = true;
			this.Panel8ListBox.TabIndex = 5;
			// 
			// Panel8
			// 
			this.Panel8.Controls.Add(this.Panel8GroupBox);
			this.Panel8.Controls.Add(this.Panel8GroupBoxSéparation1);
			this.Panel8.Controls.Add(this.Panel8GroupBoxSéparation2);
			this.Panel8.Controls.Add(this.Panel8BoutonPrécédent);
			this.Panel8.Controls.Add(this.Panel8BoutonSuivant);
			this.Panel8.Controls.Add(this.Panel8LabelTitre);
			this.Panel8.Location = new System.Drawing.Point(4, 4);
			this.Panel8.Name = "Panel8";
			this.Panel8.Size = new System.Drawing.Size(542, 386);
			this.Panel8.TabIndex = 37;
			this.Panel8.Visible = false;
			// 
			// Panel8GroupBox
			// 
			this.Panel8GroupBox.Controls.Add(this.Panel8GroupBoxEléments);
			this.Panel8GroupBox.Controls.Add(this.Panel8ListBox);
			this.Panel8GroupBox.Controls.Add(this.Panel8BoutonChoisir);
			this.Panel8GroupBox.Controls.Add(this.Panel8TextBoxChemin);
			this.Panel8GroupBox.Controls.Add(this.Panel8BoutonAjouter);
			this.Panel8GroupBox.Controls.Add(this.Panel8BoutonSupprimer);
			this.Panel8GroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8GroupBox.Location = new System.Drawing.Point(16, 48);
			this.Panel8GroupBox.Name = "Panel8GroupBox";
			this.Panel8GroupBox.Size = new System.Drawing.Size(510, 288);
			this.Panel8GroupBox.TabIndex = 14;
			this.Panel8GroupBox.TabStop = false;
			// 
			// Panel8GroupBoxEléments
			// 
			this.Panel8GroupBoxEléments.Controls.Add(this.Panel8LabelNombre);
			this.Panel8GroupBoxEléments.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8GroupBoxEléments.Location = new System.Drawing.Point(8, 103);
			this.Panel8GroupBoxEléments.Name = "Panel8GroupBoxEléments";
			this.Panel8GroupBoxEléments.Size = new System.Drawing.Size(80, 30);
			this.Panel8GroupBoxEléments.TabIndex = 13;
			this.Panel8GroupBoxEléments.TabStop = false;
			this.Panel8GroupBoxEléments.Text = "Eléments";
			// 
			// Panel8TextBoxChemin
			// 
			this.Panel8TextBoxChemin.Location = new System.Drawing.Point(8, 52);
			this.Panel8TextBoxChemin.Name = "Panel8TextBoxChemin";
			this.Panel8TextBoxChemin.Size = new System.Drawing.Size(494, 20);
			this.Panel8TextBoxChemin.TabIndex = 2;
			// 
			// Panel8BoutonSupprimer
			// 
			this.Panel8BoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8BoutonSupprimer.Location = new System.Drawing.Point(422, 108);
			this.Panel8BoutonSupprimer.Name = "Panel8BoutonSupprimer";
			this.Panel8BoutonSupprimer.Size = new System.Drawing.Size(80, 25);
			this.Panel8BoutonSupprimer.TabIndex = 4;
			this.Panel8BoutonSupprimer.Text = "Supprimer";
			this.Panel8BoutonSupprimer.Click += new System.EventHandler(this.Panel8BoutonSupprimerClick);
			// 
			// Panel8BoutonPrécédent
			// 
			this.Panel8BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel8BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel8BoutonPrécédent.Name = "Panel8BoutonPrécédent";
			this.Panel8BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel8BoutonPrécédent.TabIndex = 7;
			this.Panel8BoutonPrécédent.Text = "< Précédent";
			this.Panel8BoutonPrécédent.Click += new System.EventHandler(this.Panel8BoutonPrécédentClick);
			// 
			// Panel8LabelTitre
			// 
			this.Panel8LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel8LabelTitre.Name = "Panel8LabelTitre";
			this.Panel8LabelTitre.Size = new System.Drawing.Size(196, 20);
			this.Panel8LabelTitre.TabIndex = 0;
			this.Panel8LabelTitre.Text = "Supprimer les valeurs et les sous-clés";
			this.Panel8LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel6
			// 
			this.Panel6.Controls.Add(this.Panel6GroupBox);
			this.Panel6.Controls.Add(this.Panel6GroupBoxSéparation1);
			this.Panel6.Controls.Add(this.Panel6GroupBoxSéparation2);
			this.Panel6.Controls.Add(this.Panel6BoutonPrécédent);
			this.Panel6.Controls.Add(this.Panel6BoutonSuivant);
			this.Panel6.Controls.Add(this.Panel6LabelTitre);
			this.Panel6.Location = new System.Drawing.Point(4, 4);
			this.Panel6.Name = "Panel6";
			this.Panel6.Size = new System.Drawing.Size(542, 386);
			this.Panel6.TabIndex = 8;
			this.Panel6.Visible = false;
			// 
			// Panel6GroupBoxSéparation1
			// 
			this.Panel6GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel6GroupBoxSéparation1.Name = "Panel6GroupBoxSéparation1";
			this.Panel6GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel6GroupBoxSéparation1.TabIndex = 13;
			this.Panel6GroupBoxSéparation1.TabStop = false;
			// 
			// Panel6GroupBoxSéparation2
			// 
			this.Panel6GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel6GroupBoxSéparation2.Name = "Panel6GroupBoxSéparation2";
			this.Panel6GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel6GroupBoxSéparation2.TabIndex = 12;
			this.Panel6GroupBoxSéparation2.TabStop = false;
			// 
			// Panel7
			// 
			this.Panel7.Controls.Add(this.Panel7GroupBox);
			this.Panel7.Controls.Add(this.Panel7GroupBoxSéparation1);
			this.Panel7.Controls.Add(this.Panel7GroupBoxSéparation2);
			this.Panel7.Controls.Add(this.Panel7BoutonPrécédent);
			this.Panel7.Controls.Add(this.Panel7BoutonSuivant);
			this.Panel7.Controls.Add(this.Panel7LabelTitre);
			this.Panel7.Location = new System.Drawing.Point(4, 4);
			this.Panel7.Name = "Panel7";
			this.Panel7.Size = new System.Drawing.Size(542, 386);
			this.Panel7.TabIndex = 14;
			this.Panel7.Visible = false;
			// 
			// Panel7GroupBoxSéparation1
			// 
			this.Panel7GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel7GroupBoxSéparation1.Name = "Panel7GroupBoxSéparation1";
			this.Panel7GroupBoxSéparation1.Size = new System.Drawing.Size(518, 4);
			this.Panel7GroupBoxSéparation1.TabIndex = 13;
			this.Panel7GroupBoxSéparation1.TabStop = false;
			// 
			// Panel7BoutonPrécédent
			// 
			this.Panel7BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel7BoutonPrécédent.Name = "Panel7BoutonPrécédent";
			this.Panel7BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel7BoutonPrécédent.TabIndex = 7;
			this.Panel7BoutonPrécédent.Text = "< Précédent";
			this.Panel7BoutonPrécédent.Click += new System.EventHandler(this.Panel7BoutonPrécédentClick);
			// 
			// Panel7BoutonSuivant
			// 
			this.Panel7BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel7BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel7BoutonSuivant.Name = "Panel7BoutonSuivant";
			this.Panel7BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel7BoutonSuivant.TabIndex = 6;
			this.Panel7BoutonSuivant.Text = "Suivant >";
			this.Panel7BoutonSuivant.Click += new System.EventHandler(this.Panel7BoutonSuivantClick);
			// 
			// Panel7LabelTitre
			// 
			this.Panel7LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel7LabelTitre.Name = "Panel7LabelTitre";
			this.Panel7LabelTitre.Size = new System.Drawing.Size(244, 20);
			this.Panel7LabelTitre.TabIndex = 0;
			this.Panel7LabelTitre.Text = "Supprimer des fichiers par nom ou extension";
			this.Panel7LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel1
			// 
			this.Panel1.Controls.Add(this.Panel1GroupBoxSéparation1);
			this.Panel1.Controls.Add(this.Panel1GroupBoxSéparation2);
			this.Panel1.Controls.Add(this.Panel1BoutonSuivant);
			this.Panel1.Controls.Add(this.Panel1GroupBox2);
			this.Panel1.Controls.Add(this.Panel1LabelTitre);
			this.Panel1.Location = new System.Drawing.Point(4, 4);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(542, 386);
			this.Panel1.TabIndex = 0;
			// 
			// Panel1GroupBoxSéparation1
			// 
			this.Panel1GroupBoxSéparation1.Location = new System.Drawing.Point(28, 30);
			this.Panel1GroupBoxSéparation1.Name = "Panel1GroupBoxSéparation1";
			this.Panel1GroupBoxSéparation1.Size = new System.Drawing.Size(546, 3);
			this.Panel1GroupBoxSéparation1.TabIndex = 9;
			this.Panel1GroupBoxSéparation1.TabStop = false;
			// 
			// Panel1GroupBoxSéparation2
			// 
			this.Panel1GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel1GroupBoxSéparation2.Name = "Panel1GroupBoxSéparation2";
			this.Panel1GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel1GroupBoxSéparation2.TabIndex = 8;
			this.Panel1GroupBoxSéparation2.TabStop = false;
			// 
			// Panel1BoutonSuivant
			// 
			this.Panel1BoutonSuivant.Enabled = false;
			this.Panel1BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel1BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel1BoutonSuivant.Name = "Panel1BoutonSuivant";
			this.Panel1BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel1BoutonSuivant.TabIndex = 6;
			this.Panel1BoutonSuivant.Text = "Suivant >";
			this.Panel1BoutonSuivant.Click += new System.EventHandler(this.Panel1BoutonSuivantClick);
			// 
			// Panel1LabelTitre
			// 
			this.Panel1LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel1LabelTitre.Name = "Panel1LabelTitre";
			this.Panel1LabelTitre.Size = new System.Drawing.Size(308, 20);
			this.Panel1LabelTitre.TabIndex = 4;
			this.Panel1LabelTitre.Text = "Cet assistant vous permet de créer ou de modifier un plugin";
			this.Panel1LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel2
			// 
			this.Panel2.Controls.Add(this.Panel2GroupBoxSéparation1);
			this.Panel2.Controls.Add(this.Panel2BoutonPrécédent);
			this.Panel2.Controls.Add(this.Panel2BoutonSuivant);
			this.Panel2.Controls.Add(this.Panel2GroupBoxFichiers);
			this.Panel2.Location = new System.Drawing.Point(4, 4);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(542, 386);
			this.Panel2.TabIndex = 1;
			this.Panel2.Visible = false;
			// 
			// Panel2BoutonPrécédent
			// 
			this.Panel2BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel2BoutonPrécédent.Name = "Panel2BoutonPrécédent";
			this.Panel2BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel2BoutonPrécédent.TabIndex = 2;
			this.Panel2BoutonPrécédent.Text = "< Précédent";
			this.Panel2BoutonPrécédent.Click += new System.EventHandler(this.Panel2BoutonPrécédentClick);
			// 
			// Panel2BoutonSuivant
			// 
			this.Panel2BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel2BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel2BoutonSuivant.Name = "Panel2BoutonSuivant";
			this.Panel2BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel2BoutonSuivant.TabIndex = 1;
			this.Panel2BoutonSuivant.Text = "Suivant >";
			this.Panel2BoutonSuivant.Click += new System.EventHandler(this.Panel2BoutonSuivantClick);
			// 
			// Panel3
			// 
			this.Panel3.Controls.Add(this.Panel3GroupBoxSéparation1);
			this.Panel3.Controls.Add(this.Panel3BoutonPrécédent);
			this.Panel3.Controls.Add(this.Panel3BoutonSuivant);
			this.Panel3.Controls.Add(this.Panel3GroupBoxRegistre);
			this.Panel3.Location = new System.Drawing.Point(4, 4);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(542, 386);
			this.Panel3.TabIndex = 2;
			this.Panel3.Visible = false;
			// 
			// Panel3BoutonPrécédent
			// 
			this.Panel3BoutonPrécédent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel3BoutonPrécédent.Location = new System.Drawing.Point(378, 361);
			this.Panel3BoutonPrécédent.Name = "Panel3BoutonPrécédent";
			this.Panel3BoutonPrécédent.Size = new System.Drawing.Size(80, 25);
			this.Panel3BoutonPrécédent.TabIndex = 2;
			this.Panel3BoutonPrécédent.Text = "< Précédent";
			this.Panel3BoutonPrécédent.Click += new System.EventHandler(this.Panel3BoutonPrécédentClick);
			// 
			// Panel3BoutonSuivant
			// 
			this.Panel3BoutonSuivant.Enabled = false;
			this.Panel3BoutonSuivant.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel3BoutonSuivant.Location = new System.Drawing.Point(462, 361);
			this.Panel3BoutonSuivant.Name = "Panel3BoutonSuivant";
			this.Panel3BoutonSuivant.Size = new System.Drawing.Size(80, 25);
			this.Panel3BoutonSuivant.TabIndex = 1;
			this.Panel3BoutonSuivant.Text = "Suivant >";
			this.Panel3BoutonSuivant.Click += new System.EventHandler(this.Panel3BoutonSuivantClick);
			// 
			// Panel3GroupBoxRegistre
			// 
			this.Panel3GroupBoxRegistre.Controls.Add(this.Panel3CheckBox2);
			this.Panel3GroupBoxRegistre.Controls.Add(this.Panel3CheckBox1);
			this.Panel3GroupBoxRegistre.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel3GroupBoxRegistre.Location = new System.Drawing.Point(8, 98);
			this.Panel3GroupBoxRegistre.Name = "Panel3GroupBoxRegistre";
			this.Panel3GroupBoxRegistre.Size = new System.Drawing.Size(526, 149);
			this.Panel3GroupBoxRegistre.TabIndex = 0;
			this.Panel3GroupBoxRegistre.TabStop = false;
			this.Panel3GroupBoxRegistre.Text = "Sélectionnez la ou les action(s) à effectuer sur le registre";
			// 
			// Panel3CheckBox2
			// 
			this.Panel3CheckBox2.AutoCheck = false;
			this.Panel3CheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel3CheckBox2.Location = new System.Drawing.Point(24, 68);
			this.Panel3CheckBox2.Name = "Panel3CheckBox2";
			this.Panel3CheckBox2.Size = new System.Drawing.Size(138, 22);
			this.Panel3CheckBox2.TabIndex = 4;
			this.Panel3CheckBox2.Text = " Supprimer une valeur";
			this.Panel3CheckBox2.Click += new System.EventHandler(this.Panel3CheckBox2Click);
			// 
			// Panel3CheckBox1
			// 
			this.Panel3CheckBox1.AutoCheck = false;
			this.Panel3CheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel3CheckBox1.Location = new System.Drawing.Point(24, 44);
			this.Panel3CheckBox1.Name = "Panel3CheckBox1";
			this.Panel3CheckBox1.Size = new System.Drawing.Size(218, 22);
			this.Panel3CheckBox1.TabIndex = 1;
			this.Panel3CheckBox1.Text = " Supprimer les valeurs et les sous-clés";
			this.Panel3CheckBox1.Click += new System.EventHandler(this.Panel3CheckBox1Click);
			// 
			// OpenFileDialog1
			// 
			this.OpenFileDialog1.AddExtension = false;
			this.OpenFileDialog1.DereferenceLinks = false;
			this.OpenFileDialog1.InitialDirectory = "C:\\";
			// 
			// Panel10PictureBoxInformation
			// 
			this.Panel10PictureBoxInformation.Image = ((System.Drawing.Image)(resources.GetObject("Panel10PictureBoxInformation.Image")));
			this.Panel10PictureBoxInformation.Location = new System.Drawing.Point(28, 177);
			this.Panel10PictureBoxInformation.Name = "Panel10PictureBoxInformation";
			this.Panel10PictureBoxInformation.Size = new System.Drawing.Size(32, 32);
			this.Panel10PictureBoxInformation.TabIndex = 14;
			this.Panel10PictureBoxInformation.TabStop = false;
			// 
			// Panel10GroupBoxSéparation1
			// 
			this.Panel10GroupBoxSéparation1.Location = new System.Drawing.Point(28, 32);
			this.Panel10GroupBoxSéparation1.Name = "Panel10GroupBoxSéparation1";
			this.Panel10GroupBoxSéparation1.Size = new System.Drawing.Size(546, 4);
			this.Panel10GroupBoxSéparation1.TabIndex = 13;
			this.Panel10GroupBoxSéparation1.TabStop = false;
			// 
			// Panel10BoutonEnregistrer
			// 
			this.Panel10BoutonEnregistrer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Panel10BoutonEnregistrer.Location = new System.Drawing.Point(462, 361);
			this.Panel10BoutonEnregistrer.Name = "Panel10BoutonEnregistrer";
			this.Panel10BoutonEnregistrer.Size = new System.Drawing.Size(80, 25);
			this.Panel10BoutonEnregistrer.TabIndex = 6;
			this.Panel10BoutonEnregistrer.Text = "Enregistrer";
			this.Panel10BoutonEnregistrer.Click += new System.EventHandler(this.Panel10BoutonEnregistrerClick);
			// 
			// Panel10LabelTitre
			// 
			this.Panel10LabelTitre.Location = new System.Drawing.Point(28, 12);
			this.Panel10LabelTitre.Name = "Panel10LabelTitre";
			this.Panel10LabelTitre.Size = new System.Drawing.Size(110, 20);
			this.Panel10LabelTitre.TabIndex = 0;
			this.Panel10LabelTitre.Text = "Enregistrer le plugin";
			this.Panel10LabelTitre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel10
			// 
			this.Panel10.Controls.Add(this.Panel10Label2);
			this.Panel10.Controls.Add(this.Panel10Label3);
			this.Panel10.Controls.Add(this.Panel10Label1);
			this.Panel10.Controls.Add(this.Panel10PictureBoxInformation);
			this.Panel10.Controls.Add(this.Panel10GroupBoxSéparation1);
			this.Panel10.Controls.Add(this.Panel10GroupBoxSéparation2);
			this.Panel10.Controls.Add(this.Panel10BoutonPrécédent);
			this.Panel10.Controls.Add(this.Panel10BoutonEnregistrer);
			this.Panel10.Controls.Add(this.Panel10LabelTitre);
			this.Panel10.Location = new System.Drawing.Point(4, 4);
			this.Panel10.Name = "Panel10";
			this.Panel10.Size = new System.Drawing.Size(542, 386);
			this.Panel10.TabIndex = 26;
			this.Panel10.Visible = false;
			// 
			// Panel10Label2
			// 
			this.Panel10Label2.Location = new System.Drawing.Point(72, 184);
			this.Panel10Label2.Name = "Panel10Label2";
			this.Panel10Label2.Size = new System.Drawing.Size(228, 18);
			this.Panel10Label2.TabIndex = 17;
			this.Panel10Label2.Text = "modification d\'un plugin auparavant activé).";
			this.Panel10Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel10Label3
			// 
			this.Panel10Label3.Location = new System.Drawing.Point(72, 202);
			this.Panel10Label3.Name = "Panel10Label3";
			this.Panel10Label3.Size = new System.Drawing.Size(400, 18);
			this.Panel10Label3.TabIndex = 16;
			this.Panel10Label3.Text = "Vous pouvez l\'activer depuis la fenêtre principale onglet Paramètres > Plugins";
			this.Panel10Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel10Label1
			// 
			this.Panel10Label1.Location = new System.Drawing.Point(72, 166);
			this.Panel10Label1.Name = "Panel10Label1";
			this.Panel10Label1.Size = new System.Drawing.Size(452, 18);
			this.Panel10Label1.TabIndex = 15;
			this.Panel10Label1.Text = "Pour des raisons de sécurité, le plugin n\'est pas automatiquement activé (sauf en" +
    " cas de";
			this.Panel10Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel10GroupBoxSéparation2
			// 
			this.Panel10GroupBoxSéparation2.Location = new System.Drawing.Point(0, 353);
			this.Panel10GroupBoxSéparation2.Name = "Panel10GroupBoxSéparation2";
			this.Panel10GroupBoxSéparation2.Size = new System.Drawing.Size(546, 4);
			this.Panel10GroupBoxSéparation2.TabIndex = 12;
			this.Panel10GroupBoxSéparation2.TabStop = false;
			// 
			// FolderBrowserDialog1
			// 
			this.FolderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
			// 
			// AssistantPlugins
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(550, 394);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.Panel4);
			this.Controls.Add(this.Panel5);
			this.Controls.Add(this.Panel6);
			this.Controls.Add(this.Panel7);
			this.Controls.Add(this.Panel8);
			this.Controls.Add(this.Panel9);
			this.Controls.Add(this.Panel10);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(556, 426);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(556, 426);
			this.Name = "AssistantPlugins";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Assistant Plugins";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AssistantPluginsFormClosing);
			this.Panel1GroupBox2.ResumeLayout(false);
			this.Panel1GroupBox2.PerformLayout();
			this.Panel2GroupBoxFichiers.ResumeLayout(false);
			this.Panel5GroupBox.ResumeLayout(false);
			this.Panel5GroupBox.PerformLayout();
			this.Panel5GroupBoxEléments.ResumeLayout(false);
			this.Panel7GroupBox.ResumeLayout(false);
			this.Panel7GroupBox.PerformLayout();
			this.Panel7GroupBoxEléments.ResumeLayout(false);
			this.Panel6GroupBoxEléments.ResumeLayout(false);
			this.Panel9GroupBox.ResumeLayout(false);
			this.Panel9GroupBox.PerformLayout();
			this.Panel9GroupBoxEléments.ResumeLayout(false);
			this.Panel6GroupBox.ResumeLayout(false);
			this.Panel6GroupBox.PerformLayout();
			this.Panel9.ResumeLayout(false);
			this.Panel4.ResumeLayout(false);
			this.Panel4GroupBox.ResumeLayout(false);
			this.Panel4GroupBox.PerformLayout();
			this.Panel4GroupBoxEléments.ResumeLayout(false);
			this.Panel5.ResumeLayout(false);
			this.Panel8.ResumeLayout(false);
			this.Panel8GroupBox.ResumeLayout(false);
			this.Panel8GroupBox.PerformLayout();
			this.Panel8GroupBoxEléments.ResumeLayout(false);
			this.Panel6.ResumeLayout(false);
			this.Panel7.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.Panel3.ResumeLayout(false);
			this.Panel3GroupBoxRegistre.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Panel10PictureBoxInformation)).EndInit();
			this.Panel10.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

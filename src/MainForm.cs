/*
 * The program's main window holds the controls of its Global, Fichiers, Registre, Presse-papiers,
 * Paramètres, Options and A propos pages, plus the counters and result lists those pages fill. On
 * load, it reads the machine Run key and the settings file to restore the autostart box, language,
 * skin, window state and Speed Destroyer options. It then lists the .cfg files in three combo
 * boxes and loads the stored config file. When shown, it places the window in the middle of the
 * primary screen's working area. Worker threads reach the controls only through MiseAJourFenêtre,
 * which runs each change on the UI thread.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.IO.Compression;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Each of these starts null by default, and this code never creates them, so they must be
		/// assigned before use.
		/// </summary>
		public AssistantPlugins InstanceAssistantPlugins;
		public DefaultPlugins InstanceDefaultPlugins;
		public SpeedDestroyer InstanceSpeedDestroyer;
		public ListePendingFile InstanceListePendingFile;
		
		public bool globalfichiers;

		//Variables pour les dossiers/fichiers
		
		public Thread TG;
		
		/// <summary>
		/// Item counts and sizes for the Global page; the sizes are doubles, so large byte totals
		/// cannot overflow as an int past about 2.1 billion would.
		/// </summary>
		public int nombreitems;
		public int nombreitemstotal;
		public double tailleplugin;
		public double tailletotal;
		

		//Variables pour les fichiers
		
		public Thread TF;
		
		/// <summary>
		/// Folder, file and data counts for the Fichiers page, with the data size as a double.
		/// </summary>
		public int nombredossiers;
		public int nombrefichiers;
		public int nombredonnées;
		public double taillefichiersdonnées;
		
		
		//Variables pour le registre
		
		public Thread TR;
		
		/// <summary>
		/// Key and value counts for the Registre page.
		/// </summary>
		public int nombreclés;
		public int nombrevaleurs;
		
		
		//Variables pour espace disque
				
		public bool dossiers;
		public bool fichiers;
		
		private IContainer components;
		public ComboBox TabControl1TabPageOptionsGénéralComboBoxSkin;
		public RadioButton TabControl1TabPageOptionsGénéralRadioBoutonSystème;
		public RadioButton TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé;
		public GroupBox TabControl1TabPageOptionsGénéralGroupBoxSkin;
		public Button TabControl1TabPageParamètresPluginsBoutonConfigurer;
		public Button TabControl1TabPageAproposBoutonDonate;
		public Button TabControl1TabPageAproposBoutonFaireUnDon;
		public ColumnHeader TabControl1TabPageGlobalListViewColonneItems;
		public ToolStripMenuItem ContextMenuStrip1Quitter;
		public ToolStripSeparator ContextMenuStrip1Séparation5;
		public ToolStripMenuItem ContextMenuStrip1Aide;
		public ToolStripSeparator ContextMenuStrip1Séparation4;
		public ToolStripMenuItem ContextMenuStrip1ListePFRO;
		public ToolStripMenuItem ContextMenuStrip1SpeedDestroyer;
		public ToolStripMenuItem ContextMenuStrip1Nettoyer;
		public ToolStripSeparator ContextMenuStrip1Séparation3;
		public ToolStripMenuItem ContextMenuStrip1AssistantPlugins;
		public ToolStripSeparator ContextMenuStrip1Séparation2;
		public ToolStripMenuItem ContextMenuStrip1Configuration;
		public ToolStripSeparator ContextMenuStrip1Séparation1;
		public ToolStripMenuItem ContextMenuStrip1Agrandir;
		public ContextMenuStrip ContextMenuStrip1;
		public NotifyIcon NotifyIcon1;
		public PictureBox TabControl1TabPageAproposPictureBox;
		public Label TabControl1TabPageAproposLabel1;
		public Button TabControl1TabPageAproposBoutonAide;
		public Label TabControl1TabPageAproposLabel2;
		public Label TabControl1TabPageAproposLabel3;
		public LinkLabel TabControl1TabPageAproposLinkLabel;
		public Label TabControl1TabPageAproposLabel4;
		public NumericUpDown TabControl1TabPageOptionsSDNumericUpDownOpacité;
		public Label TabControl1TabPageOptionsSDLabelOpacité;
		public GroupBox TabControl1TabPageOptionsSDGroupBoxOpacité;
		public NumericUpDown TabControl1TabPageOptionsSDNumericUpDownTaille;
		public Label TabControl1TabPageOptionsSDLabelTaille;
		public GroupBox TabControl1TabPageOptionsSDGroupBoxTaille;
		public GroupBox TabControl1TabPageOptionsSDGroupBoxApparence;
		public TabPage TabControl1TabPageOptionsSD;
		public TextBox TabControl1TabPageOptionsGénéralTextBox;
		public Button TabControl1TabPageOptionsGénéralBoutonCréer;
		public Button TabControl1TabPageOptionsGénéralBoutonSupprimer;
		public ComboBox TabControl1TabPageOptionsGénéralComboBox;
		public GroupBox TabControl1TabPageOptionsGénéralGroupBoxFDC;
		public CheckBox TabControl1TabPageOptionsGénéralCheckBox1;
		public CheckBox TabControl1TabPageOptionsGénéralCheckBox2;
		public GroupBox TabControl1TabPageOptionsGénéralGroupBoxDémarrage;
		public ComboBox TabControl1TabPageOptionsGénéralComboBoxLangue;
		public GroupBox TabControl1TabPageOptionsGénéralGroupBoxLangue;
		public TabPage TabControl1TabPageOptionsGénéral;
		public TabControl TabControl3;
		public CheckedListBox TabControl1TabPageParamètresPluginsCheckedListBox;
		public Button TabControl1TabPageParamètresPluginsBoutonRafraichir;
		public Button TabControl1TabPageParamètresPluginsBoutonAssistantPlugins;
		public Button TabControl1TabPageParamètresPluginsBoutonSupprimer;
		public TabPage TabControl1TabPageParamètresPlugins;
		public Label TabControl1TabPageParamètresWindowsLabel;
		public CheckBox TabControl1TabPageParamètresWindowsCheckBox1;
		public CheckBox TabControl1TabPageParamètresWindowsCheckBox2;
		public CheckBox TabControl1TabPageParamètresWindowsCheckBox3;
		public TabPage TabControl1TabPageParamètresWindows;
		public TabControl TabControl2;
		public Button TabControl1TabPagePressePapiersBoutonScanner;
		public Button TabControl1TabPagePressePapiersBoutonNettoyer;
		public GroupBox TabControl1TabPagePressePapiersGroupBoxActions;
		public PictureBox TabControl1TabPagePressePapiersPictureBoxDossiers;
		public GroupBox TabControl1TabPagePressePapiersGroupBoxDossiers;
		public PictureBox TabControl1TabPagePressePapiersPictureBoxTexte;
		public GroupBox TabControl1TabPagePressePapiersGroupBoxTexte;
		public Label TabControl1TabPagePressePapiersLabelAutre;
		public GroupBox TabControl1TabPagePressePapiersGroupBoxAutre;
		public ListBox TabControl1TabPagePressePapiersListBox;
		public PictureBox TabControl1TabPagePressePapiersPanelPictureBox;
		public Panel TabControl1TabPagePressePapiersPanel;
		public RichTextBox TabControl1TabPagePressePapiersRichTextBox;
		public ComboBox TabControl1TabPageRegistreComboBox;
		public GroupBox TabControl1TabPageRegistreGroupBoxConfiguration;
		public Button TabControl1TabPageRegistreBoutonArreter;
		public ProgressBar TabControl1TabPageRegistreProgressBar;
		public GroupBox TabControl1TabPageRegistreGroupBoxStatut;
		public Button TabControl1TabPageRegistreBoutonScanner;
		public Button TabControl1TabPageRegistreBoutonNettoyer;
		public GroupBox TabControl1TabPageRegistreGroupBoxActions;
		public Label TabControl1TabPageRegistreLabelClés;
		public GroupBox TabControl1TabPageRegistreGroupBoxClés;
		public Label TabControl1TabPageRegistreLabelValeurs;
		public GroupBox TabControl1TabPageRegistreGroupBoxValeurs;
		public ListBox TabControl1TabPageRegistreListBox;
		public ComboBox TabControl1TabPageFichiersComboBox;
		public GroupBox TabControl1TabPageFichiersGroupBoxConfiguration;
		public ProgressBar TabControl1TabPageFichiersProgressBar;
		public Button TabControl1TabPageFichiersBoutonArreter;
		public GroupBox TabControl1TabPageFichiersGroupBoxStatut;
		public Button TabControl1TabPageFichiersBoutonScanner;
		public Button TabControl1TabPageFichiersBoutonNettoyer;
		public GroupBox TabControl1TabPageFichiersGroupBoxActions;
		public Label TabControl1TabPageFichiersLabelDossiers;
		public GroupBox TabControl1TabPageFichiersGroupBoxDossiers;
		public Label TabControl1TabPageFichiersLabelFichiers;
		public GroupBox TabControl1TabPageFichiersGroupBoxFichiers;
		public Label TabControl1TabPageFichiersLabelDonnées;
		public GroupBox TabControl1TabPageFichiersGroupBoxDonnées;
		public Label TabControl1TabPageFichiersLabelTaille;
		public GroupBox TabControl1TabPageFichiersGroupBoxTaille;
		public ListBox TabControl1TabPageFichiersListBox;
		public TabPage TabControl1TabPageApropos;
		public TabPage TabControl1TabPageOptions;
		public TabPage TabControl1TabPageParamètres;
		public TabPage TabControl1TabPagePressePapiers;
		public TabPage TabControl1TabPageRegistre;
		public TabPage TabControl1TabPageFichiers;
		public ComboBox TabControl1TabPageGlobalComboBox;
		public GroupBox TabControl1TabPageGlobalGroupBoxConfiguration;
		public ProgressBar TabControl1TabPageGlobalProgressBar;
		public Button TabControl1TabPageGlobalBoutonArreter;
		public GroupBox TabControl1TabPageGlobalGroupBoxStatut;
		public Button TabControl1TabPageGlobalBoutonScanner;
		public Button TabControl1TabPageGlobalBoutonNettoyer;
		public GroupBox TabControl1TabPageGlobalGroupBoxActions;
		public ColumnHeader TabControl1TabPageGlobalListViewColonneTaille;
		public ColumnHeader TabControl1TabPageGlobalListViewColonneElément;
		public ListView TabControl1TabPageGlobalListView;
		public TabPage TabControl1TabPageGlobal;
		public TabControl TabControl1;
		
        /// <summary>
        /// Field initializers run before the constructor's InitializeComponent call, so these
        /// panels and buttons already exist when the designer code runs.
        /// </summary>
        public Panel PanelSkin = new Panel();
        public Panel PanelSkin2 = new Panel();
		public Button BoutonGlobal = new Button();
		public Button BoutonFichiers = new Button();
        public Button BoutonRegistre = new Button();
        public Button BoutonPressePapiers = new Button();
        public Button BoutonParamètres = new Button();
        /// <summary>
        /// Sub-page names kept as plain strings; any code comparing them must match these exact
        /// spellings.
        /// </summary>
        public string OngletParamètres = "Windows";
        public Button BoutonWindows = new Button();
        public Button BoutonPlugins = new Button();
        public Button BoutonOptions = new Button();
        public string OngletOptions = "General";
        public Button BoutonGeneral = new Button();
        public Button BoutonSpeedDestroyer = new Button();
        public Button BoutonApropos = new Button();
		
		/// <summary>
		/// Untyped result lists, one per page; every element comes back as object and must be cast
		/// by whoever reads it.
		/// </summary>
		public ArrayList arrayglobal = new ArrayList();
		public ArrayList arrayfichiers = new ArrayList();
		public ArrayList arrayregistre = new ArrayList();

        #region Déclaration fonction SHEmptyRecycleBin
 
        /// <summary>
        /// Each member is a single bit (1, 2, 4), so they combine with |; for example,
        /// SHERB_NOCONFIRMATION | SHERB_NOSOUND is 5, which empties the bin without a dialog or
        /// sound.
        /// </summary>
        [Flags()]
        private enum RecycleFlags : uint
        {
            SHERB_NOCONFIRMATION = 0x00000001,
            SHERB_NOPROGRESSUI = 0x00000002,
            SHERB_NOSOUND = 0x00000004
        }
 
        /// <summary>
        /// CharSet.Unicode marshals pszRootPath as a UTF-16 string; a null path targets the bins of
        /// all drives, and the uint result is an HRESULT where 0 means success.
        /// </summary>
        [DllImport("Shell32.dll", CharSet = CharSet.Unicode)]
        static extern uint SHEmptyRecycleBin(IntPtr hwnd, string pszRootPath, RecycleFlags dwFlags);
 
        #endregion
		
		public MainForm()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The scan and clean threads change the window's controls through this method: the change
		/// runs on the thread that owns them while the caller waits. A change still waiting when
		/// Arrêter aborts its thread is dropped, so that it cannot undo the reset of the page. Once
		/// the window is closed, the run goes on without showing anything.
		/// </summary>
		public void MiseAJourFenêtre(MethodInvoker miseajour)
		{
			// The caller is captured here, on the worker thread, because inside the delegate
			// Thread.CurrentThread would be the UI thread.
			Thread appelant = Thread.CurrentThread;
			try
			{
				// Invoke blocks the worker until the delegate has run, so the thread never gets
				// ahead of what the window shows.
				Invoke((MethodInvoker)delegate
				{
					// ThreadState is a bit set, e.g. WaitSleepJoin | AbortRequested while the
					// worker waits in Invoke, so both abort bits are masked; the change is dropped
					// whether the abort is pending or done.
					if((appelant.ThreadState & (ThreadState.AbortRequested | ThreadState.Aborted)) == 0)
					{
						miseajour();
					}
				});
			}
			catch(InvalidOperationException) when (IsDisposed || !IsHandleCreated)
			{
			}
		}
		
		public void MainFormLoad(object sender, EventArgs e)
		{
			//Scanner la clé pour savoir si le démarrage automatique est activé
			try
			{
				// Only the machine-wide Run key is checked, opened read-only; an entry under the
				// current user's Run key leaves the box unchecked.
				RegistryKey registrylocalmachine = Registry.LocalMachine;
				RegistryKey registryrun = registrylocalmachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", false);
				
				// If the key is missing, OpenSubKey returns null, this call throws, and the empty
				// catch leaves the box unchecked.
				string[] valuenames = registryrun.GetValueNames();
				foreach(string valuename in valuenames)
				{
					// The value name is compared exactly and case-sensitively; its data is never
					// read.
					if(valuename == "MultiCleaner")
					{
						this.TabControl1TabPageOptionsGénéralCheckBox1.Checked = true;
						break;
					}
				}
				registryrun.Close();
			}
			catch
			{
					
			}
			
			IniFile inifile = new IniFile();
			
			//Lecture des paramètres dans le fichier MultiCleaner.ini et vérification de leur existence 
			string language = inifile.GetValue(mcini,"MultiCleaner","Language");
			// Only these two exact strings apply a language; an empty or other value keeps the
			// designer texts and leaves the language combo unselected.
			if(language == "English"){LangueAnglais();TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem = language;}
			if(language == "Français"){LangueFrançais();TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem = language;}
			
			string skin = inifile.GetValue(mcini,"MultiCleaner","Skin");
			
			if(skin == "System")
			{
				// The handlers are called directly with null sender and args, so they must not
				// rely on either.
				TabControl1TabPageOptionsGénéralRadioBoutonSystèmeClick(null,null);
				
				TabControl1.SelectedTab = TabControl1TabPageGlobal;
			}
			else
			{
				TabControl1TabPageOptionsGénéralRadioBoutonPersonnaliséClick(null,null);
				
				//On teste s'il y a une skin ou pas
				try
				{
					// A missing Skins folder throws here and is swallowed, leaving the list empty;
					// names lack the .skn extension, so the stored Skin must be the bare file
					// name.
					string[] skinfiles = Directory.GetFiles(dirpath + @"\Skins","*.skn");
					for(int a = 0; a<skinfiles.Length; a++)
						TabControl1TabPageOptionsGénéralComboBoxSkin.Items.Add(Path.GetFileNameWithoutExtension(skinfiles[a]));
				}
				catch
				{
						
				}
				
				{
					// After the stored name is selected, the commit handler applies that skin,
					// then BoutonGlobalClick opens the Global page, as the system branch does by
					// selecting the tab.
					TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedItem = skin;
					TabControl1TabPageOptionsGénéralComboBoxSkinSelectionChangeCommitted(null,null);
					
					//Global tool activé par défaut
					BoutonGlobalClick(null,null);
				}	
			}
			
			//Maximiser ou non selon les paramètres du fichier
			string windowstate = inifile.GetValue(mcini,"MultiCleaner","Window State");
			// Any value other than these three leaves the designer's WindowState and the static
			// windowstate untouched.
			if(windowstate == "Normal")
			{
				MainForm.windowstate = "Normal";
			}
			if(windowstate == "Maximized")
			{
				this.WindowState = FormWindowState.Maximized;
				MainForm.windowstate = "Maximized";
			}
			if(windowstate == "Minimized")
			{
				// A minimized start also hides the window from the taskbar, yet stores Normal, so
				// a later restore returns a normal-size window rather than the minimized state.
				this.TabControl1TabPageOptionsGénéralCheckBox2.Checked = true;
				this.WindowState = FormWindowState.Minimized;
				this.ShowInTaskbar = false;
				MainForm.windowstate = "Normal";
			}
			
			//Si Speed Destroyer doit être actif ou pas selon les paramètres du fichier
			string enabled = inifile.GetValue(mcini,"Speed Destroyer","Enabled");
			// Activation goes through the same context-menu handler a click would use, so both
			// paths behave alike.
			if(enabled == "Yes")
			{
				this.ContextMenuStrip1SpeedDestroyerClick(null,null);
			}
			
			//Taille SD selon le fichier
			string SDsize = inifile.GetValue(mcini,"Speed Destroyer","Size");
			// decimal.Parse throws on a missing or non-numeric value, and Value throws
			// ArgumentOutOfRangeException outside Minimum..Maximum; neither is caught, so the ini
			// must hold a valid size. The label shows the raw text, so "32" gives "X 32 pixels".
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Value = decimal.Parse(SDsize);
			this.TabControl1TabPageOptionsSDLabelTaille.Text = "X " + SDsize + " pixels";
			
			//Opacité SD selon le fichier
			string SDopacity = inifile.GetValue(mcini,"Speed Destroyer","Opaqueness");
			// Opacity follows the same rule: it must parse and fall within the control's range, or
			// the load throws.
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Value = decimal.Parse(SDopacity);
			
			//Charger les fichiers FDC
    		string[] ficdeconfig = Directory.GetFiles(dirpath + @"\Config Files","*.cfg");
    		// Every combo gets the same names in the same order, so index a refers to the same
    		// file in all three. A missing Config Files folder throws from GetFiles above, outside
    		// any try.
    		for(int a = 0; a<ficdeconfig.Length; a++)
    		{
    			this.TabControl1TabPageGlobalComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[a]));
				this.TabControl1TabPageFichiersComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[a]));
				this.TabControl1TabPageRegistreComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[a]));
			}

   			// The stored name is passed as read, only after the combos are filled.
   			string configfile = inifile.GetValue(mcini, "MultiCleaner", "Config File");
   			ChargerFDC(configfile);
		   					
			//Centrer la fenêtre
	   		CenterToScreen();

		}
		
		public void MainFormShown(object sender, EventArgs e)
		{
			PanelSkin.Focus();
            
            //Calculer la position en X
            int x, y;
			// WorkingArea is the screen minus the taskbar and docked bars.
			Rectangle screen = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
			x = screen.Width;
			
			//Calculer la position en Y
			y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;
			
			// The window is centred from fixed 680 by 510 figures rather than its actual Size; a
			// 1920 by 1040 working area gives (620, 265). This runs after Load's CenterToScreen
			// and replaces that position.
			this.Location = new Point((x-680)/2,(y-510)/2);
		}
	}
}

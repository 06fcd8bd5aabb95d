namespace MultiCleaner
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		public void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabControl1TabPageGlobal = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageGlobalListView = new System.Windows.Forms.ListView();
			this.TabControl1TabPageGlobalListViewColonneElément = new System.Windows.Forms.ColumnHeader();
			this.TabControl1TabPageGlobalListViewColonneItems = new System.Windows.Forms.ColumnHeader();
			this.TabControl1TabPageGlobalListViewColonneTaille = new System.Windows.Forms.ColumnHeader();
			this.TabControl1TabPageGlobalGroupBoxActions = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageGlobalBoutonNettoyer = new System.Windows.Forms.Button();
			this.TabControl1TabPageGlobalBoutonScanner = new System.Windows.Forms.Button();
			this.TabControl1TabPageGlobalGroupBoxStatut = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageGlobalBoutonArreter = new System.Windows.Forms.Button();
			this.TabControl1TabPageGlobalProgressBar = new System.Windows.Forms.ProgressBar();
			this.TabControl1TabPageGlobalGroupBoxConfiguration = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageGlobalComboBox = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPageFichiers = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageFichiersListBox = new System.Windows.Forms.ListBox();
			this.TabControl1TabPageFichiersGroupBoxTaille = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersLabelTaille = new System.Windows.Forms.Label();
			this.TabControl1TabPageFichiersGroupBoxDonnées = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersLabelDonnées = new System.Windows.Forms.Label();
			this.TabControl1TabPageFichiersGroupBoxFichiers = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersLabelFichiers = new System.Windows.Forms.Label();
			this.TabControl1TabPageFichiersGroupBoxDossiers = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersLabelDossiers = new System.Windows.Forms.Label();
			this.TabControl1TabPageFichiersGroupBoxActions = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersBoutonNettoyer = new System.Windows.Forms.Button();
			this.TabControl1TabPageFichiersBoutonScanner = new System.Windows.Forms.Button();
			this.TabControl1TabPageFichiersGroupBoxStatut = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersBoutonArreter = new System.Windows.Forms.Button();
			this.TabControl1TabPageFichiersProgressBar = new System.Windows.Forms.ProgressBar();
			this.TabControl1TabPageFichiersGroupBoxConfiguration = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageFichiersComboBox = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPageRegistre = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageRegistreListBox = new System.Windows.Forms.ListBox();
			this.TabControl1TabPageRegistreGroupBoxValeurs = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageRegistreLabelValeurs = new System.Windows.Forms.Label();
			this.TabControl1TabPageRegistreGroupBoxClés = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageRegistreLabelClés = new System.Windows.Forms.Label();
			this.TabControl1TabPageRegistreGroupBoxActions = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageRegistreBoutonNettoyer = new System.Windows.Forms.Button();
			this.TabControl1TabPageRegistreBoutonScanner = new System.Windows.Forms.Button();
			this.TabControl1TabPageRegistreGroupBoxStatut = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageRegistreProgressBar = new System.Windows.Forms.ProgressBar();
			this.TabControl1TabPageRegistreBoutonArreter = new System.Windows.Forms.Button();
			this.TabControl1TabPageRegistreGroupBoxConfiguration = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageRegistreComboBox = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPagePressePapiers = new System.Windows.Forms.TabPage();
			this.TabControl1TabPagePressePapiersRichTextBox = new System.Windows.Forms.RichTextBox();
			this.TabControl1TabPagePressePapiersPanel = new System.Windows.Forms.Panel();
			this.TabControl1TabPagePressePapiersPanelPictureBox = new System.Windows.Forms.PictureBox();
			this.TabControl1TabPagePressePapiersListBox = new System.Windows.Forms.ListBox();
			this.TabControl1TabPagePressePapiersGroupBoxAutre = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPagePressePapiersLabelAutre = new System.Windows.Forms.Label();
			this.TabControl1TabPagePressePapiersGroupBoxTexte = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPagePressePapiersPictureBoxTexte = new System.Windows.Forms.PictureBox();
			this.TabControl1TabPagePressePapiersGroupBoxDossiers = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPagePressePapiersPictureBoxDossiers = new System.Windows.Forms.PictureBox();
			this.TabControl1TabPagePressePapiersGroupBoxActions = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPagePressePapiersBoutonNettoyer = new System.Windows.Forms.Button();
			this.TabControl1TabPagePressePapiersBoutonScanner = new System.Windows.Forms.Button();
			this.TabControl1TabPageParamètres = new System.Windows.Forms.TabPage();
			this.TabControl2 = new System.Windows.Forms.TabControl();
			this.TabControl1TabPageParamètresWindows = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageParamètresWindowsCheckBox3 = new System.Windows.Forms.CheckBox();
			this.TabControl1TabPageParamètresWindowsCheckBox2 = new System.Windows.Forms.CheckBox();
			this.TabControl1TabPageParamètresWindowsCheckBox1 = new System.Windows.Forms.CheckBox();
			this.TabControl1TabPageParamètresWindowsLabel = new System.Windows.Forms.Label();
			this.TabControl1TabPageParamètresPlugins = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer = new System.Windows.Forms.Button();
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer = new System.Windows.Forms.Button();
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins = new System.Windows.Forms.Button();
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir = new System.Windows.Forms.Button();
			this.TabControl1TabPageParamètresPluginsCheckedListBox = new System.Windows.Forms.CheckedListBox();
			this.TabControl1TabPageOptions = new System.Windows.Forms.TabPage();
			this.TabControl3 = new System.Windows.Forms.TabControl();
			this.TabControl1TabPageOptionsGénéral = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsGénéralComboBoxSkin = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé = new System.Windows.Forms.RadioButton();
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème = new System.Windows.Forms.RadioButton();
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsGénéralComboBoxLangue = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsGénéralCheckBox2 = new System.Windows.Forms.CheckBox();
			this.TabControl1TabPageOptionsGénéralCheckBox1 = new System.Windows.Forms.CheckBox();
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsGénéralComboBox = new System.Windows.Forms.ComboBox();
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer = new System.Windows.Forms.Button();
			this.TabControl1TabPageOptionsGénéralBoutonCréer = new System.Windows.Forms.Button();
			this.TabControl1TabPageOptionsGénéralTextBox = new System.Windows.Forms.TextBox();
			this.TabControl1TabPageOptionsSD = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageOptionsSDGroupBoxApparence = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsSDGroupBoxTaille = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsSDLabelTaille = new System.Windows.Forms.Label();
			this.TabControl1TabPageOptionsSDNumericUpDownTaille = new System.Windows.Forms.NumericUpDown();
			this.TabControl1TabPageOptionsSDGroupBoxOpacité = new System.Windows.Forms.GroupBox();
			this.TabControl1TabPageOptionsSDLabelOpacité = new System.Windows.Forms.Label();
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité = new System.Windows.Forms.NumericUpDown();
			this.TabControl1TabPageApropos = new System.Windows.Forms.TabPage();
			this.TabControl1TabPageAproposBoutonDonate = new System.Windows.Forms.Button();
			this.TabControl1TabPageAproposBoutonFaireUnDon = new System.Windows.Forms.Button();
			this.TabControl1TabPageAproposLabel4 = new System.Windows.Forms.Label();
			this.TabControl1TabPageAproposLinkLabel = new System.Windows.Forms.LinkLabel();
			this.TabControl1TabPageAproposLabel3 = new System.Windows.Forms.Label();
			this.TabControl1TabPageAproposLabel2 = new System.Windows.Forms.Label();
			this.TabControl1TabPageAproposBoutonAide = new System.Windows.Forms.Button();
			this.TabControl1TabPageAproposLabel1 = new System.Windows.Forms.Label();
			this.TabControl1TabPageAproposPictureBox = new System.Windows.Forms.PictureBox();
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ContextMenuStrip1Agrandir = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1Séparation1 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenuStrip1Configuration = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1Séparation2 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenuStrip1AssistantPlugins = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1Séparation3 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenuStrip1Nettoyer = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1SpeedDestroyer = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1ListePFRO = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1Séparation4 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenuStrip1Aide = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1Séparation5 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenuStrip1Quitter = new System.Windows.Forms.ToolStripMenuItem();
			this.TabControl1.SuspendLayout();
			this.TabControl1TabPageGlobal.SuspendLayout();
			this.TabControl1TabPageGlobalGroupBoxActions.SuspendLayout();
			this.TabControl1TabPageGlobalGroupBoxStatut.SuspendLayout();
			this.TabControl1TabPageGlobalGroupBoxConfiguration.SuspendLayout();
			this.TabControl1TabPageFichiers.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxTaille.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxDonnées.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxFichiers.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxDossiers.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxActions.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxStatut.SuspendLayout();
			this.TabControl1TabPageFichiersGroupBoxConfiguration.SuspendLayout();
			this.TabControl1TabPageRegistre.SuspendLayout();
			this.TabControl1TabPageRegistreGroupBoxValeurs.SuspendLayout();
			this.TabControl1TabPageRegistreGroupBoxClés.SuspendLayout();
			this.TabControl1TabPageRegistreGroupBoxActions.SuspendLayout();
			this.TabControl1TabPageRegistreGroupBoxStatut.SuspendLayout();
			this.TabControl1TabPageRegistreGroupBoxConfiguration.SuspendLayout();
			this.TabControl1TabPagePressePapiers.SuspendLayout();
			this.TabControl1TabPagePressePapiersPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPanelPictureBox)).BeginInit();
			this.TabControl1TabPagePressePapiersGroupBoxAutre.SuspendLayout();
			this.TabControl1TabPagePressePapiersGroupBoxTexte.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPictureBoxTexte)).BeginInit();
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPictureBoxDossiers)).BeginInit();
			this.TabControl1TabPagePressePapiersGroupBoxActions.SuspendLayout();
			this.TabControl1TabPageParamètres.SuspendLayout();
			this.TabControl2.SuspendLayout();
			this.TabControl1TabPageParamètresWindows.SuspendLayout();
			this.TabControl1TabPageParamètresPlugins.SuspendLayout();
			this.TabControl1TabPageOptions.SuspendLayout();
			this.TabControl3.SuspendLayout();
			this.TabControl1TabPageOptionsGénéral.SuspendLayout();
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.SuspendLayout();
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.SuspendLayout();
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.SuspendLayout();
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.SuspendLayout();
			this.TabControl1TabPageOptionsSD.SuspendLayout();
			this.TabControl1TabPageOptionsSDGroupBoxApparence.SuspendLayout();
			this.TabControl1TabPageOptionsSDGroupBoxTaille.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageOptionsSDNumericUpDownTaille)).BeginInit();
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageOptionsSDNumericUpDownOpacité)).BeginInit();
			this.TabControl1TabPageApropos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageAproposPictureBox)).BeginInit();
			this.ContextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabControl1
			// 
			this.TabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.TabControl1.Controls.Add(this.TabControl1TabPageGlobal);
			this.TabControl1.Controls.Add(this.TabControl1TabPageFichiers);
			this.TabControl1.Controls.Add(this.TabControl1TabPageRegistre);
			this.TabControl1.Controls.Add(this.TabControl1TabPagePressePapiers);
			this.TabControl1.Controls.Add(this.TabControl1TabPageParamètres);
			this.TabControl1.Controls.Add(this.TabControl1TabPageOptions);
			this.TabControl1.Controls.Add(this.TabControl1TabPageApropos);
			this.TabControl1.Location = new System.Drawing.Point(8, 8);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(656, 464);
			this.TabControl1.TabIndex = 0;
			// 
			// TabControl1TabPageGlobal
			// 
			this.TabControl1TabPageGlobal.Controls.Add(this.TabControl1TabPageGlobalListView);
			this.TabControl1TabPageGlobal.Controls.Add(this.TabControl1TabPageGlobalGroupBoxActions);
			this.TabControl1TabPageGlobal.Controls.Add(this.TabControl1TabPageGlobalGroupBoxStatut);
			this.TabControl1TabPageGlobal.Controls.Add(this.TabControl1TabPageGlobalGroupBoxConfiguration);
			this.TabControl1TabPageGlobal.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageGlobal.Name = "TabControl1TabPageGlobal";
			this.TabControl1TabPageGlobal.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageGlobal.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageGlobal.TabIndex = 0;
			this.TabControl1TabPageGlobal.Text = "Global";
			this.TabControl1TabPageGlobal.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageGlobalListView
			// 
			this.TabControl1TabPageGlobalListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
									this.TabControl1TabPageGlobalListViewColonneElément,
									this.TabControl1TabPageGlobalListViewColonneItems,
									this.TabControl1TabPageGlobalListViewColonneTaille});
			this.TabControl1TabPageGlobalListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageGlobalListView.FullRowSelect = true;
			this.TabControl1TabPageGlobalListView.Location = new System.Drawing.Point(16, 88);
			this.TabControl1TabPageGlobalListView.MultiSelect = false;
			this.TabControl1TabPageGlobalListView.Name = "TabControl1TabPageGlobalListView";
			this.TabControl1TabPageGlobalListView.Size = new System.Drawing.Size(616, 332);
			this.TabControl1TabPageGlobalListView.TabIndex = 3;
			this.TabControl1TabPageGlobalListView.UseCompatibleStateImageBehavior = false;
			this.TabControl1TabPageGlobalListView.View = System.Windows.Forms.View.Details;
			// 
			// TabControl1TabPageGlobalListViewColonneElément
			// 
			this.TabControl1TabPageGlobalListViewColonneElément.Text = "Elément";
			this.TabControl1TabPageGlobalListViewColonneElément.Width = 390;
			// 
			// TabControl1TabPageGlobalListViewColonneItems
			// 
			this.TabControl1TabPageGlobalListViewColonneItems.Text = "Items";
			this.TabControl1TabPageGlobalListViewColonneItems.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TabControl1TabPageGlobalListViewColonneItems.Width = 100;
			// 
			// TabControl1TabPageGlobalListViewColonneTaille
			// 
			this.TabControl1TabPageGlobalListViewColonneTaille.Text = "Taille";
			this.TabControl1TabPageGlobalListViewColonneTaille.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TabControl1TabPageGlobalListViewColonneTaille.Width = 100;
			// 
			// TabControl1TabPageGlobalGroupBoxActions
			// 
			this.TabControl1TabPageGlobalGroupBoxActions.Controls.Add(this.TabControl1TabPageGlobalBoutonNettoyer);
			this.TabControl1TabPageGlobalGroupBoxActions.Controls.Add(this.TabControl1TabPageGlobalBoutonScanner);
			this.TabControl1TabPageGlobalGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			this.TabControl1TabPageGlobalGroupBoxActions.Name = "TabControl1TabPageGlobalGroupBoxActions";
			this.TabControl1TabPageGlobalGroupBoxActions.Size = new System.Drawing.Size(184, 56);
			this.TabControl1TabPageGlobalGroupBoxActions.TabIndex = 2;
			this.TabControl1TabPageGlobalGroupBoxActions.TabStop = false;
			this.TabControl1TabPageGlobalGroupBoxActions.Text = "Actions";
			// 
			// TabControl1TabPageGlobalBoutonNettoyer
			// 
			this.TabControl1TabPageGlobalBoutonNettoyer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageGlobalBoutonNettoyer.Location = new System.Drawing.Point(96, 24);
			this.TabControl1TabPageGlobalBoutonNettoyer.Name = "TabControl1TabPageGlobalBoutonNettoyer";
			this.TabControl1TabPageGlobalBoutonNettoyer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageGlobalBoutonNettoyer.TabIndex = 1;
			this.TabControl1TabPageGlobalBoutonNettoyer.Text = "Nettoyer";
			this.TabControl1TabPageGlobalBoutonNettoyer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageGlobalBoutonNettoyer.Click += new System.EventHandler(this.TabControl1TabPageGlobalBoutonNettoyerClick);
			// 
			// TabControl1TabPageGlobalBoutonScanner
			// 
			this.TabControl1TabPageGlobalBoutonScanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageGlobalBoutonScanner.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageGlobalBoutonScanner.Name = "TabControl1TabPageGlobalBoutonScanner";
			this.TabControl1TabPageGlobalBoutonScanner.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageGlobalBoutonScanner.TabIndex = 0;
			this.TabControl1TabPageGlobalBoutonScanner.Text = "Scanner";
			this.TabControl1TabPageGlobalBoutonScanner.UseVisualStyleBackColor = false;
			this.TabControl1TabPageGlobalBoutonScanner.Click += new System.EventHandler(this.TabControl1TabPageGlobalBoutonScannerClick);
			// 
			// TabControl1TabPageGlobalGroupBoxStatut
			// 
			this.TabControl1TabPageGlobalGroupBoxStatut.Controls.Add(this.TabControl1TabPageGlobalBoutonArreter);
			this.TabControl1TabPageGlobalGroupBoxStatut.Controls.Add(this.TabControl1TabPageGlobalProgressBar);
			this.TabControl1TabPageGlobalGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			this.TabControl1TabPageGlobalGroupBoxStatut.Name = "TabControl1TabPageGlobalGroupBoxStatut";
			this.TabControl1TabPageGlobalGroupBoxStatut.Size = new System.Drawing.Size(240, 56);
			this.TabControl1TabPageGlobalGroupBoxStatut.TabIndex = 1;
			this.TabControl1TabPageGlobalGroupBoxStatut.TabStop = false;
			this.TabControl1TabPageGlobalGroupBoxStatut.Text = "Statut";
			// 
			// TabControl1TabPageGlobalBoutonArreter
			// 
			this.TabControl1TabPageGlobalBoutonArreter.Enabled = false;
			this.TabControl1TabPageGlobalBoutonArreter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageGlobalBoutonArreter.Location = new System.Drawing.Point(152, 24);
			this.TabControl1TabPageGlobalBoutonArreter.Name = "TabControl1TabPageGlobalBoutonArreter";
			this.TabControl1TabPageGlobalBoutonArreter.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageGlobalBoutonArreter.TabIndex = 1;
			this.TabControl1TabPageGlobalBoutonArreter.Text = "Arrêter";
			this.TabControl1TabPageGlobalBoutonArreter.UseVisualStyleBackColor = true;
			this.TabControl1TabPageGlobalBoutonArreter.Click += new System.EventHandler(this.TabControl1TabPageGlobalBoutonArreterClick);
			// 
			// TabControl1TabPageGlobalProgressBar
			// 
			this.TabControl1TabPageGlobalProgressBar.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageGlobalProgressBar.Name = "TabControl1TabPageGlobalProgressBar";
			this.TabControl1TabPageGlobalProgressBar.Size = new System.Drawing.Size(128, 23);
			this.TabControl1TabPageGlobalProgressBar.TabIndex = 0;
			// 
			// TabControl1TabPageGlobalGroupBoxConfiguration
			// 
			this.TabControl1TabPageGlobalGroupBoxConfiguration.Controls.Add(this.TabControl1TabPageGlobalComboBox);
			this.TabControl1TabPageGlobalGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageGlobalGroupBoxConfiguration.Name = "TabControl1TabPageGlobalGroupBoxConfiguration";
			this.TabControl1TabPageGlobalGroupBoxConfiguration.Size = new System.Drawing.Size(160, 56);
			this.TabControl1TabPageGlobalGroupBoxConfiguration.TabIndex = 0;
			this.TabControl1TabPageGlobalGroupBoxConfiguration.TabStop = false;
			this.TabControl1TabPageGlobalGroupBoxConfiguration.Text = "Configuration";
			// 
			// TabControl1TabPageGlobalComboBox
			// 
			this.TabControl1TabPageGlobalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageGlobalComboBox.FormattingEnabled = true;
			this.TabControl1TabPageGlobalComboBox.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageGlobalComboBox.Name = "TabControl1TabPageGlobalComboBox";
			this.TabControl1TabPageGlobalComboBox.Size = new System.Drawing.Size(144, 21);
			this.TabControl1TabPageGlobalComboBox.TabIndex = 0;
			this.TabControl1TabPageGlobalComboBox.DropDown += new System.EventHandler(this.TabControl1TabPageGlobalComboBoxDropDown);
			this.TabControl1TabPageGlobalComboBox.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageGlobalComboBoxSelectionChangeCommitted);
			// 
			// TabControl1TabPageFichiers
			// 
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersListBox);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxTaille);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxDonnées);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxFichiers);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxDossiers);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxActions);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxStatut);
			this.TabControl1TabPageFichiers.Controls.Add(this.TabControl1TabPageFichiersGroupBoxConfiguration);
			this.TabControl1TabPageFichiers.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageFichiers.Name = "TabControl1TabPageFichiers";
			this.TabControl1TabPageFichiers.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageFichiers.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageFichiers.TabIndex = 1;
			this.TabControl1TabPageFichiers.Text = "Fichiers";
			this.TabControl1TabPageFichiers.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageFichiersListBox
			// 
			this.TabControl1TabPageFichiersListBox.FormattingEnabled = true;
			this.TabControl1TabPageFichiersListBox.HorizontalScrollbar = true;
			this.TabControl1TabPageFichiersListBox.Location = new System.Drawing.Point(16, 152);
			this.TabControl1TabPageFichiersListBox.Name = "TabControl1TabPageFichiersListBox";
			this.TabControl1TabPageFichiersListBox.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPageFichiersListBox.TabIndex = 7;
			// 
			// TabControl1TabPageFichiersGroupBoxTaille
			// 
			this.TabControl1TabPageFichiersGroupBoxTaille.Controls.Add(this.TabControl1TabPageFichiersLabelTaille);
			this.TabControl1TabPageFichiersGroupBoxTaille.Location = new System.Drawing.Point(490, 88);
			this.TabControl1TabPageFichiersGroupBoxTaille.Name = "TabControl1TabPageFichiersGroupBoxTaille";
			this.TabControl1TabPageFichiersGroupBoxTaille.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageFichiersGroupBoxTaille.TabIndex = 6;
			this.TabControl1TabPageFichiersGroupBoxTaille.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxTaille.Text = "Taille";
			// 
			// TabControl1TabPageFichiersLabelTaille
			// 
			this.TabControl1TabPageFichiersLabelTaille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageFichiersLabelTaille.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageFichiersLabelTaille.Name = "TabControl1TabPageFichiersLabelTaille";
			this.TabControl1TabPageFichiersLabelTaille.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageFichiersLabelTaille.TabIndex = 0;
			this.TabControl1TabPageFichiersLabelTaille.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageFichiersGroupBoxDonnées
			// 
			this.TabControl1TabPageFichiersGroupBoxDonnées.Controls.Add(this.TabControl1TabPageFichiersLabelDonnées);
			this.TabControl1TabPageFichiersGroupBoxDonnées.Location = new System.Drawing.Point(332, 88);
			this.TabControl1TabPageFichiersGroupBoxDonnées.Name = "TabControl1TabPageFichiersGroupBoxDonnées";
			this.TabControl1TabPageFichiersGroupBoxDonnées.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageFichiersGroupBoxDonnées.TabIndex = 5;
			this.TabControl1TabPageFichiersGroupBoxDonnées.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxDonnées.Text = "Données";
			// 
			// TabControl1TabPageFichiersLabelDonnées
			// 
			this.TabControl1TabPageFichiersLabelDonnées.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageFichiersLabelDonnées.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageFichiersLabelDonnées.Name = "TabControl1TabPageFichiersLabelDonnées";
			this.TabControl1TabPageFichiersLabelDonnées.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageFichiersLabelDonnées.TabIndex = 0;
			this.TabControl1TabPageFichiersLabelDonnées.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageFichiersGroupBoxFichiers
			// 
			this.TabControl1TabPageFichiersGroupBoxFichiers.Controls.Add(this.TabControl1TabPageFichiersLabelFichiers);
			this.TabControl1TabPageFichiersGroupBoxFichiers.Location = new System.Drawing.Point(174, 88);
			this.TabControl1TabPageFichiersGroupBoxFichiers.Name = "TabControl1TabPageFichiersGroupBoxFichiers";
			this.TabControl1TabPageFichiersGroupBoxFichiers.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageFichiersGroupBoxFichiers.TabIndex = 4;
			this.TabControl1TabPageFichiersGroupBoxFichiers.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxFichiers.Text = "Fichiers";
			// 
			// TabControl1TabPageFichiersLabelFichiers
			// 
			this.TabControl1TabPageFichiersLabelFichiers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageFichiersLabelFichiers.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageFichiersLabelFichiers.Name = "TabControl1TabPageFichiersLabelFichiers";
			this.TabControl1TabPageFichiersLabelFichiers.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageFichiersLabelFichiers.TabIndex = 0;
			this.TabControl1TabPageFichiersLabelFichiers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageFichiersGroupBoxDossiers
			// 
			this.TabControl1TabPageFichiersGroupBoxDossiers.Controls.Add(this.TabControl1TabPageFichiersLabelDossiers);
			this.TabControl1TabPageFichiersGroupBoxDossiers.Location = new System.Drawing.Point(16, 88);
			this.TabControl1TabPageFichiersGroupBoxDossiers.Name = "TabControl1TabPageFichiersGroupBoxDossiers";
			this.TabControl1TabPageFichiersGroupBoxDossiers.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageFichiersGroupBoxDossiers.TabIndex = 3;
			this.TabControl1TabPageFichiersGroupBoxDossiers.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxDossiers.Text = "Dossiers";
			// 
			// TabControl1TabPageFichiersLabelDossiers
			// 
			this.TabControl1TabPageFichiersLabelDossiers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageFichiersLabelDossiers.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageFichiersLabelDossiers.Name = "TabControl1TabPageFichiersLabelDossiers";
			this.TabControl1TabPageFichiersLabelDossiers.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageFichiersLabelDossiers.TabIndex = 0;
			this.TabControl1TabPageFichiersLabelDossiers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageFichiersGroupBoxActions
			// 
			this.TabControl1TabPageFichiersGroupBoxActions.Controls.Add(this.TabControl1TabPageFichiersBoutonNettoyer);
			this.TabControl1TabPageFichiersGroupBoxActions.Controls.Add(this.TabControl1TabPageFichiersBoutonScanner);
			this.TabControl1TabPageFichiersGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			this.TabControl1TabPageFichiersGroupBoxActions.Name = "TabControl1TabPageFichiersGroupBoxActions";
			this.TabControl1TabPageFichiersGroupBoxActions.Size = new System.Drawing.Size(184, 56);
			this.TabControl1TabPageFichiersGroupBoxActions.TabIndex = 2;
			this.TabControl1TabPageFichiersGroupBoxActions.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxActions.Text = "Actions";
			// 
			// TabControl1TabPageFichiersBoutonNettoyer
			// 
			this.TabControl1TabPageFichiersBoutonNettoyer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageFichiersBoutonNettoyer.Location = new System.Drawing.Point(96, 24);
			this.TabControl1TabPageFichiersBoutonNettoyer.Name = "TabControl1TabPageFichiersBoutonNettoyer";
			this.TabControl1TabPageFichiersBoutonNettoyer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageFichiersBoutonNettoyer.TabIndex = 1;
			this.TabControl1TabPageFichiersBoutonNettoyer.Text = "Nettoyer";
			this.TabControl1TabPageFichiersBoutonNettoyer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageFichiersBoutonNettoyer.Click += new System.EventHandler(this.TabControl1TabPageFichiersBoutonNettoyerClick);
			// 
			// TabControl1TabPageFichiersBoutonScanner
			// 
			this.TabControl1TabPageFichiersBoutonScanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageFichiersBoutonScanner.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageFichiersBoutonScanner.Name = "TabControl1TabPageFichiersBoutonScanner";
			this.TabControl1TabPageFichiersBoutonScanner.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageFichiersBoutonScanner.TabIndex = 0;
			this.TabControl1TabPageFichiersBoutonScanner.Text = "Scanner";
			this.TabControl1TabPageFichiersBoutonScanner.UseVisualStyleBackColor = true;
			this.TabControl1TabPageFichiersBoutonScanner.Click += new System.EventHandler(this.TabControl1TabPageFichiersBoutonScannerClick);
			// 
			// TabControl1TabPageFichiersGroupBoxStatut
			// 
			this.TabControl1TabPageFichiersGroupBoxStatut.Controls.Add(this.TabControl1TabPageFichiersBoutonArreter);
			this.TabControl1TabPageFichiersGroupBoxStatut.Controls.Add(this.TabControl1TabPageFichiersProgressBar);
			this.TabControl1TabPageFichiersGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			this.TabControl1TabPageFichiersGroupBoxStatut.Name = "TabControl1TabPageFichiersGroupBoxStatut";
			this.TabControl1TabPageFichiersGroupBoxStatut.Size = new System.Drawing.Size(240, 56);
			this.TabControl1TabPageFichiersGroupBoxStatut.TabIndex = 1;
			this.TabControl1TabPageFichiersGroupBoxStatut.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxStatut.Text = "Statut";
			// 
			// TabControl1TabPageFichiersBoutonArreter
			// 
			this.TabControl1TabPageFichiersBoutonArreter.Enabled = false;
			this.TabControl1TabPageFichiersBoutonArreter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageFichiersBoutonArreter.Location = new System.Drawing.Point(152, 24);
			this.TabControl1TabPageFichiersBoutonArreter.Name = "TabControl1TabPageFichiersBoutonArreter";
			this.TabControl1TabPageFichiersBoutonArreter.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageFichiersBoutonArreter.TabIndex = 1;
			this.TabControl1TabPageFichiersBoutonArreter.Text = "Arrêter";
			this.TabControl1TabPageFichiersBoutonArreter.UseVisualStyleBackColor = true;
			this.TabControl1TabPageFichiersBoutonArreter.Click += new System.EventHandler(this.TabControl1TabPageFichiersBoutonArreterClick);
			// 
			// TabControl1TabPageFichiersProgressBar
			// 
			this.TabControl1TabPageFichiersProgressBar.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageFichiersProgressBar.Name = "TabControl1TabPageFichiersProgressBar";
			this.TabControl1TabPageFichiersProgressBar.Size = new System.Drawing.Size(128, 23);
			this.TabControl1TabPageFichiersProgressBar.TabIndex = 0;
			// 
			// TabControl1TabPageFichiersGroupBoxConfiguration
			// 
			this.TabControl1TabPageFichiersGroupBoxConfiguration.Controls.Add(this.TabControl1TabPageFichiersComboBox);
			this.TabControl1TabPageFichiersGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageFichiersGroupBoxConfiguration.Name = "TabControl1TabPageFichiersGroupBoxConfiguration";
			this.TabControl1TabPageFichiersGroupBoxConfiguration.Size = new System.Drawing.Size(160, 56);
			this.TabControl1TabPageFichiersGroupBoxConfiguration.TabIndex = 0;
			this.TabControl1TabPageFichiersGroupBoxConfiguration.TabStop = false;
			this.TabControl1TabPageFichiersGroupBoxConfiguration.Text = "Configuration";
			// 
			// TabControl1TabPageFichiersComboBox
			// 
			this.TabControl1TabPageFichiersComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageFichiersComboBox.FormattingEnabled = true;
			this.TabControl1TabPageFichiersComboBox.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageFichiersComboBox.Name = "TabControl1TabPageFichiersComboBox";
			this.TabControl1TabPageFichiersComboBox.Size = new System.Drawing.Size(144, 21);
			this.TabControl1TabPageFichiersComboBox.TabIndex = 0;
			this.TabControl1TabPageFichiersComboBox.DropDown += new System.EventHandler(this.TabControl1TabPageFichiersComboBoxDropDown);
			this.TabControl1TabPageFichiersComboBox.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageFichiersComboBoxSelectionChangeCommitted);
			// 
			// TabControl1TabPageRegistre
			// 
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreListBox);
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreGroupBoxValeurs);
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreGroupBoxClés);
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreGroupBoxActions);
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreGroupBoxStatut);
			this.TabControl1TabPageRegistre.Controls.Add(this.TabControl1TabPageRegistreGroupBoxConfiguration);
			this.TabControl1TabPageRegistre.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageRegistre.Name = "TabControl1TabPageRegistre";
			this.TabControl1TabPageRegistre.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageRegistre.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageRegistre.TabIndex = 2;
			this.TabControl1TabPageRegistre.Text = "Registre";
			this.TabControl1TabPageRegistre.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageRegistreListBox
			// 
			this.TabControl1TabPageRegistreListBox.FormattingEnabled = true;
			this.TabControl1TabPageRegistreListBox.HorizontalScrollbar = true;
			this.TabControl1TabPageRegistreListBox.Location = new System.Drawing.Point(16, 152);
			this.TabControl1TabPageRegistreListBox.Name = "TabControl1TabPageRegistreListBox";
			this.TabControl1TabPageRegistreListBox.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPageRegistreListBox.TabIndex = 7;
			// 
			// TabControl1TabPageRegistreGroupBoxValeurs
			// 
			this.TabControl1TabPageRegistreGroupBoxValeurs.Controls.Add(this.TabControl1TabPageRegistreLabelValeurs);
			this.TabControl1TabPageRegistreGroupBoxValeurs.Location = new System.Drawing.Point(174, 88);
			this.TabControl1TabPageRegistreGroupBoxValeurs.Name = "TabControl1TabPageRegistreGroupBoxValeurs";
			this.TabControl1TabPageRegistreGroupBoxValeurs.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageRegistreGroupBoxValeurs.TabIndex = 5;
			this.TabControl1TabPageRegistreGroupBoxValeurs.TabStop = false;
			this.TabControl1TabPageRegistreGroupBoxValeurs.Text = "Valeurs";
			// 
			// TabControl1TabPageRegistreLabelValeurs
			// 
			this.TabControl1TabPageRegistreLabelValeurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageRegistreLabelValeurs.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageRegistreLabelValeurs.Name = "TabControl1TabPageRegistreLabelValeurs";
			this.TabControl1TabPageRegistreLabelValeurs.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageRegistreLabelValeurs.TabIndex = 0;
			this.TabControl1TabPageRegistreLabelValeurs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageRegistreGroupBoxClés
			// 
			this.TabControl1TabPageRegistreGroupBoxClés.Controls.Add(this.TabControl1TabPageRegistreLabelClés);
			this.TabControl1TabPageRegistreGroupBoxClés.Location = new System.Drawing.Point(16, 88);
			this.TabControl1TabPageRegistreGroupBoxClés.Name = "TabControl1TabPageRegistreGroupBoxClés";
			this.TabControl1TabPageRegistreGroupBoxClés.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPageRegistreGroupBoxClés.TabIndex = 4;
			this.TabControl1TabPageRegistreGroupBoxClés.TabStop = false;
			this.TabControl1TabPageRegistreGroupBoxClés.Text = "Clés";
			// 
			// TabControl1TabPageRegistreLabelClés
			// 
			this.TabControl1TabPageRegistreLabelClés.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageRegistreLabelClés.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageRegistreLabelClés.Name = "TabControl1TabPageRegistreLabelClés";
			this.TabControl1TabPageRegistreLabelClés.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPageRegistreLabelClés.TabIndex = 0;
			this.TabControl1TabPageRegistreLabelClés.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageRegistreGroupBoxActions
			// 
			this.TabControl1TabPageRegistreGroupBoxActions.Controls.Add(this.TabControl1TabPageRegistreBoutonNettoyer);
			this.TabControl1TabPageRegistreGroupBoxActions.Controls.Add(this.TabControl1TabPageRegistreBoutonScanner);
			this.TabControl1TabPageRegistreGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			this.TabControl1TabPageRegistreGroupBoxActions.Name = "TabControl1TabPageRegistreGroupBoxActions";
			this.TabControl1TabPageRegistreGroupBoxActions.Size = new System.Drawing.Size(184, 56);
			this.TabControl1TabPageRegistreGroupBoxActions.TabIndex = 3;
			this.TabControl1TabPageRegistreGroupBoxActions.TabStop = false;
			this.TabControl1TabPageRegistreGroupBoxActions.Text = "Actions";
			// 
			// TabControl1TabPageRegistreBoutonNettoyer
			// 
			this.TabControl1TabPageRegistreBoutonNettoyer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageRegistreBoutonNettoyer.Location = new System.Drawing.Point(96, 24);
			this.TabControl1TabPageRegistreBoutonNettoyer.Name = "TabControl1TabPageRegistreBoutonNettoyer";
			this.TabControl1TabPageRegistreBoutonNettoyer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageRegistreBoutonNettoyer.TabIndex = 1;
			this.TabControl1TabPageRegistreBoutonNettoyer.Text = "Nettoyer";
			this.TabControl1TabPageRegistreBoutonNettoyer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageRegistreBoutonNettoyer.Click += new System.EventHandler(this.TabControl1TabPageRegistreBoutonNettoyerClick);
			// 
			// TabControl1TabPageRegistreBoutonScanner
			// 
			this.TabControl1TabPageRegistreBoutonScanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageRegistreBoutonScanner.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageRegistreBoutonScanner.Name = "TabControl1TabPageRegistreBoutonScanner";
			this.TabControl1TabPageRegistreBoutonScanner.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageRegistreBoutonScanner.TabIndex = 0;
			this.TabControl1TabPageRegistreBoutonScanner.Text = "Scanner";
			this.TabControl1TabPageRegistreBoutonScanner.UseVisualStyleBackColor = true;
			this.TabControl1TabPageRegistreBoutonScanner.Click += new System.EventHandler(this.TabControl1TabPageRegistreBoutonScannerClick);
			// 
			// TabControl1TabPageRegistreGroupBoxStatut
			// 
			this.TabControl1TabPageRegistreGroupBoxStatut.Controls.Add(this.TabControl1TabPageRegistreProgressBar);
			this.TabControl1TabPageRegistreGroupBoxStatut.Controls.Add(this.TabControl1TabPageRegistreBoutonArreter);
			this.TabControl1TabPageRegistreGroupBoxStatut.Location = new System.Drawing.Point(192, 16);
			this.TabControl1TabPageRegistreGroupBoxStatut.Name = "TabControl1TabPageRegistreGroupBoxStatut";
			this.TabControl1TabPageRegistreGroupBoxStatut.Size = new System.Drawing.Size(240, 56);
			this.TabControl1TabPageRegistreGroupBoxStatut.TabIndex = 2;
			this.TabControl1TabPageRegistreGroupBoxStatut.TabStop = false;
			this.TabControl1TabPageRegistreGroupBoxStatut.Text = "Statut";
			// 
			// TabControl1TabPageRegistreProgressBar
			// 
			this.TabControl1TabPageRegistreProgressBar.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageRegistreProgressBar.Name = "TabControl1TabPageRegistreProgressBar";
			this.TabControl1TabPageRegistreProgressBar.Size = new System.Drawing.Size(128, 23);
			this.TabControl1TabPageRegistreProgressBar.TabIndex = 2;
			// 
			// TabControl1TabPageRegistreBoutonArreter
			// 
			this.TabControl1TabPageRegistreBoutonArreter.Enabled = false;
			this.TabControl1TabPageRegistreBoutonArreter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageRegistreBoutonArreter.Location = new System.Drawing.Point(152, 24);
			this.TabControl1TabPageRegistreBoutonArreter.Name = "TabControl1TabPageRegistreBoutonArreter";
			this.TabControl1TabPageRegistreBoutonArreter.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageRegistreBoutonArreter.TabIndex = 1;
			this.TabControl1TabPageRegistreBoutonArreter.Text = "Arrêter";
			this.TabControl1TabPageRegistreBoutonArreter.UseVisualStyleBackColor = true;
			this.TabControl1TabPageRegistreBoutonArreter.Click += new System.EventHandler(this.TabControl1TabPageRegistreBoutonArreterClick);
			// 
			// TabControl1TabPageRegistreGroupBoxConfiguration
			// 
			this.TabControl1TabPageRegistreGroupBoxConfiguration.Controls.Add(this.TabControl1TabPageRegistreComboBox);
			this.TabControl1TabPageRegistreGroupBoxConfiguration.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageRegistreGroupBoxConfiguration.Name = "TabControl1TabPageRegistreGroupBoxConfiguration";
			this.TabControl1TabPageRegistreGroupBoxConfiguration.Size = new System.Drawing.Size(160, 56);
			this.TabControl1TabPageRegistreGroupBoxConfiguration.TabIndex = 1;
			this.TabControl1TabPageRegistreGroupBoxConfiguration.TabStop = false;
			this.TabControl1TabPageRegistreGroupBoxConfiguration.Text = "Configuration";
			// 
			// TabControl1TabPageRegistreComboBox
			// 
			this.TabControl1TabPageRegistreComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageRegistreComboBox.FormattingEnabled = true;
			this.TabControl1TabPageRegistreComboBox.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPageRegistreComboBox.Name = "TabControl1TabPageRegistreComboBox";
			this.TabControl1TabPageRegistreComboBox.Size = new System.Drawing.Size(144, 21);
			this.TabControl1TabPageRegistreComboBox.TabIndex = 0;
			this.TabControl1TabPageRegistreComboBox.DropDown += new System.EventHandler(this.TabControl1TabPageRegistreComboBoxDropDown);
			this.TabControl1TabPageRegistreComboBox.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageRegistreComboBoxSelectionChangeCommitted);
			// 
			// TabControl1TabPagePressePapiers
			// 
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersRichTextBox);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersPanel);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersListBox);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersGroupBoxAutre);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersGroupBoxTexte);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersGroupBoxDossiers);
			this.TabControl1TabPagePressePapiers.Controls.Add(this.TabControl1TabPagePressePapiersGroupBoxActions);
			this.TabControl1TabPagePressePapiers.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPagePressePapiers.Name = "TabControl1TabPagePressePapiers";
			this.TabControl1TabPagePressePapiers.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPagePressePapiers.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPagePressePapiers.TabIndex = 3;
			this.TabControl1TabPagePressePapiers.Text = "Presse-Papiers";
			this.TabControl1TabPagePressePapiers.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPagePressePapiersRichTextBox
			// 
			this.TabControl1TabPagePressePapiersRichTextBox.Location = new System.Drawing.Point(16, 152);
			this.TabControl1TabPagePressePapiersRichTextBox.Name = "TabControl1TabPagePressePapiersRichTextBox";
			this.TabControl1TabPagePressePapiersRichTextBox.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPagePressePapiersRichTextBox.TabIndex = 6;
			this.TabControl1TabPagePressePapiersRichTextBox.Text = "";
			this.TabControl1TabPagePressePapiersRichTextBox.Visible = false;
			// 
			// TabControl1TabPagePressePapiersPanel
			// 
			this.TabControl1TabPagePressePapiersPanel.AutoScroll = true;
			this.TabControl1TabPagePressePapiersPanel.Controls.Add(this.TabControl1TabPagePressePapiersPanelPictureBox);
			this.TabControl1TabPagePressePapiersPanel.Location = new System.Drawing.Point(16, 152);
			this.TabControl1TabPagePressePapiersPanel.Name = "TabControl1TabPagePressePapiersPanel";
			this.TabControl1TabPagePressePapiersPanel.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPagePressePapiersPanel.TabIndex = 5;
			this.TabControl1TabPagePressePapiersPanel.Visible = false;
			// 
			// TabControl1TabPagePressePapiersPanelPictureBox
			// 
			this.TabControl1TabPagePressePapiersPanelPictureBox.Location = new System.Drawing.Point(0, 0);
			this.TabControl1TabPagePressePapiersPanelPictureBox.Name = "TabControl1TabPagePressePapiersPanelPictureBox";
			this.TabControl1TabPagePressePapiersPanelPictureBox.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPagePressePapiersPanelPictureBox.TabIndex = 0;
			this.TabControl1TabPagePressePapiersPanelPictureBox.TabStop = false;
			this.TabControl1TabPagePressePapiersPanelPictureBox.Visible = false;
			// 
			// TabControl1TabPagePressePapiersListBox
			// 
			this.TabControl1TabPagePressePapiersListBox.FormattingEnabled = true;
			this.TabControl1TabPagePressePapiersListBox.HorizontalScrollbar = true;
			this.TabControl1TabPagePressePapiersListBox.Location = new System.Drawing.Point(16, 152);
			this.TabControl1TabPagePressePapiersListBox.Name = "TabControl1TabPagePressePapiersListBox";
			this.TabControl1TabPagePressePapiersListBox.Size = new System.Drawing.Size(616, 264);
			this.TabControl1TabPagePressePapiersListBox.TabIndex = 4;
			// 
			// TabControl1TabPagePressePapiersGroupBoxAutre
			// 
			this.TabControl1TabPagePressePapiersGroupBoxAutre.Controls.Add(this.TabControl1TabPagePressePapiersLabelAutre);
			this.TabControl1TabPagePressePapiersGroupBoxAutre.Location = new System.Drawing.Point(332, 88);
			this.TabControl1TabPagePressePapiersGroupBoxAutre.Name = "TabControl1TabPagePressePapiersGroupBoxAutre";
			this.TabControl1TabPagePressePapiersGroupBoxAutre.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPagePressePapiersGroupBoxAutre.TabIndex = 3;
			this.TabControl1TabPagePressePapiersGroupBoxAutre.TabStop = false;
			this.TabControl1TabPagePressePapiersGroupBoxAutre.Text = "Autre";
			// 
			// TabControl1TabPagePressePapiersLabelAutre
			// 
			this.TabControl1TabPagePressePapiersLabelAutre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPagePressePapiersLabelAutre.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPagePressePapiersLabelAutre.Name = "TabControl1TabPagePressePapiersLabelAutre";
			this.TabControl1TabPagePressePapiersLabelAutre.Size = new System.Drawing.Size(110, 23);
			this.TabControl1TabPagePressePapiersLabelAutre.TabIndex = 0;
			this.TabControl1TabPagePressePapiersLabelAutre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPagePressePapiersGroupBoxTexte
			// 
			this.TabControl1TabPagePressePapiersGroupBoxTexte.Controls.Add(this.TabControl1TabPagePressePapiersPictureBoxTexte);
			this.TabControl1TabPagePressePapiersGroupBoxTexte.Location = new System.Drawing.Point(174, 88);
			this.TabControl1TabPagePressePapiersGroupBoxTexte.Name = "TabControl1TabPagePressePapiersGroupBoxTexte";
			this.TabControl1TabPagePressePapiersGroupBoxTexte.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPagePressePapiersGroupBoxTexte.TabIndex = 2;
			this.TabControl1TabPagePressePapiersGroupBoxTexte.TabStop = false;
			this.TabControl1TabPagePressePapiersGroupBoxTexte.Text = "Texte";
			// 
			// TabControl1TabPagePressePapiersPictureBoxTexte
			// 
			this.TabControl1TabPagePressePapiersPictureBoxTexte.Image = ((System.Drawing.Image)(resources.GetObject("TabControl1TabPagePressePapiersPictureBoxTexte.Image")));
			this.TabControl1TabPagePressePapiersPictureBoxTexte.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPagePressePapiersPictureBoxTexte.Name = "TabControl1TabPagePressePapiersPictureBoxTexte";
			this.TabControl1TabPagePressePapiersPictureBoxTexte.Size = new System.Drawing.Size(110, 24);
			this.TabControl1TabPagePressePapiersPictureBoxTexte.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.TabControl1TabPagePressePapiersPictureBoxTexte.TabIndex = 0;
			this.TabControl1TabPagePressePapiersPictureBoxTexte.TabStop = false;
			this.TabControl1TabPagePressePapiersPictureBoxTexte.Visible = false;
			// 
			// TabControl1TabPagePressePapiersGroupBoxDossiers
			// 
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.Controls.Add(this.TabControl1TabPagePressePapiersPictureBoxDossiers);
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.Location = new System.Drawing.Point(16, 88);
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.Name = "TabControl1TabPagePressePapiersGroupBoxDossiers";
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.Size = new System.Drawing.Size(142, 48);
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.TabIndex = 1;
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.TabStop = false;
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.Text = "Dossiers / Fichiers";
			// 
			// TabControl1TabPagePressePapiersPictureBoxDossiers
			// 
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.Image = ((System.Drawing.Image)(resources.GetObject("TabControl1TabPagePressePapiersPictureBoxDossiers.Image")));
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.Name = "TabControl1TabPagePressePapiersPictureBoxDossiers";
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.Size = new System.Drawing.Size(110, 24);
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.TabIndex = 0;
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.TabStop = false;
			this.TabControl1TabPagePressePapiersPictureBoxDossiers.Visible = false;
			// 
			// TabControl1TabPagePressePapiersGroupBoxActions
			// 
			this.TabControl1TabPagePressePapiersGroupBoxActions.Controls.Add(this.TabControl1TabPagePressePapiersBoutonNettoyer);
			this.TabControl1TabPagePressePapiersGroupBoxActions.Controls.Add(this.TabControl1TabPagePressePapiersBoutonScanner);
			this.TabControl1TabPagePressePapiersGroupBoxActions.Location = new System.Drawing.Point(448, 16);
			this.TabControl1TabPagePressePapiersGroupBoxActions.Name = "TabControl1TabPagePressePapiersGroupBoxActions";
			this.TabControl1TabPagePressePapiersGroupBoxActions.Size = new System.Drawing.Size(184, 56);
			this.TabControl1TabPagePressePapiersGroupBoxActions.TabIndex = 0;
			this.TabControl1TabPagePressePapiersGroupBoxActions.TabStop = false;
			this.TabControl1TabPagePressePapiersGroupBoxActions.Text = "Actions";
			// 
			// TabControl1TabPagePressePapiersBoutonNettoyer
			// 
			this.TabControl1TabPagePressePapiersBoutonNettoyer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPagePressePapiersBoutonNettoyer.Location = new System.Drawing.Point(96, 24);
			this.TabControl1TabPagePressePapiersBoutonNettoyer.Name = "TabControl1TabPagePressePapiersBoutonNettoyer";
			this.TabControl1TabPagePressePapiersBoutonNettoyer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPagePressePapiersBoutonNettoyer.TabIndex = 1;
			this.TabControl1TabPagePressePapiersBoutonNettoyer.Text = "Nettoyer";
			this.TabControl1TabPagePressePapiersBoutonNettoyer.UseVisualStyleBackColor = true;
			this.TabControl1TabPagePressePapiersBoutonNettoyer.Click += new System.EventHandler(this.TabControl1TabPagePressePapiersBoutonNettoyerClick);
			// 
			// TabControl1TabPagePressePapiersBoutonScanner
			// 
			this.TabControl1TabPagePressePapiersBoutonScanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPagePressePapiersBoutonScanner.Location = new System.Drawing.Point(8, 24);
			this.TabControl1TabPagePressePapiersBoutonScanner.Name = "TabControl1TabPagePressePapiersBoutonScanner";
			this.TabControl1TabPagePressePapiersBoutonScanner.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPagePressePapiersBoutonScanner.TabIndex = 0;
			this.TabControl1TabPagePressePapiersBoutonScanner.Text = "Scanner";
			this.TabControl1TabPagePressePapiersBoutonScanner.UseVisualStyleBackColor = true;
			this.TabControl1TabPagePressePapiersBoutonScanner.Click += new System.EventHandler(this.TabControl1TabPagePressePapiersBoutonScannerClick);
			// 
			// TabControl1TabPageParamètres
			// 
			this.TabControl1TabPageParamètres.Controls.Add(this.TabControl2);
			this.TabControl1TabPageParamètres.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageParamètres.Name = "TabControl1TabPageParamètres";
			this.TabControl1TabPageParamètres.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageParamètres.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageParamètres.TabIndex = 4;
			this.TabControl1TabPageParamètres.Text = "Paramètres";
			this.TabControl1TabPageParamètres.UseVisualStyleBackColor = true;
			// 
			// TabControl2
			// 
			this.TabControl2.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.TabControl2.Controls.Add(this.TabControl1TabPageParamètresWindows);
			this.TabControl2.Controls.Add(this.TabControl1TabPageParamètresPlugins);
			this.TabControl2.Location = new System.Drawing.Point(8, 8);
			this.TabControl2.Name = "TabControl2";
			this.TabControl2.SelectedIndex = 0;
			this.TabControl2.Size = new System.Drawing.Size(632, 424);
			this.TabControl2.TabIndex = 0;
			// 
			// TabControl1TabPageParamètresWindows
			// 
			this.TabControl1TabPageParamètresWindows.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox3);
			this.TabControl1TabPageParamètresWindows.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox2);
			this.TabControl1TabPageParamètresWindows.Controls.Add(this.TabControl1TabPageParamètresWindowsCheckBox1);
			this.TabControl1TabPageParamètresWindows.Controls.Add(this.TabControl1TabPageParamètresWindowsLabel);
			this.TabControl1TabPageParamètresWindows.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageParamètresWindows.Name = "TabControl1TabPageParamètresWindows";
			this.TabControl1TabPageParamètresWindows.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageParamètresWindows.Size = new System.Drawing.Size(624, 395);
			this.TabControl1TabPageParamètresWindows.TabIndex = 0;
			this.TabControl1TabPageParamètresWindows.Text = "Windows";
			this.TabControl1TabPageParamètresWindows.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageParamètresWindowsCheckBox3
			// 
			this.TabControl1TabPageParamètresWindowsCheckBox3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TabControl1TabPageParamètresWindowsCheckBox3.Location = new System.Drawing.Point(64, 160);
			this.TabControl1TabPageParamètresWindowsCheckBox3.Name = "TabControl1TabPageParamètresWindowsCheckBox3";
			this.TabControl1TabPageParamètresWindowsCheckBox3.Size = new System.Drawing.Size(112, 24);
			this.TabControl1TabPageParamètresWindowsCheckBox3.TabIndex = 3;
			this.TabControl1TabPageParamètresWindowsCheckBox3.Text = "Presse-papiers";
			this.TabControl1TabPageParamètresWindowsCheckBox3.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresWindowsCheckBox3.Click += new System.EventHandler(this.TabControl1TabPageParamètresWindowsCheckBox3Click);
			// 
			// TabControl1TabPageParamètresWindowsCheckBox2
			// 
			this.TabControl1TabPageParamètresWindowsCheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TabControl1TabPageParamètresWindowsCheckBox2.Location = new System.Drawing.Point(64, 120);
			this.TabControl1TabPageParamètresWindowsCheckBox2.Name = "TabControl1TabPageParamètresWindowsCheckBox2";
			this.TabControl1TabPageParamètresWindowsCheckBox2.Size = new System.Drawing.Size(144, 24);
			this.TabControl1TabPageParamètresWindowsCheckBox2.TabIndex = 2;
			this.TabControl1TabPageParamètresWindowsCheckBox2.Text = "Fichier de pagination";
			this.TabControl1TabPageParamètresWindowsCheckBox2.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresWindowsCheckBox2.Click += new System.EventHandler(this.TabControl1TabPageParamètresWindowsCheckBox2Click);
			// 
			// TabControl1TabPageParamètresWindowsCheckBox1
			// 
			this.TabControl1TabPageParamètresWindowsCheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TabControl1TabPageParamètresWindowsCheckBox1.Location = new System.Drawing.Point(64, 80);
			this.TabControl1TabPageParamètresWindowsCheckBox1.Name = "TabControl1TabPageParamètresWindowsCheckBox1";
			this.TabControl1TabPageParamètresWindowsCheckBox1.Size = new System.Drawing.Size(96, 24);
			this.TabControl1TabPageParamètresWindowsCheckBox1.TabIndex = 1;
			this.TabControl1TabPageParamètresWindowsCheckBox1.Text = "Corbeille";
			this.TabControl1TabPageParamètresWindowsCheckBox1.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresWindowsCheckBox1.Click += new System.EventHandler(this.TabControl1TabPageParamètresWindowsCheckBox1Click);
			// 
			// TabControl1TabPageParamètresWindowsLabel
			// 
			this.TabControl1TabPageParamètresWindowsLabel.Location = new System.Drawing.Point(32, 32);
			this.TabControl1TabPageParamètresWindowsLabel.Name = "TabControl1TabPageParamètresWindowsLabel";
			this.TabControl1TabPageParamètresWindowsLabel.Size = new System.Drawing.Size(272, 23);
			this.TabControl1TabPageParamètresWindowsLabel.TabIndex = 0;
			this.TabControl1TabPageParamètresWindowsLabel.Text = "(éléments ne pouvant être supprimés via un plugin)";
			this.TabControl1TabPageParamètresWindowsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageParamètresPlugins
			// 
			this.TabControl1TabPageParamètresPlugins.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonConfigurer);
			this.TabControl1TabPageParamètresPlugins.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonSupprimer);
			this.TabControl1TabPageParamètresPlugins.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins);
			this.TabControl1TabPageParamètresPlugins.Controls.Add(this.TabControl1TabPageParamètresPluginsBoutonRafraichir);
			this.TabControl1TabPageParamètresPlugins.Controls.Add(this.TabControl1TabPageParamètresPluginsCheckedListBox);
			this.TabControl1TabPageParamètresPlugins.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageParamètresPlugins.Name = "TabControl1TabPageParamètresPlugins";
			this.TabControl1TabPageParamètresPlugins.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageParamètresPlugins.Size = new System.Drawing.Size(624, 395);
			this.TabControl1TabPageParamètresPlugins.TabIndex = 1;
			this.TabControl1TabPageParamètresPlugins.Text = "Plugins";
			this.TabControl1TabPageParamètresPlugins.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageParamètresPluginsBoutonConfigurer
			// 
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Location = new System.Drawing.Point(496, 160);
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Name = "TabControl1TabPageParamètresPluginsBoutonConfigurer";
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Size = new System.Drawing.Size(104, 46);
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.TabIndex = 4;
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Text = "Configurer les plugins par défaut";
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresPluginsBoutonConfigurer.Click += new System.EventHandler(this.TabControl1TabPageParamètresPluginsBoutonConfigurerClick);
			// 
			// TabControl1TabPageParamètresPluginsBoutonSupprimer
			// 
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Location = new System.Drawing.Point(496, 112);
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Name = "TabControl1TabPageParamètresPluginsBoutonSupprimer";
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Size = new System.Drawing.Size(104, 23);
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.TabIndex = 3;
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Text = "Supprimer";
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresPluginsBoutonSupprimer.Click += new System.EventHandler(this.TabControl1TabPageParamètresPluginsBoutonSupprimerClick);
			// 
			// TabControl1TabPageParamètresPluginsBoutonAssistantPlugins
			// 
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Location = new System.Drawing.Point(496, 64);
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Name = "TabControl1TabPageParamètresPluginsBoutonAssistantPlugins";
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Size = new System.Drawing.Size(104, 23);
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.TabIndex = 2;
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Text = "Assistant plugins";
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresPluginsBoutonAssistantPlugins.Click += new System.EventHandler(this.TabControl1TabPageParamètresPluginsBoutonAssistantPluginsClick);
			// 
			// TabControl1TabPageParamètresPluginsBoutonRafraichir
			// 
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Location = new System.Drawing.Point(496, 16);
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Name = "TabControl1TabPageParamètresPluginsBoutonRafraichir";
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Size = new System.Drawing.Size(104, 23);
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.TabIndex = 1;
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Text = "Rafraîchir";
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.UseVisualStyleBackColor = true;
			this.TabControl1TabPageParamètresPluginsBoutonRafraichir.Click += new System.EventHandler(this.TabControl1TabPageParamètresPluginsBoutonRafraichirClick);
			// 
			// TabControl1TabPageParamètresPluginsCheckedListBox
			// 
			this.TabControl1TabPageParamètresPluginsCheckedListBox.FormattingEnabled = true;
			this.TabControl1TabPageParamètresPluginsCheckedListBox.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageParamètresPluginsCheckedListBox.Name = "TabControl1TabPageParamètresPluginsCheckedListBox";
			this.TabControl1TabPageParamètresPluginsCheckedListBox.Size = new System.Drawing.Size(456, 349);
			this.TabControl1TabPageParamètresPluginsCheckedListBox.TabIndex = 0;
			this.TabControl1TabPageParamètresPluginsCheckedListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.TabControl1TabPageParamètresPluginsCheckedListBoxItemCheck);
			this.TabControl1TabPageParamètresPluginsCheckedListBox.Click += new System.EventHandler(this.TabControl1TabPageParamètresPluginsCheckedListBoxClick);
			// 
			// TabControl1TabPageOptions
			// 
			this.TabControl1TabPageOptions.Controls.Add(this.TabControl3);
			this.TabControl1TabPageOptions.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageOptions.Name = "TabControl1TabPageOptions";
			this.TabControl1TabPageOptions.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageOptions.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageOptions.TabIndex = 5;
			this.TabControl1TabPageOptions.Text = "Options";
			this.TabControl1TabPageOptions.UseVisualStyleBackColor = true;
			// 
			// TabControl3
			// 
			this.TabControl3.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.TabControl3.Controls.Add(this.TabControl1TabPageOptionsGénéral);
			this.TabControl3.Controls.Add(this.TabControl1TabPageOptionsSD);
			this.TabControl3.Location = new System.Drawing.Point(8, 8);
			this.TabControl3.Name = "TabControl3";
			this.TabControl3.SelectedIndex = 0;
			this.TabControl3.Size = new System.Drawing.Size(632, 424);
			this.TabControl3.TabIndex = 0;
			// 
			// TabControl1TabPageOptionsGénéral
			// 
			this.TabControl1TabPageOptionsGénéral.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxSkin);
			this.TabControl1TabPageOptionsGénéral.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxLangue);
			this.TabControl1TabPageOptionsGénéral.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage);
			this.TabControl1TabPageOptionsGénéral.Controls.Add(this.TabControl1TabPageOptionsGénéralGroupBoxFDC);
			this.TabControl1TabPageOptionsGénéral.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageOptionsGénéral.Name = "TabControl1TabPageOptionsGénéral";
			this.TabControl1TabPageOptionsGénéral.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageOptionsGénéral.Size = new System.Drawing.Size(624, 395);
			this.TabControl1TabPageOptionsGénéral.TabIndex = 0;
			this.TabControl1TabPageOptionsGénéral.Text = "Général";
			this.TabControl1TabPageOptionsGénéral.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageOptionsGénéralGroupBoxSkin
			// 
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Controls.Add(this.TabControl1TabPageOptionsGénéralComboBoxSkin);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Controls.Add(this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Controls.Add(this.TabControl1TabPageOptionsGénéralRadioBoutonSystème);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Location = new System.Drawing.Point(424, 16);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Name = "TabControl1TabPageOptionsGénéralGroupBoxSkin";
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Size = new System.Drawing.Size(184, 368);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.TabIndex = 3;
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.TabStop = false;
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.Text = "Aspect";
			// 
			// TabControl1TabPageOptionsGénéralComboBoxSkin
			// 
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.Enabled = false;
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.FormattingEnabled = true;
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.Location = new System.Drawing.Point(16, 122);
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.Name = "TabControl1TabPageOptionsGénéralComboBoxSkin";
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.Size = new System.Drawing.Size(152, 21);
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.TabIndex = 2;
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.DropDown += new System.EventHandler(this.TabControl1TabPageOptionsGénéralComboBoxSkinDropDown);
			this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageOptionsGénéralComboBoxSkinSelectionChangeCommitted);
			// 
			// TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé
			// 
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.AutoCheck = false;
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Location = new System.Drawing.Point(16, 82);
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Name = "TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé";
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Size = new System.Drawing.Size(104, 20);
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.TabIndex = 1;
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.TabStop = true;
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Text = "Personnalisé";
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralRadioBoutonPersonnaliséClick);
			// 
			// TabControl1TabPageOptionsGénéralRadioBoutonSystème
			// 
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.AutoCheck = false;
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Name = "TabControl1TabPageOptionsGénéralRadioBoutonSystème";
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Size = new System.Drawing.Size(104, 20);
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.TabIndex = 0;
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.TabStop = true;
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Text = "Système";
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralRadioBoutonSystème.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralRadioBoutonSystèmeClick);
			// 
			// TabControl1TabPageOptionsGénéralGroupBoxLangue
			// 
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Controls.Add(this.TabControl1TabPageOptionsGénéralComboBoxLangue);
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Location = new System.Drawing.Point(16, 288);
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Name = "TabControl1TabPageOptionsGénéralGroupBoxLangue";
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Size = new System.Drawing.Size(384, 96);
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.TabIndex = 2;
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.TabStop = false;
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.Text = "Langue";
			// 
			// TabControl1TabPageOptionsGénéralComboBoxLangue
			// 
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.FormattingEnabled = true;
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.Items.AddRange(new object[] {
									"English",
									"Français"});
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.Name = "TabControl1TabPageOptionsGénéralComboBoxLangue";
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.Size = new System.Drawing.Size(184, 21);
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.TabIndex = 0;
			this.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageOptionsGénéralComboBoxLangueSelectionChangeCommitted);
			// 
			// TabControl1TabPageOptionsGénéralGroupBoxDémarrage
			// 
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Controls.Add(this.TabControl1TabPageOptionsGénéralCheckBox2);
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Controls.Add(this.TabControl1TabPageOptionsGénéralCheckBox1);
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Location = new System.Drawing.Point(16, 160);
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Name = "TabControl1TabPageOptionsGénéralGroupBoxDémarrage";
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Size = new System.Drawing.Size(384, 104);
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.TabIndex = 1;
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.TabStop = false;
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Text = "Démarrage";
			// 
			// TabControl1TabPageOptionsGénéralCheckBox2
			// 
			this.TabControl1TabPageOptionsGénéralCheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TabControl1TabPageOptionsGénéralCheckBox2.Location = new System.Drawing.Point(16, 64);
			this.TabControl1TabPageOptionsGénéralCheckBox2.Name = "TabControl1TabPageOptionsGénéralCheckBox2";
			this.TabControl1TabPageOptionsGénéralCheckBox2.Size = new System.Drawing.Size(136, 24);
			this.TabControl1TabPageOptionsGénéralCheckBox2.TabIndex = 1;
			this.TabControl1TabPageOptionsGénéralCheckBox2.Text = "Démarrer minimisé";
			this.TabControl1TabPageOptionsGénéralCheckBox2.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralCheckBox2.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralCheckBox2Click);
			// 
			// TabControl1TabPageOptionsGénéralCheckBox1
			// 
			this.TabControl1TabPageOptionsGénéralCheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TabControl1TabPageOptionsGénéralCheckBox1.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsGénéralCheckBox1.Name = "TabControl1TabPageOptionsGénéralCheckBox1";
			this.TabControl1TabPageOptionsGénéralCheckBox1.Size = new System.Drawing.Size(240, 24);
			this.TabControl1TabPageOptionsGénéralCheckBox1.TabIndex = 0;
			this.TabControl1TabPageOptionsGénéralCheckBox1.Text = "Démarrer en même temps que Windows";
			this.TabControl1TabPageOptionsGénéralCheckBox1.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralCheckBox1.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralCheckBox1Click);
			// 
			// TabControl1TabPageOptionsGénéralGroupBoxFDC
			// 
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Controls.Add(this.TabControl1TabPageOptionsGénéralComboBox);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Controls.Add(this.TabControl1TabPageOptionsGénéralBoutonSupprimer);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Controls.Add(this.TabControl1TabPageOptionsGénéralBoutonCréer);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Controls.Add(this.TabControl1TabPageOptionsGénéralTextBox);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Name = "TabControl1TabPageOptionsGénéralGroupBoxFDC";
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Size = new System.Drawing.Size(384, 120);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.TabIndex = 0;
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.TabStop = false;
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.Text = "Fichiers de configuration";
			// 
			// TabControl1TabPageOptionsGénéralComboBox
			// 
			this.TabControl1TabPageOptionsGénéralComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TabControl1TabPageOptionsGénéralComboBox.FormattingEnabled = true;
			this.TabControl1TabPageOptionsGénéralComboBox.Location = new System.Drawing.Point(16, 72);
			this.TabControl1TabPageOptionsGénéralComboBox.Name = "TabControl1TabPageOptionsGénéralComboBox";
			this.TabControl1TabPageOptionsGénéralComboBox.Size = new System.Drawing.Size(184, 21);
			this.TabControl1TabPageOptionsGénéralComboBox.TabIndex = 3;
			this.TabControl1TabPageOptionsGénéralComboBox.DropDown += new System.EventHandler(this.TabControl1TabPageOptionsGénéralComboBoxDropDown);
			this.TabControl1TabPageOptionsGénéralComboBox.SelectionChangeCommitted += new System.EventHandler(this.TabControl1TabPageOptionsGénéralComboBoxSelectionChangeCommitted);
			// 
			// TabControl1TabPageOptionsGénéralBoutonSupprimer
			// 
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Location = new System.Drawing.Point(224, 72);
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Name = "TabControl1TabPageOptionsGénéralBoutonSupprimer";
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.TabIndex = 2;
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Text = "Supprimer";
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralBoutonSupprimer.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralBoutonSupprimerClick);
			// 
			// TabControl1TabPageOptionsGénéralBoutonCréer
			// 
			this.TabControl1TabPageOptionsGénéralBoutonCréer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageOptionsGénéralBoutonCréer.Location = new System.Drawing.Point(224, 32);
			this.TabControl1TabPageOptionsGénéralBoutonCréer.Name = "TabControl1TabPageOptionsGénéralBoutonCréer";
			this.TabControl1TabPageOptionsGénéralBoutonCréer.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageOptionsGénéralBoutonCréer.TabIndex = 1;
			this.TabControl1TabPageOptionsGénéralBoutonCréer.Text = "Créer";
			this.TabControl1TabPageOptionsGénéralBoutonCréer.UseVisualStyleBackColor = true;
			this.TabControl1TabPageOptionsGénéralBoutonCréer.Click += new System.EventHandler(this.TabControl1TabPageOptionsGénéralBoutonCréerClick);
			// 
			// TabControl1TabPageOptionsGénéralTextBox
			// 
			this.TabControl1TabPageOptionsGénéralTextBox.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsGénéralTextBox.Name = "TabControl1TabPageOptionsGénéralTextBox";
			this.TabControl1TabPageOptionsGénéralTextBox.Size = new System.Drawing.Size(184, 20);
			this.TabControl1TabPageOptionsGénéralTextBox.TabIndex = 0;
			// 
			// TabControl1TabPageOptionsSD
			// 
			this.TabControl1TabPageOptionsSD.Controls.Add(this.TabControl1TabPageOptionsSDGroupBoxApparence);
			this.TabControl1TabPageOptionsSD.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageOptionsSD.Name = "TabControl1TabPageOptionsSD";
			this.TabControl1TabPageOptionsSD.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageOptionsSD.Size = new System.Drawing.Size(624, 395);
			this.TabControl1TabPageOptionsSD.TabIndex = 1;
			this.TabControl1TabPageOptionsSD.Text = "Speed Destroyer";
			this.TabControl1TabPageOptionsSD.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageOptionsSDGroupBoxApparence
			// 
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Controls.Add(this.TabControl1TabPageOptionsSDGroupBoxTaille);
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Controls.Add(this.TabControl1TabPageOptionsSDGroupBoxOpacité);
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Location = new System.Drawing.Point(16, 16);
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Name = "TabControl1TabPageOptionsSDGroupBoxApparence";
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Size = new System.Drawing.Size(472, 208);
			this.TabControl1TabPageOptionsSDGroupBoxApparence.TabIndex = 0;
			this.TabControl1TabPageOptionsSDGroupBoxApparence.TabStop = false;
			this.TabControl1TabPageOptionsSDGroupBoxApparence.Text = "Apparence";
			// 
			// TabControl1TabPageOptionsSDGroupBoxTaille
			// 
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Controls.Add(this.TabControl1TabPageOptionsSDLabelTaille);
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Controls.Add(this.TabControl1TabPageOptionsSDNumericUpDownTaille);
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Location = new System.Drawing.Point(24, 32);
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Name = "TabControl1TabPageOptionsSDGroupBoxTaille";
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Size = new System.Drawing.Size(344, 72);
			this.TabControl1TabPageOptionsSDGroupBoxTaille.TabIndex = 3;
			this.TabControl1TabPageOptionsSDGroupBoxTaille.TabStop = false;
			this.TabControl1TabPageOptionsSDGroupBoxTaille.Text = "Taille";
			// 
			// TabControl1TabPageOptionsSDLabelTaille
			// 
			this.TabControl1TabPageOptionsSDLabelTaille.Location = new System.Drawing.Point(80, 32);
			this.TabControl1TabPageOptionsSDLabelTaille.Name = "TabControl1TabPageOptionsSDLabelTaille";
			this.TabControl1TabPageOptionsSDLabelTaille.Size = new System.Drawing.Size(72, 20);
			this.TabControl1TabPageOptionsSDLabelTaille.TabIndex = 1;
			this.TabControl1TabPageOptionsSDLabelTaille.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TabControl1TabPageOptionsSDNumericUpDownTaille
			// 
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Maximum = new decimal(new int[] {
									64,
									0,
									0,
									0});
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Minimum = new decimal(new int[] {
									32,
									0,
									0,
									0});
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Name = "TabControl1TabPageOptionsSDNumericUpDownTaille";
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Size = new System.Drawing.Size(48, 20);
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.TabIndex = 0;
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.Value = new decimal(new int[] {
									32,
									0,
									0,
									0});
			this.TabControl1TabPageOptionsSDNumericUpDownTaille.ValueChanged += new System.EventHandler(this.TabControl1TabPageOptionsSDNumericUpDownTailleValueChanged);
			// 
			// TabControl1TabPageOptionsSDGroupBoxOpacité
			// 
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Controls.Add(this.TabControl1TabPageOptionsSDLabelOpacité);
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Controls.Add(this.TabControl1TabPageOptionsSDNumericUpDownOpacité);
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Location = new System.Drawing.Point(24, 120);
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Name = "TabControl1TabPageOptionsSDGroupBoxOpacité";
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Size = new System.Drawing.Size(344, 64);
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.TabIndex = 2;
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.TabStop = false;
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.Text = "Opacité";
			// 
			// TabControl1TabPageOptionsSDLabelOpacité
			// 
			this.TabControl1TabPageOptionsSDLabelOpacité.Location = new System.Drawing.Point(80, 32);
			this.TabControl1TabPageOptionsSDLabelOpacité.Name = "TabControl1TabPageOptionsSDLabelOpacité";
			this.TabControl1TabPageOptionsSDLabelOpacité.Size = new System.Drawing.Size(72, 20);
			this.TabControl1TabPageOptionsSDLabelOpacité.TabIndex = 1;
			this.TabControl1TabPageOptionsSDLabelOpacité.Text = "pourcent";
			this.TabControl1TabPageOptionsSDLabelOpacité.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TabControl1TabPageOptionsSDNumericUpDownOpacité
			// 
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Location = new System.Drawing.Point(16, 32);
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Minimum = new decimal(new int[] {
									10,
									0,
									0,
									0});
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Name = "TabControl1TabPageOptionsSDNumericUpDownOpacité";
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Size = new System.Drawing.Size(48, 20);
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.TabIndex = 0;
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.Value = new decimal(new int[] {
									10,
									0,
									0,
									0});
			this.TabControl1TabPageOptionsSDNumericUpDownOpacité.ValueChanged += new System.EventHandler(this.TabControl1TabPageOptionsSDNumericUpDownOpacitéValueChanged);
			// 
			// TabControl1TabPageApropos
			// 
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposBoutonDonate);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposBoutonFaireUnDon);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposLabel4);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposLinkLabel);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposLabel3);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposLabel2);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposBoutonAide);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposLabel1);
			this.TabControl1TabPageApropos.Controls.Add(this.TabControl1TabPageAproposPictureBox);
			this.TabControl1TabPageApropos.Location = new System.Drawing.Point(4, 25);
			this.TabControl1TabPageApropos.Name = "TabControl1TabPageApropos";
			this.TabControl1TabPageApropos.Padding = new System.Windows.Forms.Padding(3);
			this.TabControl1TabPageApropos.Size = new System.Drawing.Size(648, 435);
			this.TabControl1TabPageApropos.TabIndex = 6;
			this.TabControl1TabPageApropos.Text = "A propos";
			this.TabControl1TabPageApropos.UseVisualStyleBackColor = true;
			// 
			// TabControl1TabPageAproposBoutonDonate
			// 
			this.TabControl1TabPageAproposBoutonDonate.Image = ((System.Drawing.Image)(resources.GetObject("TabControl1TabPageAproposBoutonDonate.Image")));
			this.TabControl1TabPageAproposBoutonDonate.Location = new System.Drawing.Point(326, 216);
			this.TabControl1TabPageAproposBoutonDonate.Name = "TabControl1TabPageAproposBoutonDonate";
			this.TabControl1TabPageAproposBoutonDonate.Size = new System.Drawing.Size(92, 26);
			this.TabControl1TabPageAproposBoutonDonate.TabIndex = 8;
			this.TabControl1TabPageAproposBoutonDonate.UseVisualStyleBackColor = true;
			this.TabControl1TabPageAproposBoutonDonate.Visible = false;
			this.TabControl1TabPageAproposBoutonDonate.Click += new System.EventHandler(this.TabControl1TabPageAproposBoutonDonateClick);
			// 
			// TabControl1TabPageAproposBoutonFaireUnDon
			// 
			this.TabControl1TabPageAproposBoutonFaireUnDon.Image = ((System.Drawing.Image)(resources.GetObject("TabControl1TabPageAproposBoutonFaireUnDon.Image")));
			this.TabControl1TabPageAproposBoutonFaireUnDon.Location = new System.Drawing.Point(310, 216);
			this.TabControl1TabPageAproposBoutonFaireUnDon.Name = "TabControl1TabPageAproposBoutonFaireUnDon";
			this.TabControl1TabPageAproposBoutonFaireUnDon.Size = new System.Drawing.Size(124, 26);
			this.TabControl1TabPageAproposBoutonFaireUnDon.TabIndex = 7;
			this.TabControl1TabPageAproposBoutonFaireUnDon.UseVisualStyleBackColor = true;
			this.TabControl1TabPageAproposBoutonFaireUnDon.Click += new System.EventHandler(this.TabControl1TabPageAproposBoutonFaireUnDonClick);
			// 
			// TabControl1TabPageAproposLabel4
			// 
			this.TabControl1TabPageAproposLabel4.Location = new System.Drawing.Point(192, 312);
			this.TabControl1TabPageAproposLabel4.Name = "TabControl1TabPageAproposLabel4";
			this.TabControl1TabPageAproposLabel4.Size = new System.Drawing.Size(264, 23);
			this.TabControl1TabPageAproposLabel4.TabIndex = 6;
			this.TabControl1TabPageAproposLabel4.Text = "Copyright © 2014 Paul Martin. Tous droits réservés.";
			this.TabControl1TabPageAproposLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageAproposLinkLabel
			// 
			this.TabControl1TabPageAproposLinkLabel.Location = new System.Drawing.Point(284, 264);
			this.TabControl1TabPageAproposLinkLabel.Name = "TabControl1TabPageAproposLinkLabel";
			this.TabControl1TabPageAproposLinkLabel.Size = new System.Drawing.Size(144, 23);
			this.TabControl1TabPageAproposLinkLabel.TabIndex = 5;
			this.TabControl1TabPageAproposLinkLabel.TabStop = true;
			this.TabControl1TabPageAproposLinkLabel.Text = "http://www.multicleaner.example";
			this.TabControl1TabPageAproposLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TabControl1TabPageAproposLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TabControl1TabPageAproposLinkLabelLinkClicked);
			// 
			// TabControl1TabPageAproposLabel3
			// 
			this.TabControl1TabPageAproposLabel3.Location = new System.Drawing.Point(220, 264);
			this.TabControl1TabPageAproposLabel3.Name = "TabControl1TabPageAproposLabel3";
			this.TabControl1TabPageAproposLabel3.Size = new System.Drawing.Size(56, 23);
			this.TabControl1TabPageAproposLabel3.TabIndex = 4;
			this.TabControl1TabPageAproposLabel3.Text = "Site Web:";
			this.TabControl1TabPageAproposLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageAproposLabel2
			// 
			this.TabControl1TabPageAproposLabel2.Location = new System.Drawing.Point(214, 216);
			this.TabControl1TabPageAproposLabel2.Name = "TabControl1TabPageAproposLabel2";
			this.TabControl1TabPageAproposLabel2.Size = new System.Drawing.Size(64, 26);
			this.TabControl1TabPageAproposLabel2.TabIndex = 3;
			this.TabControl1TabPageAproposLabel2.Text = "Freeware";
			this.TabControl1TabPageAproposLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageAproposBoutonAide
			// 
			this.TabControl1TabPageAproposBoutonAide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TabControl1TabPageAproposBoutonAide.Location = new System.Drawing.Point(358, 168);
			this.TabControl1TabPageAproposBoutonAide.Name = "TabControl1TabPageAproposBoutonAide";
			this.TabControl1TabPageAproposBoutonAide.Size = new System.Drawing.Size(75, 23);
			this.TabControl1TabPageAproposBoutonAide.TabIndex = 2;
			this.TabControl1TabPageAproposBoutonAide.Text = "Aide";
			this.TabControl1TabPageAproposBoutonAide.UseVisualStyleBackColor = true;
			this.TabControl1TabPageAproposBoutonAide.Click += new System.EventHandler(this.TabControl1TabPageAproposBoutonAideClick);
			// 
			// TabControl1TabPageAproposLabel1
			// 
			this.TabControl1TabPageAproposLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabControl1TabPageAproposLabel1.Location = new System.Drawing.Point(214, 168);
			this.TabControl1TabPageAproposLabel1.Name = "TabControl1TabPageAproposLabel1";
			this.TabControl1TabPageAproposLabel1.Size = new System.Drawing.Size(112, 23);
			this.TabControl1TabPageAproposLabel1.TabIndex = 1;
			this.TabControl1TabPageAproposLabel1.Text = "MultiCleaner v 1.1";
			this.TabControl1TabPageAproposLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabControl1TabPageAproposPictureBox
			// 
			this.TabControl1TabPageAproposPictureBox.BackColor = System.Drawing.Color.Transparent;
			this.TabControl1TabPageAproposPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TabControl1TabPageAproposPictureBox.Image")));
			this.TabControl1TabPageAproposPictureBox.Location = new System.Drawing.Point(292, 64);
			this.TabControl1TabPageAproposPictureBox.Name = "TabControl1TabPageAproposPictureBox";
			this.TabControl1TabPageAproposPictureBox.Size = new System.Drawing.Size(64, 64);
			this.TabControl1TabPageAproposPictureBox.TabIndex = 0;
			this.TabControl1TabPageAproposPictureBox.TabStop = false;
			// 
			// NotifyIcon1
			// 
			this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
			this.NotifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon")));
			this.NotifyIcon1.Text = "MultiCleaner";
			this.NotifyIcon1.Visible = true;
			this.NotifyIcon1.DoubleClick += new System.EventHandler(this.NotifyIcon1DoubleClick);
			// 
			// ContextMenuStrip1
			// 
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.ContextMenuStrip1Agrandir,
									this.ContextMenuStrip1Séparation1,
									this.ContextMenuStrip1Configuration,
									this.ContextMenuStrip1Séparation2,
									this.ContextMenuStrip1AssistantPlugins,
									this.ContextMenuStrip1Séparation3,
									this.ContextMenuStrip1Nettoyer,
									this.ContextMenuStrip1SpeedDestroyer,
									this.ContextMenuStrip1ListePFRO,
									this.ContextMenuStrip1Séparation4,
									this.ContextMenuStrip1Aide,
									this.ContextMenuStrip1Séparation5,
									this.ContextMenuStrip1Quitter});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(167, 210);
			this.ContextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1Opening);
			// 
			// ContextMenuStrip1Agrandir
			// 
			this.ContextMenuStrip1Agrandir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ContextMenuStrip1Agrandir.Name = "ContextMenuStrip1Agrandir";
			this.ContextMenuStrip1Agrandir.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1Agrandir.Click += new System.EventHandler(this.ContextMenuStrip1AgrandirClick);
			// 
			// ContextMenuStrip1Séparation1
			// 
			this.ContextMenuStrip1Séparation1.Name = "ContextMenuStrip1Séparation1";
			this.ContextMenuStrip1Séparation1.Size = new System.Drawing.Size(163, 6);
			// 
			// ContextMenuStrip1Configuration
			// 
			this.ContextMenuStrip1Configuration.Name = "ContextMenuStrip1Configuration";
			this.ContextMenuStrip1Configuration.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1Configuration.Text = "Configuration";
			// 
			// ContextMenuStrip1Séparation2
			// 
			this.ContextMenuStrip1Séparation2.Name = "ContextMenuStrip1Séparation2";
			this.ContextMenuStrip1Séparation2.Size = new System.Drawing.Size(163, 6);
			// 
			// ContextMenuStrip1AssistantPlugins
			// 
			this.ContextMenuStrip1AssistantPlugins.Name = "ContextMenuStrip1AssistantPlugins";
			this.ContextMenuStrip1AssistantPlugins.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1AssistantPlugins.Text = "Assistant Plugins";
			this.ContextMenuStrip1AssistantPlugins.Click += new System.EventHandler(this.ContextMenuStrip1AssistantPluginsClick);
			// 
			// ContextMenuStrip1Séparation3
			// 
			this.ContextMenuStrip1Séparation3.Name = "ContextMenuStrip1Séparation3";
			this.ContextMenuStrip1Séparation3.Size = new System.Drawing.Size(163, 6);
			// 
			// ContextMenuStrip1Nettoyer
			// 
			this.ContextMenuStrip1Nettoyer.Name = "ContextMenuStrip1Nettoyer";
			this.ContextMenuStrip1Nettoyer.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1Nettoyer.Text = "Nettoyer";
			this.ContextMenuStrip1Nettoyer.Click += new System.EventHandler(this.ContextMenuStrip1NettoyerClick);
			// 
			// ContextMenuStrip1SpeedDestroyer
			// 
			this.ContextMenuStrip1SpeedDestroyer.Name = "ContextMenuStrip1SpeedDestroyer";
			this.ContextMenuStrip1SpeedDestroyer.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1SpeedDestroyer.Text = "Speed Destroyer";
			this.ContextMenuStrip1SpeedDestroyer.Click += new System.EventHandler(this.ContextMenuStrip1SpeedDestroyerClick);
			// 
			// ContextMenuStrip1ListePFRO
			// 
			this.ContextMenuStrip1ListePFRO.Name = "ContextMenuStrip1ListePFRO";
			this.ContextMenuStrip1ListePFRO.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1ListePFRO.Text = "Liste PFRO";
			this.ContextMenuStrip1ListePFRO.Click += new System.EventHandler(this.ContextMenuStrip1ListePFROClick);
			// 
			// ContextMenuStrip1Séparation4
			// 
			this.ContextMenuStrip1Séparation4.Name = "ContextMenuStrip1Séparation4";
			this.ContextMenuStrip1Séparation4.Size = new System.Drawing.Size(163, 6);
			// 
			// ContextMenuStrip1Aide
			// 
			this.ContextMenuStrip1Aide.Name = "ContextMenuStrip1Aide";
			this.ContextMenuStrip1Aide.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1Aide.Text = "Aide";
			this.ContextMenuStrip1Aide.Click += new System.EventHandler(this.ContextMenuStrip1AideClick);
			// 
			// ContextMenuStrip1Séparation5
			// 
			this.ContextMenuStrip1Séparation5.Name = "ContextMenuStrip1Séparation5";
			this.ContextMenuStrip1Séparation5.Size = new System.Drawing.Size(163, 6);
			// 
			// ContextMenuStrip1Quitter
			// 
			this.ContextMenuStrip1Quitter.Name = "ContextMenuStrip1Quitter";
			this.ContextMenuStrip1Quitter.Size = new System.Drawing.Size(166, 22);
			this.ContextMenuStrip1Quitter.Text = "Quitter";
			this.ContextMenuStrip1Quitter.Click += new System.EventHandler(this.ContextMenuStrip1QuitterClick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(672, 476);
			this.ContextMenuStrip = this.ContextMenuStrip1;
			this.Controls.Add(this.TabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "MultiCleaner";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContextMenuStrip1QuitterClick);
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.Shown += new System.EventHandler(this.MainFormShown);
			this.Resize += new System.EventHandler(this.MainFormResize);
			this.TabControl1.ResumeLayout(false);
			this.TabControl1TabPageGlobal.ResumeLayout(false);
			this.TabControl1TabPageGlobalGroupBoxActions.ResumeLayout(false);
			this.TabControl1TabPageGlobalGroupBoxStatut.ResumeLayout(false);
			this.TabControl1TabPageGlobalGroupBoxConfiguration.ResumeLayout(false);
			this.TabControl1TabPageFichiers.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxTaille.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxDonnées.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxFichiers.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxDossiers.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxActions.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxStatut.ResumeLayout(false);
			this.TabControl1TabPageFichiersGroupBoxConfiguration.ResumeLayout(false);
			this.TabControl1TabPageRegistre.ResumeLayout(false);
			this.TabControl1TabPageRegistreGroupBoxValeurs.ResumeLayout(false);
			this.TabControl1TabPageRegistreGroupBoxClés.ResumeLayout(false);
			this.TabControl1TabPageRegistreGroupBoxActions.ResumeLayout(false);
			this.TabControl1TabPageRegistreGroupBoxStatut.ResumeLayout(false);
			this.TabControl1TabPageRegistreGroupBoxConfiguration.ResumeLayout(false);
			this.TabControl1TabPagePressePapiers.ResumeLayout(false);
			this.TabControl1TabPagePressePapiersPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPanelPictureBox)).EndInit();
			this.TabControl1TabPagePressePapiersGroupBoxAutre.ResumeLayout(false);
			this.TabControl1TabPagePressePapiersGroupBoxTexte.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPictureBoxTexte)).EndInit();
			this.TabControl1TabPagePressePapiersGroupBoxDossiers.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPagePressePapiersPictureBoxDossiers)).EndInit();
			this.TabControl1TabPagePressePapiersGroupBoxActions.ResumeLayout(false);
			this.TabControl1TabPageParamètres.ResumeLayout(false);
			this.TabControl2.ResumeLayout(false);
			this.TabControl1TabPageParamètresWindows.ResumeLayout(false);
			this.TabControl1TabPageParamètresPlugins.ResumeLayout(false);
			this.TabControl1TabPageOptions.ResumeLayout(false);
			this.TabControl3.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéral.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéralGroupBoxSkin.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéralGroupBoxLangue.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéralGroupBoxDémarrage.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.ResumeLayout(false);
			this.TabControl1TabPageOptionsGénéralGroupBoxFDC.PerformLayout();
			this.TabControl1TabPageOptionsSD.ResumeLayout(false);
			this.TabControl1TabPageOptionsSDGroupBoxApparence.ResumeLayout(false);
			this.TabControl1TabPageOptionsSDGroupBoxTaille.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageOptionsSDNumericUpDownTaille)).EndInit();
			this.TabControl1TabPageOptionsSDGroupBoxOpacité.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageOptionsSDNumericUpDownOpacité)).EndInit();
			this.TabControl1TabPageApropos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1TabPageAproposPictureBox)).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

/*
 * Drives the global cleaning run and the Files tab scan. Both read the active config file named in
 * mcini, walk each plugin it lists and pass each plugin entry to a worker for its kind.
 * NettoyerGlobal handles the Windows options, the file kinds and the registry kinds;
 * ScannerFichiers handles only folders, single files, INI data and files by pattern. Scan workers
 * add each found item once to a shared list (arrayfichiers for files, arrayglobal for registry
 * entries) and raise shared counters; ScannerFichiers then sorts its list, shows the totals and
 * empties it. The Files tab buttons start ScannerFichiers or NettoyerFichiers on the thread kept
 * in TF, and the stop button aborts that thread and resets the tab.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using Microsoft.Win32;

namespace MultiCleaner {
    public partial class MainForm : Form {

        #region  Scan/Delete global

        /// <summary>
        /// Expects a full registry path whose first segment is a root key name, such as
        /// HKEY_CURRENT_USER\Software\X. Each value of the key is recorded once in arrayglobal as
        /// "path [Value] name" and each subkey as "path\name", and nombreitems and nombreitemstotal
        /// rise by one per new entry. Then every subkey is walked recursively, so all direct
        /// children of a key are listed before any grandchild.
        /// </summary>
        public void ScannerValeursEtSousClésGlobal(string chemin) {

            RegistryKey HKEY_CLASSES_ROOT = Registry.ClassesRoot;
            RegistryKey HKEY_CURRENT_USER = Registry.CurrentUser;
            RegistryKey HKEY_LOCAL_MACHINE = Registry.LocalMachine;
            RegistryKey HKEY_USERS = Registry.Users;
            RegistryKey HKEY_CURRENT_CONFIG = Registry.CurrentConfig;

            // The root is the text before the first backslash; a path with no backslash makes
            // Substring throw here, outside any try. The match against the root key names is
            // exact, so a lower-case root or a short form such as HKLM matches no branch and
            // nothing is added.
            string lecteurracine = chemin.Substring(0, chemin.IndexOf("\\"));

            if(lecteurracine == HKEY_CLASSES_ROOT.Name) {
                // Substring(18) drops the 17-character root name plus its backslash; the offsets
                // 19, 11 and 20 in the branches below do the same for the other root names.
                // OpenSubKey gives null for a missing key, and the exception that follows is
                // swallowed, so a missing key adds nothing.
                try { string[] valeurs = HKEY_CLASSES_ROOT.OpenSubKey(chemin.Substring(18), false).GetValueNames();
                      // Values and subkeys are read in separate try blocks, so a key whose values
                      // cannot be read can still have its subkeys listed.
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
                try { string[] sousclés = HKEY_CLASSES_ROOT.OpenSubKey(chemin.Substring(18), false).GetSubKeyNames();
                      for(int i = 0; i < sousclés.Length; i++) { if(!arrayglobal.Contains(chemin + "\\" + sousclés[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + "\\" + sousclés[i]); } }
                      // Recursion starts only after all children of this key are recorded. Each
                      // recursive call catches its own failures, so one unreadable subkey does not
                      // stop its siblings.
                      for(int i = 0; i < sousclés.Length; i++) { ScannerValeursEtSousClésGlobal(chemin + "\\" + sousclés[i]); } } catch { }
            }

            if(lecteurracine == HKEY_CURRENT_USER.Name) {
                try { string[] valeurs = HKEY_CURRENT_USER.OpenSubKey(chemin.Substring(18), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
                try { string[] sousclés = HKEY_CURRENT_USER.OpenSubKey(chemin.Substring(18), false).GetSubKeyNames();
                      for(int i = 0; i < sousclés.Length; i++) { if(!arrayglobal.Contains(chemin + "\\" + sousclés[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + "\\" + sousclés[i]); } }
                      for(int i = 0; i < sousclés.Length; i++) { ScannerValeursEtSousClésGlobal(chemin + "\\" + sousclés[i]); } } catch { }
            }

            if(lecteurracine == HKEY_LOCAL_MACHINE.Name) {
                try { string[] valeurs = HKEY_LOCAL_MACHINE.OpenSubKey(chemin.Substring(19), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
                try { string[] sousclés = HKEY_LOCAL_MACHINE.OpenSubKey(chemin.Substring(19), false).GetSubKeyNames();
                      for(int i = 0; i < sousclés.Length; i++) { if(!arrayglobal.Contains(chemin + "\\" + sousclés[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + "\\" + sousclés[i]); } }
                      for(int i = 0; i < sousclés.Length; i++) { ScannerValeursEtSousClésGlobal(chemin + "\\" + sousclés[i]); } } catch { }
            }

            if(lecteurracine == HKEY_USERS.Name) {
                try { string[] valeurs = HKEY_USERS.OpenSubKey(chemin.Substring(11), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
                try { string[] sousclés = HKEY_USERS.OpenSubKey(chemin.Substring(11), false).GetSubKeyNames();
                      for(int i = 0; i < sousclés.Length; i++) { if(!arrayglobal.Contains(chemin + "\\" + sousclés[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + "\\" + sousclés[i]); } }
                      for(int i = 0; i < sousclés.Length; i++) { ScannerValeursEtSousClésGlobal(chemin + "\\" + sousclés[i]); } } catch { }
            }

            if(lecteurracine == HKEY_CURRENT_CONFIG.Name) {
                try { string[] valeurs = HKEY_CURRENT_CONFIG.OpenSubKey(chemin.Substring(20), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
                try { string[] sousclés = HKEY_CURRENT_CONFIG.OpenSubKey(chemin.Substring(20), false).GetSubKeyNames();
                      for(int i = 0; i < sousclés.Length; i++) { if(!arrayglobal.Contains(chemin + "\\" + sousclés[i])) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + "\\" + sousclés[i]); } }
                      for(int i = 0; i < sousclés.Length; i++) { ScannerValeursEtSousClésGlobal(chemin + "\\" + sousclés[i]); } } catch { }
            }

        }

        /// <summary>
        /// Records only the value whose name equals valeur exactly, using ordinal, case-sensitive
        /// comparison, as "path [Value] name". It follows the same root-name and offset rules as
        /// ScannerValeursEtSousClésGlobal, but reads no subkeys. A missing key or an absent value
        /// adds nothing.
        /// </summary>
        public void ScannerUneValeurGlobal(string chemin, string valeur) {

            RegistryKey HKEY_CLASSES_ROOT = Registry.ClassesRoot;
            RegistryKey HKEY_CURRENT_USER = Registry.CurrentUser;
            RegistryKey HKEY_LOCAL_MACHINE = Registry.LocalMachine;
            RegistryKey HKEY_USERS = Registry.Users;
            RegistryKey HKEY_CURRENT_CONFIG = Registry.CurrentConfig;

            string lecteurracine = chemin.Substring(0, chemin.IndexOf("\\"));

            if(lecteurracine == HKEY_CLASSES_ROOT.Name) {
                try { string[] valeurs = HKEY_CLASSES_ROOT.OpenSubKey(chemin.Substring(18), false).GetValueNames();
                      // The loop does not stop at a match, but value names within one key are
                      // unique, so at most one entry is added per call.
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i]) && valeurs[i] == valeur) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
            }

            if(lecteurracine == HKEY_CURRENT_USER.Name) {
                try { string[] valeurs = HKEY_CURRENT_USER.OpenSubKey(chemin.Substring(18), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i]) && valeurs[i] == valeur) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
            }

            if(lecteurracine == HKEY_LOCAL_MACHINE.Name) {
                try { string[] valeurs = HKEY_LOCAL_MACHINE.OpenSubKey(chemin.Substring(19), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i]) && valeurs[i] == valeur) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
            }

            if(lecteurracine == HKEY_USERS.Name) {
                try { string[] valeurs = HKEY_USERS.OpenSubKey(chemin.Substring(11), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i]) && valeurs[i] == valeur) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
            }

            if(lecteurracine == HKEY_CURRENT_CONFIG.Name) {
                try { string[] valeurs = HKEY_CURRENT_CONFIG.OpenSubKey(chemin.Substring(20), false).GetValueNames();
                      for(int i = 0; i < valeurs.Length; i++) { if(!arrayglobal.Contains(chemin + " [Value] " + valeurs[i]) && valeurs[i] == valeur) { nombreitems++; nombreitemstotal++; arrayglobal.Add(chemin + " [Value] " + valeurs[i]); } } } catch { }
            }

        }

        /// <summary>
        /// Runs the whole cleaning pass set by the active config. The three Windows options run
        /// first, each only when its setting parses to exactly 1. Next, every plugin's entries run
        /// in a fixed order: Files&amp;Folders, File, Data, FilesByType, Values&amp;SubKeys, Value.
        /// ScannerGlobal runs last. This method disables both Global buttons at the start and never
        /// enables them again itself.
        /// </summary>
        public void NettoyerGlobal() {

            // The Global buttons are disabled and the list view is cleared before any deletion, so
            // the view never mixes old results with this run.
            MiseAJourFenêtre(delegate {
                TabControl1TabPageGlobalBoutonScanner.Enabled = false;
                TabControl1TabPageGlobalBoutonNettoyer.Enabled = false;
                TabControl1TabPageGlobalListView.Items.Clear();
            });

            IniFile ini = new IniFile();

            // mcini holds only the base name of the config. For a name of Default the file read is
            // dirpath\Config Files\Default.cfg.
            string fichierdeconfiguration = ini.GetValue(mcini, "MultiCleaner", "Config File");
            string chemindufichierdeconfiguration = dirpath + "\\Config Files\\" + fichierdeconfiguration + ".cfg";

            // Scan Corbeille
            string viderlacorbeille = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Recycle Bin");
            // A setting that is missing or not a number counts as 0.
            int viderlacorbeille2; int.TryParse(viderlacorbeille, out viderlacorbeille2);
            // These three Windows steps advance the bar without the wrap-to-zero check used for
            // plugin entries.
            if(viderlacorbeille2 == 1) { MiseAJourFenêtre(delegate { TabControl1TabPageGlobalProgressBar.PerformStep(); }); ViderCorbeille(); }

            // Scan Fichier d'échange
            string fichierdepagination = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Paging File");
            int fichierdepagination2; int.TryParse(fichierdepagination, out fichierdepagination2);
            if(fichierdepagination2 == 1) { MiseAJourFenêtre(delegate { TabControl1TabPageGlobalProgressBar.PerformStep(); }); FichierDePagination(); }

            // Scan Presse-papiers
            string viderlepressepapiers = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Clipboard");
            int viderlepressepapiers2; int.TryParse(viderlepressepapiers, out viderlepressepapiers2);
            if(viderlepressepapiers2 == 1) { MiseAJourFenêtre(delegate { TabControl1TabPageGlobalProgressBar.PerformStep(); }); ViderPressePapiers(); }

            // Each plugin name maps to dirpath\Plugins\<name>.mcp. All sections of one plugin are
            // handled before the next plugin starts.
            string[] recherchesplugins = ini.GetValues(chemindufichierdeconfiguration, "Plugins");
            for(int i = 0; i < recherchesplugins.Length; i++) {
                string lacibleduplugin = dirpath + "\\Plugins\\" + recherchesplugins[i] + ".mcp";
                // Scan FDC
                string[] recherchesfichiersetdossiers = ini.GetValues(lacibleduplugin, "Files&Folders");
                for(int j = 0; j < recherchesfichiersetdossiers.Length; j++) {
                    // The bar is reset to 0 when it has reached 100 before each step, so on long
                    // runs it loops; it shows activity, not the share of work done. Only entries
                    // naming an existing folder are cleaned.
                    if(Directory.Exists(recherchesfichiersetdossiers[j])) { MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerFichiersEtSousDossiers(recherchesfichiersetdossiers[j]); }
                }
                // Scan File
                string[] recherchesfichiers = ini.GetValues(lacibleduplugin, "File");
                for(int j = 0; j < recherchesfichiers.Length; j++) {
                    if(File.Exists(recherchesfichiers[j])) { MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerUnFichier(recherchesfichiers[j]); }
                }
                // Scan Data
                string[] recherchesdonnees = ini.GetValues(lacibleduplugin, "Data");
                for(int j = 0; j < recherchesdonnees.Length; j++) {
                    // A Data entry has the form path, separator, section, separator, key. The
                    // separator is 25 characters long, hence the +25 offsets. TrimStart with an
                    // empty array trims whitespace, so a part that is empty or all whitespace
                    // makes the entry be skipped.
                    if(recherchesdonnees[j].IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                        int motcle1 = recherchesdonnees[j].IndexOf("|\\MultiCleanerSeparator/|");
                        string chemin = recherchesdonnees[j].Substring(0, motcle1);
                        if(chemin.TrimStart(new char[0]).Length != 0) {
                            // The second separator is searched only after the first one, so a line
                            // with a single separator is skipped rather than treating that one
                            // separator as both boundaries.
                            if(recherchesdonnees[j].Substring(motcle1 + 25).IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                                // LastIndexOf takes the last separator, so if there are extra
                                // separators they stay inside the section. Example:
                                // "C:\a.ini|\MultiCleanerSeparator/|Main|\MultiCleanerSeparator/|Recent"
                                // gives motcle1 8 and motcle2 37, so chemin is C:\a.ini, the
                                // section is Substring(33, 4) = Main and cle is Recent.
                                int motcle2 = recherchesdonnees[j].LastIndexOf("|\\MultiCleanerSeparator/|");
                                string section = recherchesdonnees[j].Substring(motcle1 + 25, motcle2 - (motcle1 + 25));
                                if(section.TrimStart(new char[0]).Length != 0) {
                                    string cle = recherchesdonnees[j].Substring(motcle2 + 25);
                                    if(cle.TrimStart(new char[0]).Length != 0) {
                                        // The INI file itself must exist before NettoyerUneDonnée
                                        // is asked to remove the key in that section.
                                        if(File.Exists(chemin)) { MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerUneDonnée(chemin, section, cle); }
                                    }
                                }
                            }
                        }
                    }
                }
                // Scan Files By Type
                string[] recherchesfichiersparnomouextension = ini.GetValues(lacibleduplugin, "FilesByType");
                for(int j = 0; j < recherchesfichiersparnomouextension.Length; j++) {
                    // FilesByType entries are folder, separator, pattern. For example,
                    // "C:\Temp|\MultiCleanerSeparator/|*.tmp" gives chemin C:\Temp and
                    // nomouextension *.tmp. The folder must exist.
                    if(recherchesfichiersparnomouextension[j].IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                        int motcle = recherchesfichiersparnomouextension[j].IndexOf("|\\MultiCleanerSeparator/|");
                        string chemin = recherchesfichiersparnomouextension[j].Substring(0, motcle);
                        if(chemin.TrimStart(new char[0]).Length != 0) {
                            string nomouextension = recherchesfichiersparnomouextension[j].Substring(motcle + 25);
                            if(nomouextension.TrimStart(new char[0]).Length != 0) {
                                if(Directory.Exists(chemin)) { MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerFichiersParNomOuExtension(chemin, nomouextension); }
                            }
                        }
                    }
                }
                // Scan Values & SubKeys
                string[] recherchesvaleursetsousclés = ini.GetValues(lacibleduplugin, "Values&SubKeys");
                for(int j = 0; j < recherchesvaleursetsousclés.Length; j++) {
                    // Values&SubKeys entries get no separator split, format check or existence
                    // check here; each entry is passed whole to NettoyerValeursEtSousClés.
                    MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerValeursEtSousClés(recherchesvaleursetsousclés[j]);
                }
                // Scan Value
                string[] recherchesvaleurs = ini.GetValues(lacibleduplugin, "Value");
                for(int j = 0; j < recherchesvaleurs.Length; j++) {
                    // Value entries are a registry key path, the separator and a value name. Both
                    // parts must contain a non-whitespace character.
                    if(recherchesvaleurs[j].IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                        int motcle = recherchesvaleurs[j].IndexOf("|\\MultiCleanerSeparator/|");
                        string chemin = recherchesvaleurs[j].Substring(0, motcle);
                        if(chemin.TrimStart(new char[0]).Length != 0) {
                            string valeur = recherchesvaleurs[j].Substring(motcle + 25);
                            if(valeur.TrimStart(new char[0]).Length != 0) {
                                MiseAJourFenêtre(delegate { if(TabControl1TabPageGlobalProgressBar.Value == 100) { TabControl1TabPageGlobalProgressBar.Value = 0; } TabControl1TabPageGlobalProgressBar.PerformStep(); }); NettoyerUneValeur(chemin, valeur);
                            }
                        }
                    }
                }
            }

            // ScannerGlobal is called on this same thread once every deletion above has been
            // attempted.
            ScannerGlobal();

        }

        #endregion

        #region  Scan/Delete FDC

        /// <summary>
        /// A null root path makes SHEmptyRecycleBin empty the recycle bins of all drives. The flags
        /// suppress the confirmation dialog, the progress window and the sound. The returned result
        /// is not checked.
        /// </summary>
        public void ViderCorbeille() {
            SHEmptyRecycleBin(IntPtr.Zero, null, RecycleFlags.SHERB_NOCONFIRMATION | RecycleFlags.SHERB_NOPROGRESSUI | RecycleFlags.SHERB_NOSOUND);
        }

        public void FichierDePagination() {
            // This needs write access to HKEY_LOCAL_MACHINE. If that access is missing, or the key
            // does not exist, the catch drops the change without any message. Only ControlSet001
            // is written. The key is closed whether or not SetValue succeeds.
            try { RegistryKey HKEY_LOCAL_MACHINE = Registry.LocalMachine;
                  // SetValue converts the string "1" into a DWORD of 1 because
                  // RegistryValueKind.DWord is given.
                  using(RegistryKey key1 = HKEY_LOCAL_MACHINE.OpenSubKey("SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management", true)) { key1.SetValue("ClearPageFileAtShutdown", "1", RegistryValueKind.DWord); } } catch { }
        }

        public void ViderPressePapiers() {
            // Any exception from Clipboard.Clear is discarded without a message, for example when
            // the calling thread is not in single-threaded apartment mode.
            try { System.Windows.Forms.Clipboard.Clear(); } catch { }
        }

        /// <summary>
        /// Refills the config lists of the Global, Files and Registry tabs from the *.cfg files in
        /// dirpath\Config Files each time the Files list drops down, showing names without .cfg.
        /// Each selection is saved first and restored by value, which works on the new items
        /// because strings compare by content. If GetFiles throws, for example because the folder
        /// is missing, the three lists have already been cleared and stay empty.
        /// </summary>
        public void TabControl1TabPageFichiersComboBoxDropDown(object sender, EventArgs e) {
            try { object global = TabControl1TabPageGlobalComboBox.SelectedItem; object fichiers = TabControl1TabPageFichiersComboBox.SelectedItem; object registre = TabControl1TabPageRegistreComboBox.SelectedItem; TabControl1TabPageGlobalComboBox.Items.Clear(); TabControl1TabPageFichiersComboBox.Items.Clear(); TabControl1TabPageRegistreComboBox.Items.Clear(); string[] ficdeconfig = Directory.GetFiles(dirpath + "\\Config Files", "*.cfg"); for(int j = 0; j < ficdeconfig.Length; j++) { TabControl1TabPageGlobalComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j])); TabControl1TabPageFichiersComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j])); TabControl1TabPageRegistreComboBox.Items.Add(Path.GetFileNameWithoutExtension(ficdeconfig[j])); } TabControl1TabPageGlobalComboBox.SelectedItem = global; TabControl1TabPageFichiersComboBox.SelectedItem = fichiers; TabControl1TabPageRegistreComboBox.SelectedItem = registre; } catch { }
        }

        public void TabControl1TabPageFichiersComboBoxSelectionChangeCommitted(object sender, EventArgs e) {
            // The selected base name goes to ChargerFDC. Focus then moves to PanelSkin when a skin
            // is chosen in the options, otherwise to TabControl1; the Scan and Clean handlers
            // below end with the same focus rule.
            object fic = TabControl1TabPageFichiersComboBox.SelectedItem; string fichier = fic.ToString(); ChargerFDC(fichier); if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1) { PanelSkin.Focus(); return; } TabControl1.Focus();
        }

        public void TabControl1TabPageFichiersBoutonArreterClick(object sender, EventArgs e) {
            // Abort targets whichever thread TF last started, scan or clean. Any exception is
            // discarded, including the one raised when TF was never set.
            try { TF.Abort(); } catch { }
            // The aborted run never empties its list of seen entries, so it is done here.
            arrayfichiers.Clear();
            // The counters are not reset here; ScannerFichiers sets them to zero when the next
            // scan starts.
            TabControl1TabPageFichiersBoutonArreter.Enabled = false;
            TabControl1TabPageFichiersProgressBar.Value = 0;
            TabControl1TabPageFichiersBoutonScanner.Enabled = true;
            TabControl1TabPageFichiersBoutonNettoyer.Enabled = true;
            TabControl1TabPageFichiersLabelDossiers.Text = "";
            TabControl1TabPageFichiersLabelFichiers.Text = "";
            TabControl1TabPageFichiersLabelDonnées.Text = "";
            TabControl1TabPageFichiersLabelTaille.Text = "";
            TabControl1TabPageFichiersListBox.Items.Clear();
            TabControl1TabPageFichiersListBox.EndUpdate();
        }

        public void TabControl1TabPageFichiersBoutonScannerClick(object sender, EventArgs e) {
            // Each click replaces TF with a new thread, so the stop button can abort only the most
            // recent run. The Scan and Clean buttons are disabled by ScannerFichiers once it runs,
            // not here.
            this.TF = new Thread(new ThreadStart(ScannerFichiers));
            this.TF.Start();
            TabControl1TabPageFichiersBoutonArreter.Enabled = true;
            if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1) { PanelSkin.Focus(); return; }
            TabControl1.Focus();
        }



        public void TabControl1TabPageFichiersBoutonNettoyerClick(object sender, EventArgs e) {
            // Starts NettoyerFichiers the same way. The stop button is enabled right after Start,
            // so it is usable while the worker runs.
            this.TF = new Thread(new ThreadStart(NettoyerFichiers));
            this.TF.Start();
            TabControl1TabPageFichiersBoutonArreter.Enabled = true;
            if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1) { PanelSkin.Focus(); return; }
            TabControl1.Focus();
        }

        /// <summary>
        /// Collects the file-side items of every plugin in the active config without deleting
        /// anything: folders with their contents, single files, INI keys and files matching a
        /// pattern. The counters and the list box are reset first, and all findings go into
        /// arrayfichiers. At the end the list is sorted, copied into the list box and emptied, so
        /// the next run starts with no entries already marked as seen.
        /// </summary>
        public void ScannerFichiers() {
            MiseAJourFenêtre(delegate {
                TabControl1TabPageFichiersBoutonScanner.Enabled = false;
                TabControl1TabPageFichiersBoutonNettoyer.Enabled = false;
                TabControl1TabPageFichiersLabelDossiers.Text = "";
                TabControl1TabPageFichiersLabelFichiers.Text = "";
                TabControl1TabPageFichiersLabelDonnées.Text = "";
                TabControl1TabPageFichiersLabelTaille.Text = "";
                nombredossiers = 0;
                nombrefichiers = 0;
                nombredonnées = 0;
                taillefichiersdonnées = 0;
                TabControl1TabPageFichiersListBox.Items.Clear();
            });

            IniFile ini = new IniFile();
            
            string fichierdeconfiguration = ini.GetValue(mcini, "MultiCleaner", "Config File");
            string chemindufichierdeconfiguration = dirpath + "\\Config Files\\" + fichierdeconfiguration + ".cfg";

            string[] recherchesplugins = ini.GetValues(chemindufichierdeconfiguration, "Plugins");
            for(int i = 0; i < recherchesplugins.Length; i++) {
                string lacibleduplugin = dirpath + "\\Plugins\\" + recherchesplugins[i] + ".mcp";
                // Scan FDC
                string[] recherchesfichiersetdossiers = ini.GetValues(lacibleduplugin, "Files&Folders");
                for(int j = 0; j < recherchesfichiersetdossiers.Length; j++) {
                    if(Directory.Exists(recherchesfichiersetdossiers[j])) { MiseAJourFenêtre(delegate { if(TabControl1TabPageFichiersProgressBar.Value == 100) { TabControl1TabPageFichiersProgressBar.Value = 0; } TabControl1TabPageFichiersProgressBar.PerformStep(); }); ScannerFichiersEtSousDossiers(recherchesfichiersetdossiers[j]); }
                }
                // Scan File
                string[] recherchesfichiers = ini.GetValues(lacibleduplugin, "File");
                for(int j = 0; j < recherchesfichiers.Length; j++) {
                    if(File.Exists(recherchesfichiers[j])) { MiseAJourFenêtre(delegate { if(TabControl1TabPageFichiersProgressBar.Value == 100) { TabControl1TabPageFichiersProgressBar.Value = 0; } TabControl1TabPageFichiersProgressBar.PerformStep(); }); ScannerUnFichier(recherchesfichiers[j]); }
                }
                // Scan Data
                string[] recherchesdonnees = ini.GetValues(lacibleduplugin, "Data");
                for(int j = 0; j < recherchesdonnees.Length; j++) {
                    if(recherchesdonnees[j].IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                        int motcle1 = recherchesdonnees[j].IndexOf("|\\MultiCleanerSeparator/|");
                        string chemin = recherchesdonnees[j].Substring(0, motcle1);
                        if(chemin.TrimStart(new char[0]).Length != 0) {
                            if(recherchesdonnees[j].Substring(motcle1 + 25).IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                                int motcle2 = recherchesdonnees[j].LastIndexOf("|\\MultiCleanerSeparator/|");
                                string section = recherchesdonnees[j].Substring(motcle1 + 25, motcle2 - (motcle1 + 25));
                                if(section.TrimStart(new char[0]).Length != 0) {
                                    string cle = recherchesdonnees[j].Substring(motcle2 + 25);
                                    if(cle.TrimStart(new char[0]).Length != 0) {
                                        if(File.Exists(chemin)) { MiseAJourFenêtre(delegate { if(TabControl1TabPageFichiersProgressBar.Value == 100) { TabControl1TabPageFichiersProgressBar.Value = 0; } TabControl1TabPageFichiersProgressBar.PerformStep(); }); ScannerUneDonnée(chemin, section, cle); }
                                    }
                                }
                            }
                        }
                    }
                }
                // Scan Files by type
                string[] recherchesfichiersparnomouextension = ini.GetValues(lacibleduplugin, "FilesByType");
                for(int j = 0; j < recherchesfichiersparnomouextension.Length; j++) {
                    if(recherchesfichiersparnomouextension[j].IndexOf("|\\MultiCleanerSeparator/|") != -1) {
                        int motcle = recherchesfichiersparnomouextension[j].IndexOf("|\\MultiCleanerSeparator/|");
                        string chemin = recherchesfichiersparnomouextension[j].Substring(0, motcle);
                        if(chemin.TrimStart(new char[0]).Length != 0) {
                            string nomouextension = recherchesfichiersparnomouextension[j].Substring(motcle + 25);
                            if(nomouextension.TrimStart(new char[0]).Length != 0) {
                                if(Directory.Exists(chemin)) { MiseAJourFenêtre(delegate { if(TabControl1TabPageFichiersProgressBar.Value == 100) { TabControl1TabPageFichiersProgressBar.Value = 0; } TabControl1TabPageFichiersProgressBar.PerformStep(); }); ScannerFichiersParNomsOuExtensions(chemin, nomouextension); }
                            }
                        }
                    }
                }
            }

            // Sorting before the copy puts entries in default string order, so a folder appears
            // before the files inside it, because a prefix sorts first.
            arrayfichiers.Sort();
            MiseAJourFenêtre(delegate {
                TabControl1TabPageFichiersLabelDossiers.Text = nombredossiers.ToString();
                TabControl1TabPageFichiersLabelFichiers.Text = nombrefichiers.ToString();
                TabControl1TabPageFichiersLabelDonnées.Text = nombredonnées.ToString();
                // ConversionTaille writes the size label, so it is called inside this window
                // update along with the other labels.
                ConversionTaille();
                TabControl1TabPageFichiersListBox.BeginUpdate();
                for(int i = 0; i < arrayfichiers.Count; i++) {
                    TabControl1TabPageFichiersListBox.Items.Add(arrayfichiers[i]);
                }
                TabControl1TabPageFichiersListBox.EndUpdate();
                // Emptying and shrinking the list after the copy is what lets a later scan count
                // the same paths again.
                arrayfichiers.Clear();
                arrayfichiers.TrimToSize();
                TabControl1TabPageFichiersProgressBar.Value = 0;
                TabControl1TabPageFichiersBoutonArreter.Enabled = false;
                TabControl1TabPageFichiersBoutonScanner.Enabled = true;
                TabControl1TabPageFichiersBoutonNettoyer.Enabled = true;
            });
        }

        /// <summary>
        /// Lists every file and folder below chemin at any depth, but not chemin itself. Each new
        /// file adds its size to taillefichiersdonnées and raises nombrefichiers; each new folder
        /// raises nombredossiers. Entries already in arrayfichiers are skipped, so overlapping
        /// plugin entries are counted once when their paths are spelled the same. A folder already
        /// listed is still walked, and a failed file listing still lets its subfolders be walked.
        /// </summary>
        public void ScannerFichiersEtSousDossiers(string chemin) {
            try { string[] fichiers = Directory.GetFiles(chemin);
                  for(int i2 = 0; i2 < fichiers.Length; i2++) { if(!arrayfichiers.Contains(fichiers[i2])) { nombrefichiers++; taillefichiersdonnées = taillefichiersdonnées + TailleUnFichier(fichiers[i2]); arrayfichiers.Add(fichiers[i2]); } } } catch { }
            try { string[] dossiers = Directory.GetDirectories(chemin);
                  for(int i2 = 0; i2 < dossiers.Length; i2++) { if(!arrayfichiers.Contains(dossiers[i2])) { nombredossiers++; arrayfichiers.Add(dossiers[i2]); } }
                  for(int i2 = 0; i2 < dossiers.Length; i2++) { ScannerFichiersEtSousDossiers(dossiers[i2]); } } catch { }
        }

        public void ScannerUnFichier(string chemin) {
            // Adds one file once, counting it and adding its size to the total.
            try { if(!arrayfichiers.Contains(chemin)) { nombrefichiers++; taillefichiersdonnées = taillefichiersdonnées + TailleUnFichier(chemin); arrayfichiers.Add(chemin); } } catch { }
        }

        public void ScannerUneDonnée(string chemin, string section, string clé) {
            // When the INI file is already listed as a whole, no key entry is added for it.
            if(!arrayfichiers.Contains(chemin)) {
                IniFile ini = new IniFile();
                try { string[] keys = ini.GetKeys(chemin, section);
                      for(int i = 0; i < keys.Length; i++) {
                          if(keys[i] == clé) {
                              string vl = ini.GetValue(chemin, section, keys[i]);
                              string donnee = chemin + " [Data] " + keys[i] + "=" + vl;
                              // Only the first key equal to clé, using case-sensitive comparison,
                              // is taken, and the loop stops there. The entry reads "path [Data]
                              // key=value", and its size is counted in characters of key=value.
                              // For example, key Last with value abc adds 4 + 1 + 3 = 8.
                              if(!arrayfichiers.Contains(donnee)) { nombredonnées++; taillefichiersdonnées = taillefichiersdonnées + keys[i].Length + 1 + vl.Length; arrayfichiers.Add(donnee); }
                              break;
                          }
                      } } catch { }
            }
        }

        /// <summary>
        /// Searches chemin and all its subfolders for files matching nomouextension as a GetFiles
        /// search pattern with * and ? wildcards; folders are never listed. A match is added once,
        /// and only when ExtensionPlusLongue returns false for it. GetFiles with a three-character
        /// extension pattern such as *.log also returns names like a.logx, and each match goes
        /// through that check.
        /// </summary>
        public void ScannerFichiersParNomsOuExtensions(string chemin, string nomouextension) {
            try { string[] fichiers = Directory.GetFiles(chemin, nomouextension);
                  for(int i = 0; i < fichiers.Length; i++) { if(!arrayfichiers.Contains(fichiers[i]) && !ExtensionPlusLongue(fichiers[i], nomouextension)) { nombrefichiers++; taillefichiersdonnées = taillefichiersdonnées + TailleUnFichier(fichiers[i]); arrayfichiers.Add(fichiers[i]); } } } catch { }
            try { string[] dossiers = Directory.GetDirectories(chemin);
                  // Subfolders are walked even when the file search in this folder failed.
                  for(int i = 0; i < dossiers.Length; i++) { ScannerFichiersParNomsOuExtensions(dossiers[i], nomouextension); } } catch { }
        }

        /// <summary>
        /// Returns the length in bytes as a double, or 0 when the file cannot be read, for example
        /// if it vanished or access was denied. The totals therefore never make a scan fail.
        /// </summary>
        public double TailleUnFichier(string chemin) {
            double taillefichier = 0;
            try { FileInfo fichier = new FileInfo(chemin); taillefichier = fichier.Length; } catch { }
            return taillefichier;
        }

        /// <summary>
        /// Shows taillefichiersdonnées in the size label, dividing by 1024 at each unit (Oc, Ko,
        /// Mo, Go, To). Fewer decimals are shown as the number grows: two below 10, one below 100
        /// and none below 1000. A value from 1000 up to 1024 of one unit is shown as a fraction of
        /// the next, so four digits never appear before the point. Number formatting follows the
        /// current culture.
        /// </summary>
        public void ConversionTaille() {
            // Below 1024 the raw byte count is shown without rounding.
            if(taillefichiersdonnées < 1024) { TabControl1TabPageFichiersLabelTaille.Text = taillefichiersdonnées.ToString() + " Oc"; return; }
            double tailleko = taillefichiersdonnées / 1024; if(tailleko >= 1 && tailleko < 10) { TabControl1TabPageFichiersLabelTaille.Text = tailleko.ToString("F2") + " Ko"; return; } if(tailleko >= 10 && tailleko < 100) { TabControl1TabPageFichiersLabelTaille.Text = tailleko.ToString("F1") + " Ko"; return; } if(tailleko >= 100 && tailleko < 1000) { TabControl1TabPageFichiersLabelTaille.Text = tailleko.ToString("F0") + " Ko"; return; }
            // Example: 5,000,000 bytes give 4882.8 Ko, which fits no Ko case, so the label shows
            // 4.768 Mo as 4.77 Mo. 1,040,000 bytes give 1015.6 Ko and are shown as 0.99 Mo.
            double taillemo = tailleko / 1024; if(tailleko >= 1000 && tailleko < 1024) { TabControl1TabPageFichiersLabelTaille.Text = taillemo.ToString("F2") + " Mo"; return; } if(taillemo >= 1 && taillemo < 10) { TabControl1TabPageFichiersLabelTaille.Text = taillemo.ToString("F2") + " Mo"; return; } if(taillemo >= 10 && taillemo < 100) { TabControl1TabPageFichiersLabelTaille.Text = taillemo.ToString("F1") + " Mo"; return; } if(taillemo >= 100 && taillemo < 1000) { TabControl1TabPageFichiersLabelTaille.Text = taillemo.ToString("F0") + " Mo"; return; }
            double taillego = taillemo / 1024; if(taillemo >= 1000 && taillemo < 1024) { TabControl1TabPageFichiersLabelTaille.Text = taillego.ToString("F2") + " Go"; return; } if(taillego >= 1 && taillego < 10) { TabControl1TabPageFichiersLabelTaille.Text = taillego.ToString("F2") + " Go"; return; } if(taillego >= 10 && taillego < 100) { TabControl1TabPageFichiersLabelTaille.Text = taillego.ToString("F1") + " Go"; return; } if(taillego >= 100 && taillego < 1000) { TabControl1TabPageFichiersLabelTaille.Text = taillego.ToString("F0") + " Go"; return; }
            // To is the last unit and is shown with no decimals, so 1.4 To appears as 1 To and
            // larger totals keep growing in To.
            double tailleto = taillego / 1024; if(taillego >= 1000 && taillego < 1024) { TabControl1TabPageFichiersLabelTaille.Text = tailleto.ToString("F2") + " To"; return; } if(tailleto >= 1) { TabControl1TabPageFichiersLabelTaille.Text = tailleto.ToString("F0") + " To"; return; }
        }

        #endregion

    }
}

/*
 * Scans for what a cleaning would touch and fills the Global tab's list with item counts and
 * sizes. The Scan button starts ScannerGlobal on a worker thread. It reads the chosen
 * configuration file and adds a row for each enabled Windows item. Then, for each listed plugin,
 * it reads the plugin's sections and passes each valid entry to a helper. The helpers share the
 * counters nombreitems, nombreitemstotal, tailleplugin and tailletotal, plus the arrayglobal list
 * of what is already counted, so anything reached twice is counted once. ScannerGlobal writes
 * per-plugin rows and a Total row, then resets that shared state; inside it, every change to
 * controls goes through MiseAJourFenêtre delegates.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Resources;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Starts a scan on a separate thread, so this handler returns at once while ScannerGlobal
		/// fills the list.
		/// </summary>
		public void TabControl1TabPageGlobalBoutonScannerClick(object sender, EventArgs e)
		{
			// Ascending sorting is on while plugin rows are added; ScannerGlobal turns it off
			// before appending the blank and Total rows.
			TabControl1TabPageGlobalListView.Sorting = SortOrder.Ascending;
			
			TG = new Thread(new ThreadStart(ScannerGlobal));
			TG.Start();
			
			TabControl1TabPageGlobalBoutonArreter.Enabled = true;
			
			// Moves focus off the clicked button: to the skin panel when a skin is selected,
			// otherwise to the tab control.
			if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1){
				PanelSkin.Focus();
			} else {
				TabControl1.Focus();
			}
		}
		
		public void TabControl1TabPageGlobalBoutonNettoyerClick(object sender, EventArgs e)
		{
			TabControl1TabPageGlobalListView.Sorting = SortOrder.Ascending;
			
			TG = new Thread(new ThreadStart(NettoyerGlobal));
			// The apartment state can only be set before Start, so this call must stay ahead of
			// it.
			TG.SetApartmentState(ApartmentState.STA); 
			TG.Start();
			
			TabControl1TabPageGlobalBoutonArreter.Enabled = true;
			
			if(TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1){
				PanelSkin.Focus();
			} else {
				TabControl1.Focus();
			}
		}
		
		//ScannerGlobal
		public void ScannerGlobal(){
			
			// Both action buttons stay disabled until the end of the scan re-enables them.
			// BeginUpdate here is paired with the EndUpdate in the last UI delegate of this
			// method.
			MiseAJourFenêtre(delegate {
				TabControl1TabPageGlobalBoutonScanner.Enabled = false;
				TabControl1TabPageGlobalBoutonNettoyer.Enabled = false;
			
				TabControl1TabPageGlobalListView.Items.Clear();
				TabControl1TabPageGlobalListView.BeginUpdate();
			});
			
			// The configuration file is named in mcini and is looked up as dirpath\Config
			// Files\<name>.cfg; all later flags and the plugin list come from that file.
			IniFile ini = new IniFile();
			string fichierdeconfiguration = ini.GetValue(mcini, "MultiCleaner", "Config File");
			string chemindufichierdeconfiguration = dirpath + @"\Config Files\" + fichierdeconfiguration + ".cfg";
			
			
			//SCANNER Corbeille
			string tcorbeille = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Recycle Bin");
			// A value that is missing or not a number counts as 0. Only the value 1 turns an item
			// on.
			int icorbeille; Int32.TryParse(tcorbeille, out icorbeille);
			
			// Windows items get a row with only a label and "n/a" in both columns; nothing is
			// measured for them.
			if(icorbeille == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem lvi = new ListViewItem("Windows_Corbeille");
					// The French label is the default and is replaced only when the language combo
					// shows exactly "English".
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						lvi = new ListViewItem("Windows_Recycle Bin");
					}
					lvi.SubItems.Add("n/a");
					lvi.SubItems.Add("n/a");
					TabControl1TabPageGlobalListView.Items.Add(lvi);
				});
				
			}
			
			
			//SCANNER Paging File
			string tpaging = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Paging File");
			int ipaging; Int32.TryParse(tpaging, out ipaging);
			
			if(ipaging == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem lvi = new ListViewItem("Windows_Fichier de pagination");
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						lvi = new ListViewItem("Windows_Paging File");
					}
					lvi.SubItems.Add("n/a");
					lvi.SubItems.Add("n/a");
					TabControl1TabPageGlobalListView.Items.Add(lvi);
				});
				
			}
			
			
			//SCANNER Clipboard
			string tclipboard = ini.GetValue(chemindufichierdeconfiguration, "Windows", "Clipboard");
			int iclipboard; Int32.TryParse(tclipboard, out iclipboard);
			
			if(iclipboard == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem lvi = new ListViewItem("Windows_Presse-papiers");
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						lvi = new ListViewItem("Windows_Clipboard");
					}
					lvi.SubItems.Add("n/a");
					lvi.SubItems.Add("n/a");
					TabControl1TabPageGlobalListView.Items.Add(lvi);
				});
				
			}
			
			
			// Each value in the Plugins section is a plugin name, loaded from
			// dirpath\Plugins\<name>.mcp.
			string[] stringPlugins = ini.GetValues(chemindufichierdeconfiguration, "Plugins");
			
			for(int i4 = 0;i4 < stringPlugins.Length;i4++){
				
				// The plugin row starts with just its name; the count and size columns are added
				// after all of its sections are scanned.
				ListViewItem lviplugin = new ListViewItem(stringPlugins[i4]);//Nom Plugin
				MiseAJourFenêtre(delegate { TabControl1TabPageGlobalListView.Items.Add(lviplugin); });
					
					
					string lacibleduplugin = dirpath + @"\Plugins\" + stringPlugins[i4] + ".mcp";
					
					//SCANNER Fichiers et sous dossiers
					string[] stringfichiers = ini.GetValues(lacibleduplugin, "Files&Folders");
					
					// globalfichiers records that at least one plugin has a file or data section.
					// Without it, the Total row shows "n/a" for size.
					if(stringfichiers.Length >= 1){
					globalfichiers = true;
					}
					
					for(int i = 0;i < stringfichiers.Length;i++){
						
						string chemin = stringfichiers[i];
						// Entries that name a folder that does not exist are skipped silently and
						// do not move the progress bar.
						if(Directory.Exists(chemin)){
							
							MiseAJourFenêtre(delegate {
								// The bar wraps back to 0 once it reaches 100, so it keeps moving
								// however many entries there are; it shows activity, not a
								// fraction done.
								if(TabControl1TabPageGlobalProgressBar.Value == 100){
									TabControl1TabPageGlobalProgressBar.Value = 0;
								}
							
								TabControl1TabPageGlobalProgressBar.PerformStep();
							});
							
							ScannerFichiersEtSousDossiersGlobal(chemin);
							
						}
					}
					
					
					//SCANNER Un fichier
					string[] stringfichier = ini.GetValues(lacibleduplugin, "File");
					
					if(stringfichier.Length >= 1){
					globalfichiers = true;
					}
					
					for(int j = 0;j < stringfichier.Length;j++){
						
						string chemin = stringfichier[j];
						if(File.Exists(chemin)){
							
							MiseAJourFenêtre(delegate {
								if(TabControl1TabPageGlobalProgressBar.Value == 100){
									TabControl1TabPageGlobalProgressBar.Value = 0;
								}
							
								TabControl1TabPageGlobalProgressBar.PerformStep();
							});
							
							ScannerUnFichierGlobal(chemin);
							
						}
					}
					
					
					//SCANNER Une donnée
					string[] stringdata = ini.GetValues(lacibleduplugin, "Data");
					
					if(stringdata.Length >= 1){
					globalfichiers = true;
					}
					
					for(int k = 0;k < stringdata.Length;k++){
						
						// Data entries must have the form path, separator, section, separator,
						// key; an entry with no separator is ignored.
						if(stringdata[k].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p1 = stringdata[k].IndexOf("|\\MultiCleanerSeparator/|");
							
							string chemin = stringdata[k].Substring(0, p1);
							
							if(chemin.TrimStart(null).Length != 0){
							
								// A second separator must follow the first, or the entry is
								// dropped.
								if(stringdata[k].Substring(p1 + 25).IndexOf("|\\MultiCleanerSeparator/|") != -1){
									
									// LastIndexOf is used, so with more than two separators the
									// section keeps everything between the first and last ones.
									int p2 = stringdata[k].LastIndexOf("|\\MultiCleanerSeparator/|");
									
									// The separator "|\MultiCleanerSeparator/|" is 25 characters
									// long, so p1 + 25 is the first character after it. For
									// example,
									// "a.ini|\MultiCleanerSeparator/|S|\MultiCleanerSeparator/|K"
									// gives chemin = "a.ini", section = "S" and cle = "K".
									string section = stringdata[k].Substring((p1 + 25), p2 - (p1 + 25));
									
									// A blank section, blank key or missing file each stop the
									// entry before the progress bar moves.
									if(section.TrimStart(null).Length != 0){
									
										string cle = stringdata[k].Substring(p2 + 25);
										
										if(cle.TrimStart(null).Length != 0){
											
											if(File.Exists(chemin)){
												
												MiseAJourFenêtre(delegate {
													if(TabControl1TabPageGlobalProgressBar.Value == 100){
														TabControl1TabPageGlobalProgressBar.Value = 0;
													}
												
													TabControl1TabPageGlobalProgressBar.PerformStep();
												});
												
												ScannerUneDonnéeGlobal(chemin, section, cle);
												
											}
										}
									}
								}
							}
						}
					}
					
					
					//SCANNER Fichiers par type ou nom
					string[] stringfichierstype = ini.GetValues(lacibleduplugin, "FilesByType");
					
					if(stringfichierstype.Length >= 1){
					globalfichiers = true;
					}
					
					for(int l = 0;l < stringfichierstype.Length;l++){
						
						// FilesByType entries have the form folder, separator, name pattern; both
						// parts must be non-blank and the folder must exist.
						if(stringfichierstype[l].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p3 = stringfichierstype[l].IndexOf("|\\MultiCleanerSeparator/|");
							
							string chemin = stringfichierstype[l].Substring(0, p3);
							if(chemin.TrimStart(null).Length != 0){
								
								string nomouextension = stringfichierstype[l].Substring(p3 + 25);
								if(nomouextension.TrimStart(null).Length != 0){
									
									if(Directory.Exists(chemin)){
										
										MiseAJourFenêtre(delegate {
											if(TabControl1TabPageGlobalProgressBar.Value == 100){
												TabControl1TabPageGlobalProgressBar.Value = 0;
											}
										
											TabControl1TabPageGlobalProgressBar.PerformStep();
										});
										
										ScannerFichiersParNomOuExtensionGlobal(chemin, nomouextension);
										
									}
								}
							}
						}
					}
					
					
					//SCANNER Valeurs et sous clés
					string[] stringregistrekey = ini.GetValues(lacibleduplugin, "Values&SubKeys");
					
					// Each Values&SubKeys line is passed whole without parsing. These registry
					// sections never set globalfichiers.
					for(int m = 0;m < stringregistrekey.Length;m++){
						
						MiseAJourFenêtre(delegate {
							if(TabControl1TabPageGlobalProgressBar.Value == 100){
								TabControl1TabPageGlobalProgressBar.Value = 0;
							}
						
							TabControl1TabPageGlobalProgressBar.PerformStep();
						});
						
						ScannerValeursEtSousClésGlobal(stringregistrekey[m]);
						
					}	
					
					
					//SCANNER Une valeur d'une clé
					string[] stringregistrevalue = ini.GetValues(lacibleduplugin, "Value");
					
					for(int n = 0;n < stringregistrevalue.Length;n++){
						
						// Value entries have the form key path, separator, value name; both must
						// be non-blank, but nothing checks that the key exists before the call.
						if(stringregistrevalue[n].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p4 = stringregistrevalue[n].IndexOf("|\\MultiCleanerSeparator/|");
							
							string chemin = stringregistrevalue[n].Substring(0, p4);
							
							if(chemin.TrimStart(null).Length != 0){
							
								string valeur = stringregistrevalue[n].Substring(p4 + 25);
								
								if(valeur.TrimStart(null).Length != 0){
							
									MiseAJourFenêtre(delegate {
										if(TabControl1TabPageGlobalProgressBar.Value == 100){
											TabControl1TabPageGlobalProgressBar.Value = 0;
										}
									
										TabControl1TabPageGlobalProgressBar.PerformStep();
									});
									
									ScannerUneValeurGlobal(chemin, valeur);
									
								}
							}
						}
					}
					
					
					//CALCUL Total Local
					MiseAJourFenêtre(delegate {
						// Only the four file and data sections count here, so a plugin with only
						// registry entries shows its item count with "n/a" as size.
						if((stringfichiers.Length + stringfichier.Length + stringdata.Length + stringfichierstype.Length) >= 1){
					
							// Sizes below 1024 show in bytes ("Oc"). Each larger unit divides by
							// 1024, with F2 below 10, F1 below 100 and F0 below 1000; for example,
							// 153600 gives tailleko 150 and "150 Ko".
							if(tailleplugin < 1024){
							
								lviplugin.SubItems.Add(nombreitems.ToString());
								lviplugin.SubItems.Add(tailleplugin.ToString() + " Oc");
							
							} else {
							
								double tailleko = tailleplugin / 1024;
							
								if(tailleko >= 1 && tailleko < 10){

									lviplugin.SubItems.Add(nombreitems.ToString());
									lviplugin.SubItems.Add(tailleko.ToString("F2") + " Ko");
								
								} else if(tailleko >= 10 && tailleko < 100) {
								
									lviplugin.SubItems.Add(nombreitems.ToString());
									lviplugin.SubItems.Add(tailleko.ToString("F1") + " Ko");
								
								} else if(tailleko >= 100 && tailleko < 1000) {
								
									lviplugin.SubItems.Add(nombreitems.ToString());
									lviplugin.SubItems.Add(tailleko.ToString("F0") + " Ko");
								
								} else {
								
									double taillemo = tailleko / 1024;
								
									// Values from 1000 to 1023 of the lower unit are shown in the
									// next unit, so 1010 Ko gives taillemo of about 0.986 and
									// shows as "0.99 Mo".
									if(tailleko >= 1000 && tailleko < 1024){

										lviplugin.SubItems.Add(nombreitems.ToString());
										lviplugin.SubItems.Add(taillemo.ToString("F2") + " Mo");
									
									} else if(taillemo >= 1 && taillemo < 10){
									
										lviplugin.SubItems.Add(nombreitems.ToString());
										lviplugin.SubItems.Add(taillemo.ToString("F2") + " Mo");
									
									} else if(taillemo >= 10 && taillemo < 100){

										lviplugin.SubItems.Add(nombreitems.ToString());
										lviplugin.SubItems.Add(taillemo.ToString("F1") + " Mo");
									
									} else if(taillemo >= 100 && taillemo < 1000){
									
										lviplugin.SubItems.Add(nombreitems.ToString());
										lviplugin.SubItems.Add(taillemo.ToString("F0") + " Mo");
									
									} else {
									
										double taillego = taillemo / 1024;
									
										if(taillemo >= 1000 && taillemo < 1024){

											lviplugin.SubItems.Add(nombreitems.ToString());
											lviplugin.SubItems.Add(taillego.ToString("F2") + " Go");
									
										} else if(taillego >= 1 && taillego < 10){
										
											lviplugin.SubItems.Add(nombreitems.ToString());
											lviplugin.SubItems.Add(taillego.ToString("F2") + " Go");
										
										} else if(taillego >= 10 && taillego < 100){

											lviplugin.SubItems.Add(nombreitems.ToString());
											lviplugin.SubItems.Add(taillego.ToString("F1") + " Go");
										
										} else if(taillego >= 100 && taillego < 1000){
										
											lviplugin.SubItems.Add(nombreitems.ToString());
											lviplugin.SubItems.Add(taillego.ToString("F0") + " Go");
										
										} else {
										
											double tailleto = taillego / 1024;
										
											if(taillego >= 1000 && taillego < 1024){

												lviplugin.SubItems.Add(nombreitems.ToString());
												lviplugin.SubItems.Add(tailleto.ToString("F2") + " To");
									
											} else if(tailleto >= 1){
										
												lviplugin.SubItems.Add(nombreitems.ToString());
												lviplugin.SubItems.Add(tailleto.ToString("F0") + " To");
										
											}
										}
									}
								}
							}
						} else {
							lviplugin.SubItems.Add(nombreitems.ToString());
							lviplugin.SubItems.Add("n/a");
						}
					});
					
					// The per-plugin counters are cleared for the next plugin; tailleplugin must
					// be added to tailletotal before it is zeroed.
					nombreitems = 0;
					tailletotal += tailleplugin;
					tailleplugin = 0;
				
			}
			
			
			//CALCUL Total Global
			MiseAJourFenêtre(delegate {
				// A Total row is added only when there are at least two rows. The Windows rows
				// count, so a single plugin with one Windows item still gets one.
				if(TabControl1TabPageGlobalListView.Items.Count >= 2){
				
					// Turning sorting off keeps the blank separator row and the Total row at the
					// end instead of sorting them among the plugin rows.
					TabControl1TabPageGlobalListView.Sorting = SortOrder.None;
				
					ListViewItem globaux = new ListViewItem();
					TabControl1TabPageGlobalListView.Items.Add(globaux);
				
					ListViewItem lvitotal = new ListViewItem("Total");
					TabControl1TabPageGlobalListView.Items.Add(lvitotal);
				
					// When no plugin had a file or data section, the total shows its item count
					// with "n/a" as size; otherwise the total uses the same unit thresholds as the
					// plugin rows.
					if(globalfichiers){
						
							if(tailletotal < 1024){
						
								lvitotal.SubItems.Add(nombreitemstotal.ToString());
								lvitotal.SubItems.Add(tailletotal.ToString() + " Oc");
							
							} else {
							
								double tailleko = tailletotal / 1024;
							
								if(tailleko >= 1 && tailleko < 10){

									lvitotal.SubItems.Add(nombreitemstotal.ToString());
									lvitotal.SubItems.Add(tailleko.ToString("F2") + " Ko");
								
								} else if(tailleko >= 10 && tailleko < 100) {
								
									lvitotal.SubItems.Add(nombreitemstotal.ToString());
									lvitotal.SubItems.Add(tailleko.ToString("F1") + " Ko");
								
								} else if(tailleko >= 100 && tailleko < 1000) {
								
									lvitotal.SubItems.Add(nombreitemstotal.ToString());
									lvitotal.SubItems.Add(tailleko.ToString("F0") + " Ko");
								
								} else {
								
									double taillemo = tailleko / 1024;
								
									if(tailleko >= 1000 && tailleko < 1024){

										lvitotal.SubItems.Add(nombreitemstotal.ToString());
										lvitotal.SubItems.Add(taillemo.ToString("F2") + " Mo");
									
									} else if(taillemo >= 1 && taillemo < 10){
									
										lvitotal.SubItems.Add(nombreitemstotal.ToString());
										lvitotal.SubItems.Add(taillemo.ToString("F2") + " Mo");
									
									} else if(taillemo >= 10 && taillemo < 100){

										lvitotal.SubItems.Add(nombreitemstotal.ToString());
										lvitotal.SubItems.Add(taillemo.ToString("F1") + " Mo");
									
									} else if(taillemo >= 100 && taillemo < 1000){
									
										lvitotal.SubItems.Add(nombreitemstotal.ToString());
										lvitotal.SubItems.Add(taillemo.ToString("F0") + " Mo");
									
									} else {
									
										double taillego = taillemo / 1024;
									
										if(taillemo >= 1000 && taillemo < 1024){

											lvitotal.SubItems.Add(nombreitemstotal.ToString());
											lvitotal.SubItems.Add(taillego.ToString("F2") + " Go");
									
										} else if(taillego >= 1 && taillego < 10){
										
											lvitotal.SubItems.Add(nombreitemstotal.ToString());
											lvitotal.SubItems.Add(taillego.ToString("F2") + " Go");
										
										} else if(taillego >= 10 && taillego < 100){

											lvitotal.SubItems.Add(nombreitemstotal.ToString());
											lvitotal.SubItems.Add(taillego.ToString("F1") + " Go");
										
										} else if(taillego >= 100 && taillego < 1000){
										
											lvitotal.SubItems.Add(nombreitemstotal.ToString());
											lvitotal.SubItems.Add(taillego.ToString("F0") + " Go");
										
										} else {
										
											double tailleto = taillego / 1024;
										
											if(taillego >= 1000 && taillego < 1024){

												lvitotal.SubItems.Add(nombreitemstotal.ToString());
												lvitotal.SubItems.Add(tailleto.ToString("F2") + " To");
									
											} else if(tailleto >= 1){
										
												lvitotal.SubItems.Add(nombreitemstotal.ToString());
												lvitotal.SubItems.Add(tailleto.ToString("F0") + " To");
										
											}
										}
									}
								}
							}
						} else {
							lvitotal.SubItems.Add(nombreitemstotal.ToString());
							lvitotal.SubItems.Add("n/a");
						}
				}
			});
			
			//RAZ
			nombreitemstotal = 0;
			tailletotal = 0;
			
			globalfichiers = false;
			
			// Clearing arrayglobal keeps the next scan from treating this scan's paths and data as
			// already counted.
			arrayglobal.Clear();
			arrayglobal.TrimToSize();
			MiseAJourFenêtre(delegate {
				TabControl1TabPageGlobalProgressBar.Value = 0;
			
				TabControl1TabPageGlobalBoutonArreter.Enabled = false;
				TabControl1TabPageGlobalBoutonScanner.Enabled = true;
				TabControl1TabPageGlobalBoutonNettoyer.Enabled = true;
			
				// Scrolls to the last row, which is the Total row when one was added.
				if(TabControl1TabPageGlobalListView.Items.Count >= 1){
					TabControl1TabPageGlobalListView.EnsureVisible(TabControl1TabPageGlobalListView.Items.Count - 1);
				}
			
				TabControl1TabPageGlobalListView.EndUpdate();
			});
			
		}
		
		
		//ScannerFichiersEtSousDossiersGlobal
		public void ScannerFichiersEtSousDossiersGlobal(string chemin){
			// Counts each file in the folder once across the whole scan and adds its size to
			// tailleplugin. The folder passed in is not counted itself.
			try
			{	
				string[] fichiers = Directory.GetFiles(chemin);
				for(int i=0; i < fichiers.Length; i++){
					if(!arrayglobal.Contains(fichiers[i])){
						
						nombreitems = nombreitems + 1;
						nombreitemstotal = nombreitemstotal + 1;
						tailleplugin = tailleplugin + TailleUnFichier(fichiers[i]);
						
						arrayglobal.Add(fichiers[i]);
					}
				}
			}
            catch { }
			// Listing subfolders has its own try, so a failure listing files does not stop the
			// subfolder walk, and the reverse.
			try
			{	
				string[] dossiers = Directory.GetDirectories(chemin);
				for(int i=0; i < dossiers.Length; i++){
					if(!arrayglobal.Contains(dossiers[i])){
						
						// Subfolders add to the item counts but not to the size.
						nombreitems = nombreitems + 1;
						nombreitemstotal = nombreitemstotal + 1;
						arrayglobal.Add(dossiers[i]);
					}
				}
				// The recursion goes into every subfolder, including ones already in arrayglobal,
				// so only the counting is deduplicated, not the walk.
				for(int i=0; i < dossiers.Length; i++){
					ScannerFichiersEtSousDossiersGlobal(dossiers[i]);
				}
			}
            catch { }
		}
		
		//ScannerUnFichierGlobal
		public void ScannerUnFichierGlobal(string chemin){
			try
			{
				// Any exception is swallowed, so a file whose size cannot be read is not counted.
				if(!arrayglobal.Contains(chemin)){
					
					nombreitems = nombreitems + 1;
					nombreitemstotal = nombreitemstotal + 1;
					tailleplugin = tailleplugin + TailleUnFichier(chemin);
					
					arrayglobal.Add(chemin);
					
				}
			}
            catch { }
		}
		
		//ScannerUneDonnéeGlobal
		public void ScannerUneDonnéeGlobal(string chemin, string section, string clé){
			
			// If the ini file itself is already counted, for example by a File or Files&Folders
			// entry, none of its data is counted again.
			if(arrayglobal.Contains(chemin)){
			} else {
			
				IniFile ini = new IniFile();
				
				try
				{
					string[] keys = ini.GetKeys(chemin, section);
					for(int i = 0;i < keys.Length;i++){
						// Key names are compared with ==, so the match is case-sensitive and
						// exact.
						if(keys[i] == clé){
							string vl = ini.GetValue(chemin, section, keys[i]);
							// The entry is recorded as "path [Data] key=value", so the same key
							// with the same value is counted only once per scan.
							string donnee = chemin + " [Data] " + keys[i] + "=" + vl;
							if(!arrayglobal.Contains(donnee)){
								
								nombreitems = nombreitems + 1;
								nombreitemstotal = nombreitemstotal + 1;
								// The size is the length of "key=value" in characters: a key of 4
								// and a value of 6 add 11.
								tailleplugin = tailleplugin + keys[i].Length + 1 + vl.Length;
								
								arrayglobal.Add(donnee);
								// The loop stops after the first newly counted match; a matching
								// key already in arrayglobal lets the search go on.
								break;
							}
						}
					}
				}
                catch { }
			}
		}
		
		//ScannerFichiersParNomOuExtensionGlobal
		public void ScannerFichiersParNomOuExtensionGlobal(string chemin, string nomouextension){

				// Finds files in this folder that match the pattern; files already counted, or
				// those for which ExtensionPlusLongue returns true, are skipped.
				try{
					string[] fichiers = Directory.GetFiles(chemin, nomouextension);
					for(int i=0; i < fichiers.Length; i++){
						if(!arrayglobal.Contains(fichiers[i]) && !ExtensionPlusLongue(fichiers[i], nomouextension)){
							
							nombreitems = nombreitems + 1;
							nombreitemstotal = nombreitemstotal + 1;
							tailleplugin = tailleplugin + TailleUnFichier(fichiers[i]);
							
							arrayglobal.Add(fichiers[i]);
						}
					}
				}
                catch { }
				
				try{
					// Searches every subfolder with the same pattern. Folders are never counted
					// here, and errors in one folder are swallowed without stopping the rest.
					string[] dossiers = Directory.GetDirectories(chemin);
					for(int i=0; i < dossiers.Length; i++){
						ScannerFichiersParNomOuExtensionGlobal(dossiers[i], nomouextension);
					}
				}
                catch { }
		}
	}
}

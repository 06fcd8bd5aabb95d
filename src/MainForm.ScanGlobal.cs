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
		/// Runs the scan on its own thread and enables the stop button.
		/// </summary>
		public void TabControl1TabPageGlobalBoutonScannerClick(object sender, EventArgs e)
		{
			TabControl1TabPageGlobalListView.Sorting = SortOrder.Ascending;
			
			TG = new Thread(new ThreadStart(ScannerGlobal));
			TG.Start();
			
			TabControl1TabPageGlobalBoutonArreter.Enabled = true;
			
			// When a skin is chosen, focus goes to the skin panel. Otherwise it goes to the tab
			// control.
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
			// The clean thread uses a single-threaded apartment because Windows Forms clipboard
			// calls need one.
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
			
			// Scan and clean stay disabled for the whole run and are enabled again in the reset
			// below.
			MiseAJourFenêtre(delegate {
				TabControl1TabPageGlobalBoutonScanner.Enabled = false;
				TabControl1TabPageGlobalBoutonNettoyer.Enabled = false;
			
				TabControl1TabPageGlobalListView.Items.Clear();
				// BeginUpdate holds back redrawing until the matching EndUpdate at the end of the
				// scan.
				TabControl1TabPageGlobalListView.BeginUpdate();
			});
			
			IniFile INI = new IniFile();
			string S = INI.GetValue(mcini, "MultiCleaner", "Config File");
			string Q = dirpath + @"\Config Files\" + S + ".cfg";
			
			
			//SCANNER Corbeille
			string tcorbeille = INI.GetValue(Q, "Windows", "Recycle Bin");
			// A value that is missing or not a number counts as 0. Only the value 1 turns an item
			// on.
			int icorbeille; Int32.TryParse(tcorbeille, out icorbeille);
			
			if(icorbeille == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem i = new ListViewItem("Windows_Corbeille");
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						i = new ListViewItem("Windows_Recycle Bin");
					}
					// The recycle bin, paging file and clipboard are not measured, so their count and
					// size columns both show "n/a".
					ListViewItem.ListViewSubItem isi = new ListViewItem.ListViewSubItem(i, "n/a");
					i.SubItems.Add(isi);
					ListViewItem ii = new ListViewItem();
					ListViewItem.ListViewSubItem ii2 = new ListViewItem.ListViewSubItem(ii, "n/a");
					i.SubItems.Add(ii2);
					TabControl1TabPageGlobalListView.Items.Add(i);
				});
				
			}
			
			
			//SCANNER Paging File
			string tpaging = INI.GetValue(Q, "Windows", "Paging File");
			int ipaging; Int32.TryParse(tpaging, out ipaging);
			
			if(ipaging == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem iq = new ListViewItem("Windows_Fichier de pagination");
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						iq = new ListViewItem("Windows_Paging File");
					}
					ListViewItem.ListViewSubItem is2 = new ListViewItem.ListViewSubItem(iq, "n/a");
					iq.SubItems.Add(is2);
					ListViewItem iii = new ListViewItem();
					ListViewItem.ListViewSubItem ii3 = new ListViewItem.ListViewSubItem(iii, "n/a");
					iq.SubItems.Add(ii3);
					TabControl1TabPageGlobalListView.Items.Add(iq);
				});
				
			}
			
			
			//SCANNER Clipboard
			string tclipboard = INI.GetValue(Q, "Windows", "Clipboard");
			int iclipboard; Int32.TryParse(tclipboard, out iclipboard);
			
			if(iclipboard == 1){
				MiseAJourFenêtre(delegate {
					TabControl1TabPageGlobalProgressBar.PerformStep();
				
					ListViewItem ic = new ListViewItem("Windows_Presse-papiers");
					if(TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English"){
						ic = new ListViewItem("Windows_Clipboard");
					}
					ListViewItem.ListViewSubItem ic2 = new ListViewItem.ListViewSubItem(ic, "n/a");
					ic.SubItems.Add(ic2);
					ListViewItem iv = new ListViewItem();
					ListViewItem.ListViewSubItem ivi = new ListViewItem.ListViewSubItem(iv, "n/a");
					ic.SubItems.Add(ivi);
					TabControl1TabPageGlobalListView.Items.Add(ic);
				});
				
			}
			
			
			// Each key in the "Plugins" section names a .mcp file in the Plugins folder. That file
			// holds the sections read below.
			string[] stringPlugins = INI.GetValues(Q, "Plugins");
			
			for(int i4 = 0;i4 < stringPlugins.Length;i4++){
				
				ListViewItem ifp = new ListViewItem(stringPlugins[i4]);//Nom Plugin
				ListViewItem itp = new ListViewItem();
				MiseAJourFenêtre(delegate { TabControl1TabPageGlobalListView.Items.Add(ifp); });
					
					
					// Every plugin row is added first and gets its count and size columns only
					// once all of its sections are scanned.
					string P = dirpath + @"\Plugins\" + stringPlugins[i4] + ".mcp";
					
					//SCANNER Fichiers et sous dossiers
					string[] stringfichiers = INI.GetValues(P, "Files&Folders");
					
					if(stringfichiers.Length >= 1){
					globalfichiers = true;
					}
					
					for(int i = 0;i < stringfichiers.Length;i++){
						
						string C = stringfichiers[i];
						if(Directory.Exists(C)){
							
							// The bar wraps back to zero at 100, so a long scan keeps moving the
							// bar instead of stopping full.
							MiseAJourFenêtre(delegate {
								if(TabControl1TabPageGlobalProgressBar.Value == 100){
									TabControl1TabPageGlobalProgressBar.Value = 0;
								}
							
								TabControl1TabPageGlobalProgressBar.PerformStep();
							});
							
							ScannerFichiersEtSousDossiersGlobal(C);
							
						}
					}
					
					
					//SCANNER Un fichier
					string[] stringfichier = INI.GetValues(P, "File");
					
					if(stringfichier.Length >= 1){
					globalfichiers = true;
					}
					
					for(int j = 0;j < stringfichier.Length;j++){
						
						string D = stringfichier[j];
						if(File.Exists(D)){
							
							MiseAJourFenêtre(delegate {
								if(TabControl1TabPageGlobalProgressBar.Value == 100){
									TabControl1TabPageGlobalProgressBar.Value = 0;
								}
							
								TabControl1TabPageGlobalProgressBar.PerformStep();
							});
							
							ScannerUnFichierGlobal(D);
							
						}
					}
					
					
					//SCANNER Une donnée
					string[] stringdata = INI.GetValues(P, "Data");
					
					if(stringdata.Length >= 1){
					globalfichiers = true;
					}
					
					for(int k = 0;k < stringdata.Length;k++){
						
						if(stringdata[k].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p1 = stringdata[k].IndexOf("|\\MultiCleanerSeparator/|");
							
							string E = stringdata[k].Substring(0, p1);
							
							// TrimStart(null) strips leading white space, so a part that is empty
							// or only spaces makes the whole entry be ignored.
							if(E.TrimStart(null).Length != 0){
							
								// The data entry reads path, separator, section, separator, key.
								// The section is cut from the first separator to the last, so a
								// section text holding the separator itself stays whole. Entries
								// with only one separator are skipped here.
								if(stringdata[k].Substring(p1 + 25).IndexOf("|\\MultiCleanerSeparator/|") != -1){
									
									int p2 = stringdata[k].LastIndexOf("|\\MultiCleanerSeparator/|");
									
									// The separator "|\MultiCleanerSeparator/|" is 25 characters
									// long, so p1 + 25 is the first character after it. For
									// example,
									// "a.ini|\MultiCleanerSeparator/|S|\MultiCleanerSeparator/|K"
									// gives E = "a.ini", F = "S" and G = "K".
									string F = stringdata[k].Substring((p1 + 25), p2 - (p1 + 25));
									
									if(F.TrimStart(null).Length != 0){
									
										string G = stringdata[k].Substring(p2 + 25);
										
										if(G.TrimStart(null).Length != 0){
											
											if(File.Exists(E)){
												
												MiseAJourFenêtre(delegate {
													if(TabControl1TabPageGlobalProgressBar.Value == 100){
														TabControl1TabPageGlobalProgressBar.Value = 0;
													}
												
													TabControl1TabPageGlobalProgressBar.PerformStep();
												});
												
												ScannerUneDonnéeGlobal(E, F, G);
												
											}
										}
									}
								}
							}
						}
					}
					
					
					//SCANNER Fichiers par type ou nom
					string[] stringfichierstype = INI.GetValues(P, "FilesByType");
					
					if(stringfichierstype.Length >= 1){
					globalfichiers = true;
					}
					
					for(int l = 0;l < stringfichierstype.Length;l++){
						
						if(stringfichierstype[l].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p3 = stringfichierstype[l].IndexOf("|\\MultiCleanerSeparator/|");
							
							string H = stringfichierstype[l].Substring(0, p3);
							if(H.TrimStart(null).Length != 0){
								
								string I = stringfichierstype[l].Substring(p3 + 25);
								if(I.TrimStart(null).Length != 0){
									
									if(Directory.Exists(H)){
										
										MiseAJourFenêtre(delegate {
											if(TabControl1TabPageGlobalProgressBar.Value == 100){
												TabControl1TabPageGlobalProgressBar.Value = 0;
											}
										
											TabControl1TabPageGlobalProgressBar.PerformStep();
										});
										
										ScannerFichiersParNomOuExtensionGlobal(H, I);
										
									}
								}
							}
						}
					}
					
					
					//SCANNER Valeurs et sous clés
					string[] stringregistrekey = INI.GetValues(P, "Values&SubKeys");
					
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
					string[] stringregistrevalue = INI.GetValues(P, "Value");
					
					for(int n = 0;n < stringregistrevalue.Length;n++){
						
						if(stringregistrevalue[n].IndexOf("|\\MultiCleanerSeparator/|") != -1){
							
							int p4 = stringregistrevalue[n].IndexOf("|\\MultiCleanerSeparator/|");
							
							string J = stringregistrevalue[n].Substring(0, p4);
							
							if(J.TrimStart(null).Length != 0){
							
								string K = stringregistrevalue[n].Substring(p4 + 25);
								
								if(K.TrimStart(null).Length != 0){
							
									MiseAJourFenêtre(delegate {
										if(TabControl1TabPageGlobalProgressBar.Value == 100){
											TabControl1TabPageGlobalProgressBar.Value = 0;
										}
									
										TabControl1TabPageGlobalProgressBar.PerformStep();
									});
									
									ScannerUneValeurGlobal(J, K);
									
								}
							}
						}
					}
					
					
					//CALCUL Total Local
					MiseAJourFenêtre(delegate {
						if((stringfichiers.Length + stringfichier.Length + stringdata.Length + stringfichierstype.Length) >= 1){
					
							// Sizes under 1024 bytes are shown as a whole number of "Oc".
							if(tailleplugin < 1024){
							
								ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
								ifp.SubItems.Add(itsititsi);
								ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin.ToString() + " Oc");
								ifp.SubItems.Add(itsititsiZ);
							
							} else {
							
								double tailleplugin1024 = (tailleplugin / 1024);
							
								// Below 10 a size gets two decimals, below 100 one, and below 1000
								// none, which keeps about three significant digits.
								if(tailleplugin1024 >= 1 && tailleplugin1024 < 10){

									ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
									ifp.SubItems.Add(itsititsi);
									ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin1024.ToString("F2") + " Ko");
									ifp.SubItems.Add(itsititsiZ);
								
								} else if(tailleplugin1024 >= 10 && tailleplugin1024 < 100) {
								
									ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
									ifp.SubItems.Add(itsititsi);
									ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin1024.ToString("F1") + " Ko");
									ifp.SubItems.Add(itsititsiZ);
								
								} else if(tailleplugin1024 >= 100 && tailleplugin1024 < 1000) {
								
									ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
									ifp.SubItems.Add(itsititsi);
									ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin1024.ToString("F0") + " Ko");
									ifp.SubItems.Add(itsititsiZ);
								
								} else {
								
									double tailleplugin10242 = (tailleplugin1024 / 1024);
								
									// Values from 1000 to 1023 Ko switch to Mo, so a size never shows
									// four integer digits. For example, 1,040,000 bytes is about
									// 1015.6 Ko and shows as "0.99 Mo". The Go and To levels below
									// follow the same rule.
									if(tailleplugin1024 >= 1000 && tailleplugin1024 < 1024){

										ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
										ifp.SubItems.Add(itsititsi);
										ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin10242.ToString("F2") + " Mo");
										ifp.SubItems.Add(itsititsiZ);
									
									} else if(tailleplugin10242 >= 1 && tailleplugin10242 < 10){
									
										ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
										ifp.SubItems.Add(itsititsi);
										ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin10242.ToString("F2") + " Mo");
										ifp.SubItems.Add(itsititsiZ);
									
									} else if(tailleplugin10242 >= 10 && tailleplugin10242 < 100){

										ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
										ifp.SubItems.Add(itsititsi);
										ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin10242.ToString("F1") + " Mo");
										ifp.SubItems.Add(itsititsiZ);
									
									} else if(tailleplugin10242 >= 100 && tailleplugin10242 < 1000){
									
										ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
										ifp.SubItems.Add(itsititsi);
										ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin10242.ToString("F0") + " Mo");
										ifp.SubItems.Add(itsititsiZ);
									
									} else {
									
										double tailleplugin102422 = (tailleplugin10242 / 1024);
									
										if(tailleplugin10242 >= 1000 && tailleplugin10242 < 1024){

											ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
											ifp.SubItems.Add(itsititsi);
											ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin102422.ToString("F2") + " Go");
											ifp.SubItems.Add(itsititsiZ);
									
										} else if(tailleplugin102422 >= 1 && tailleplugin102422 < 10){
										
											ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
											ifp.SubItems.Add(itsititsi);
											ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin102422.ToString("F2") + " Go");
											ifp.SubItems.Add(itsititsiZ);
										
										} else if(tailleplugin102422 >= 10 && tailleplugin102422 < 100){

											ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
											ifp.SubItems.Add(itsititsi);
											ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin102422.ToString("F1") + " Go");
											ifp.SubItems.Add(itsititsiZ);
										
										} else if(tailleplugin102422 >= 100 && tailleplugin102422 < 1000){
										
											ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
											ifp.SubItems.Add(itsititsi);
											ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin102422.ToString("F0") + " Go");
											ifp.SubItems.Add(itsititsiZ);
										
										} else {
										
											double tailleplugin1024222 = (tailleplugin102422 / 1024);
										
											if(tailleplugin102422 >= 1000 && tailleplugin102422 < 1024){

												ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
												ifp.SubItems.Add(itsititsi);
												ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin1024222.ToString("F2") + " To");
												ifp.SubItems.Add(itsititsiZ);
									
											} else if(tailleplugin1024222 >= 1){
										
												ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
												ifp.SubItems.Add(itsititsi);
												ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, tailleplugin1024222.ToString("F0") + " To");
												ifp.SubItems.Add(itsititsiZ);
										
											}
										}
									}
								}
							}
						} else {
							ListViewItem.ListViewSubItem itsititsi = new ListViewItem.ListViewSubItem(ifp, nombreitems.ToString());
							ifp.SubItems.Add(itsititsi);
							ListViewItem.ListViewSubItem itsititsiZ = new ListViewItem.ListViewSubItem(ifp, "n/a");
							ifp.SubItems.Add(itsititsiZ);
						}
					});
					
					// The per-plugin counters are reset here so that each plugin row shows only
					// its own items. Its bytes are first added to the grand total.
					nombreitems = 0;
					tailletotal += tailleplugin;
					tailleplugin = 0;
				
			}
			
			
			//CALCUL Total Global
			MiseAJourFenêtre(delegate {
				if(TabControl1TabPageGlobalListView.Items.Count >= 2){
				
					// Sorting is turned off before the blank row and the "Total" row are added, so
					// these two rows stay at the bottom instead of being sorted in among the plugins.
					TabControl1TabPageGlobalListView.Sorting = SortOrder.None;
				
					ListViewItem globaux = new ListViewItem();
					TabControl1TabPageGlobalListView.Items.Add(globaux);
				
					ListViewItem iit = new ListViewItem("Total");
					TabControl1TabPageGlobalListView.Items.Add(iit);
				
					// globalfichiers is set only when some plugin has file or data entries. Otherwise
					// the total size shows "n/a".
					if(globalfichiers){
						
							if(tailletotal < 1024){
						
								ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
								iit.SubItems.Add(total);
								ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailletotal.ToString() + " Oc");
								iit.SubItems.Add(total1);
							
							} else {
							
								double tailleplugin1024 = (tailletotal / 1024);
							
								if(tailleplugin1024 >= 1 && tailleplugin1024 < 10){

									ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
									iit.SubItems.Add(total);
									ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin1024.ToString("F2") + " Ko");
									iit.SubItems.Add(total1);
								
								} else if(tailleplugin1024 >= 10 && tailleplugin1024 < 100) {
								
									ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
									iit.SubItems.Add(total);
									ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin1024.ToString("F1") + " Ko");
									iit.SubItems.Add(total1);
								
								} else if(tailleplugin1024 >= 100 && tailleplugin1024 < 1000) {
								
									ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
									iit.SubItems.Add(total);
									ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin1024.ToString("F0") + " Ko");
									iit.SubItems.Add(total1);
								
								} else {
								
									double tailleplugin10242 = (tailleplugin1024 / 1024);
								
									if(tailleplugin1024 >= 1000 && tailleplugin1024 < 1024){

										ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
										iit.SubItems.Add(total);
										ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin10242.ToString("F2") + " Mo");
										iit.SubItems.Add(total1);
									
									} else if(tailleplugin10242 >= 1 && tailleplugin10242 < 10){
									
										ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
										iit.SubItems.Add(total);
										ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin10242.ToString("F2") + " Mo");
										iit.SubItems.Add(total1);
									
									} else if(tailleplugin10242 >= 10 && tailleplugin10242 < 100){

										ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
										iit.SubItems.Add(total);
										ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin10242.ToString("F1") + " Mo");
										iit.SubItems.Add(total1);
									
									} else if(tailleplugin10242 >= 100 && tailleplugin10242 < 1000){
									
										ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
										iit.SubItems.Add(total);
										ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin10242.ToString("F0") + " Mo");
										iit.SubItems.Add(total1);
									
									} else {
									
										double tailleplugin102422 = (tailleplugin10242 / 1024);
									
										if(tailleplugin10242 >= 1000 && tailleplugin10242 < 1024){

											ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
											iit.SubItems.Add(total);
											ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin102422.ToString("F2") + " Go");
											iit.SubItems.Add(total1);
									
										} else if(tailleplugin102422 >= 1 && tailleplugin102422 < 10){
										
											ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
											iit.SubItems.Add(total);
											ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin102422.ToString("F2") + " Go");
											iit.SubItems.Add(total1);
										
										} else if(tailleplugin102422 >= 10 && tailleplugin102422 < 100){

											ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
											iit.SubItems.Add(total);
											ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin102422.ToString("F1") + " Go");
											iit.SubItems.Add(total1);
										
										} else if(tailleplugin102422 >= 100 && tailleplugin102422 < 1000){
										
											ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
											iit.SubItems.Add(total);
											ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin102422.ToString("F0") + " Go");
											iit.SubItems.Add(total1);
										
										} else {
										
											double tailleplugin1024222 = (tailleplugin102422 / 1024);
										
											if(tailleplugin102422 >= 1000 && tailleplugin102422 < 1024){

												ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
												iit.SubItems.Add(total);
												ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin1024222.ToString("F2") + " To");
												iit.SubItems.Add(total1);
									
											} else if(tailleplugin1024222 >= 1){
										
												ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
												iit.SubItems.Add(total);
												ListViewItem.ListViewSubItem total1 = new ListViewItem.ListViewSubItem(iit, tailleplugin1024222.ToString("F0") + " To");
												iit.SubItems.Add(total1);
										
											}
										}
									}
								}
							}
						} else {
							ListViewItem.ListViewSubItem total = new ListViewItem.ListViewSubItem(iit, nombreitemstotal.ToString());
							iit.SubItems.Add(total);
							ListViewItem.ListViewSubItem totalz = new ListViewItem.ListViewSubItem(iit, "n/a");
							iit.SubItems.Add(totalz);
						}
				}
			});
			
			//RAZ
			nombreitemstotal = 0;
			tailletotal = 0;
			
			globalfichiers = false;
			
			// Emptying the list of seen paths lets the next scan count everything again from the
			// start.
			arrayglobal.Clear();
			arrayglobal.TrimToSize();
			MiseAJourFenêtre(delegate {
				TabControl1TabPageGlobalProgressBar.Value = 0;
			
				TabControl1TabPageGlobalBoutonArreter.Enabled = false;
				TabControl1TabPageGlobalBoutonScanner.Enabled = true;
				TabControl1TabPageGlobalBoutonNettoyer.Enabled = true;
			
				if(TabControl1TabPageGlobalListView.Items.Count >= 1){
					// Scrolls to the last row so that the total is in view.
					TabControl1TabPageGlobalListView.EnsureVisible(TabControl1TabPageGlobalListView.Items.Count - 1);
				}
			
				TabControl1TabPageGlobalListView.EndUpdate();
			});
			
		}
		
		
		//ScannerFichiersEtSousDossiersGlobal
		public void ScannerFichiersEtSousDossiersGlobal(string chemin){
			try
			{	
				string[] f = Directory.GetFiles(chemin);
				for(int h=0; h < f.Length; h++){
					// arrayglobal is shared by every plugin in one scan. A path found by two
					// plugins is counted and sized only once, under the plugin that reaches it
					// first.
					if(!arrayglobal.Contains(f[h])){
						
						nombreitems = nombreitems + 1;
						nombreitemstotal = nombreitemstotal + 1;
						tailleplugin = tailleplugin + TailleUnFichier(f[h]);
						
						arrayglobal.Add(f[h]);
					}
				}
			}
            catch { }
			// Files and subfolders are listed in separate try blocks, so a folder whose files
			// cannot be read still has its subfolders scanned.
			try
			{	
				string[] s3 = Directory.GetDirectories(chemin);
				for(int s=0; s < s3.Length; s++){
					// Folders add to the item counts but not to the size. Only files add bytes.
					if(!arrayglobal.Contains(s3[s])){
						
						nombreitems = nombreitems + 1;
						nombreitemstotal = nombreitemstotal + 1;
						arrayglobal.Add(s3[s]);
					}
				}
				// All subfolders at this level are recorded before any of them is entered.
				for(int s4=0; s4 < s3.Length; s4++){
					ScannerFichiersEtSousDossiersGlobal(s3[s4]);
				}
			}
            catch { }
		}
		
		//ScannerUnFichierGlobal
		public void ScannerUnFichierGlobal(string chemin){
			try
			{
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
			
			// When the whole file is already counted, its single data entries are not counted
			// again.
			if(arrayglobal.Contains(chemin)){
			} else {
			
				IniFile INI = new IniFile();
				
				try
				{
					string[] keys = INI.GetKeys(chemin, section);
					for(int i = 0;i < keys.Length;i++){
						if(keys[i] == clé){
							string vl = INI.GetValue(chemin, section, keys[i]);
							string donnee = chemin + " [Data] " + keys[i] + "=" + vl;
							if(!arrayglobal.Contains(donnee)){
								
								nombreitems = nombreitems + 1;
								nombreitemstotal = nombreitemstotal + 1;
								// The size of a data entry is the length of its "key=value" text.
								// For example, "Path=C:\x" counts 4 + 1 + 4 = 9.
								tailleplugin = tailleplugin + keys[i].Length + 1 + vl.Length;
								
								arrayglobal.Add(donnee);
								// Only the first matching key is counted.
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

				try{
					string[] f = Directory.GetFiles(chemin, nomouextension);
					for(int h=0; h < f.Length; h++){
						if(!arrayglobal.Contains(f[h]) && !ExtensionPlusLongue(f[h], nomouextension)){
							
							nombreitems = nombreitems + 1;
							nombreitemstotal = nombreitemstotal + 1;
							tailleplugin = tailleplugin + TailleUnFichier(f[h]);
							
							arrayglobal.Add(f[h]);
						}
					}
				}
                catch { }
				
				// The name or extension pattern is applied again in each subfolder, so matches are
				// found at any depth. Subfolders themselves are never counted here.
				try{
					string[] s2 = Directory.GetDirectories(chemin);
					for(int s4=0; s4 < s2.Length; s4++){
						ScannerFichiersParNomOuExtensionGlobal(s2[s4], nomouextension);
					}
				}
                catch { }
		}
	}
}

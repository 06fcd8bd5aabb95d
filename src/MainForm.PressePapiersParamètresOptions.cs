/*
 * Inspects and clears the Windows clipboard, deletes named registry values, and handles the
 * Settings and Options tabs of the main form. The clipboard scan reads a data object, fills the
 * file list, the text box or the picture panel, and leaves the form fields `dossiers`, `fichiers`
 * and `arrayfichiers` behind. The settings handlers resolve the active configuration file from the
 * "Config File" key in `mcini` and build its path as `dirpath\Config Files\<name>.cfg`. They then
 * toggle Windows flags or edit the numbered "Plugins" section of that file. Most handlers swallow
 * every exception and end by moving focus to `PanelSkin` or `TabControl1`.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using Microsoft.Win32;
using System.Security.Principal;
using System.Security.AccessControl;

namespace MultiCleaner
{
    partial class MainForm
    {
        /// <summary>
        /// Deletes the value named `valeur` from the key given by the full path `chemin`, where
        /// `chemin` starts with a root hive name such as "HKEY_CURRENT_USER\Software\X". The root
        /// name selects a branch, and the hive prefix plus its backslash is cut off to get the
        /// subkey path. Nothing is returned, and any failure leaves the registry unchanged without
        /// a signal.
        /// </summary>
        public void NettoyerUneValeur(string chemin,string valeur)
        {
            // récupérer la hiérarchie principale du registre
            RegistryKey RacineClasses = Registry.ClassesRoot;
            RegistryKey RacineUtilisateur = Registry.CurrentUser;
            RegistryKey RacineOrdinateur = Registry.LocalMachine;
            RegistryKey RacineUtilisateurs = Registry.Users;
            RegistryKey RacineConfig = Registry.CurrentConfig;

            // The root name is the text before the first backslash. A path with no backslash makes
            // IndexOf return -1, so Substring throws here, outside every try block.
            string debutchemin = chemin.Substring(0, chemin.IndexOf("\\"));

            // Each root hive's Name differs, so at most one of the five branches runs for a given
            // path.
            if (debutchemin == RacineClasses.Name)
            {
                try
                {
                    // 18 is the length of "HKEY_CLASSES_ROOT" plus the backslash. A missing subkey
                    // makes OpenSubKey return null, and the resulting exception is caught by the
                    // outer catch.
                    string[] tousnoms = RacineClasses.OpenSubKey(chemin.Substring(18), false).GetValueNames();

                    for (int i = 0; i < tousnoms.Length; i++)
                    {
                        string nom = tousnoms[i];

                        // The comparison is ordinal and case-sensitive, so a name that differs
                        // only in case is not deleted. Value names within one key are unique, so
                        // at most one entry matches.
                        if (nom == valeur)
                        {
                            try
                            {
                                // The key is reopened with write access only when a match is
                                // found. A refusal, for example through missing rights, is
                                // swallowed by the inner catch.
                                RacineClasses.OpenSubKey(chemin.Substring(18), true).DeleteValue(nom);
                            }
                            catch { }
                        }
                    }
                }
                catch { }

            }

            // Same steps for HKEY_CURRENT_USER, which is also 17 characters, so the cut is again
            // 18. For example, "HKEY_CURRENT_USER\Software\X" becomes "Software\X".
            if (debutchemin == RacineUtilisateur.Name)
            {
                try
                {
                    string[] tousnoms = RacineUtilisateur.OpenSubKey(chemin.Substring(18), false).GetValueNames();

                    for (int i = 0; i < tousnoms.Length; i++)
                    {
                        string nom = tousnoms[i];

                        if (nom == valeur)
                        {
                            try
                            {
                                RacineUtilisateur.OpenSubKey(chemin.Substring(18), true).DeleteValue(nom);
                            }
                            catch { }
                        }
                    }
                }
                catch { }

            }

            // "HKEY_LOCAL_MACHINE" has 18 characters, so the subkey path starts at index 19.
            // Deleting values under this hive usually needs elevated rights, and failures are
            // swallowed.
            if (debutchemin == RacineOrdinateur.Name)
            {
                try
                {
                    string[] tousnoms = RacineOrdinateur.OpenSubKey(chemin.Substring(19), false).GetValueNames();

                    for (int i = 0; i < tousnoms.Length; i++)
                    {
                        string nom = tousnoms[i];

                        if (nom == valeur)
                        {
                            try
                            {
                                RacineOrdinateur.OpenSubKey(chemin.Substring(19), true).DeleteValue(nom);
                            }
                            catch { }
                        }
                    }
                }
                catch { }

            }

            // "HKEY_USERS" has 10 characters, so the subkey path starts at index 11.
            if (debutchemin == RacineUtilisateurs.Name)
            {
                try
                {
                    string[] tousnoms = RacineUtilisateurs.OpenSubKey(chemin.Substring(11), false).GetValueNames();

                    for (int i = 0; i < tousnoms.Length; i++)
                    {
                        string nom = tousnoms[i];

                        if (nom == valeur)
                        {
                            try
                            {
                                RacineUtilisateurs.OpenSubKey(chemin.Substring(11), true).DeleteValue(nom);
                            }
                            catch { }
                        }
                    }
                }
                catch { }

            }

            // "HKEY_CURRENT_CONFIG" has 19 characters, so the subkey path starts at index 20.
            if (debutchemin == RacineConfig.Name)
            {
                try
                {
                    string[] tousnoms = RacineConfig.OpenSubKey(chemin.Substring(20), false).GetValueNames();

                    for (int i = 0; i < tousnoms.Length; i++)
                    {
                        string nom = tousnoms[i];

                        if (nom == valeur)
                        {
                            try
                            {
                                RacineConfig.OpenSubKey(chemin.Substring(20), true).DeleteValue(nom);
                            }
                            catch { }
                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Resets every clipboard view to its empty state, then shows whichever clipboard format is
        /// found first. File drops are checked first, then text, then bitmaps. Any other content
        /// leaves only the empty list box visible.
        /// </summary>
        public void TabControl1TabPagePressePapiersBoutonScannerClick(object sender, EventArgs e)
        {
            TabControl1TabPagePressePapiersPictureBoxDossiers.Visible = false;
            TabControl1TabPagePressePapiersPictureBoxTexte.Visible = false;
            TabControl1TabPagePressePapiersLabelAutre.Text = "";
            TabControl1TabPagePressePapiersListBox.Items.Clear();
            TabControl1TabPagePressePapiersRichTextBox.Text = "";
            TabControl1TabPagePressePapiersRichTextBox.Visible = false;
            TabControl1TabPagePressePapiersPanelPictureBox.Visible = false;
            TabControl1TabPagePressePapiersPanel.Visible = false;
            TabControl1TabPagePressePapiersListBox.Visible = true;

            try
            {
                // A failure to read the clipboard, including a null data object, is caught by the
                // catch at the end, and the views stay reset.
                IDataObject objData = Clipboard.GetDataObject();

                // File-drop data is an array of paths. Each path is sorted into folders or files
                // by checking the disk, so paths that no longer exist are dropped silently.
                if (objData.GetDataPresent(DataFormats.FileDrop))
                {
                    string[] chemins = (string[])objData.GetData(DataFormats.FileDrop);

                    for (int i = 0; i < chemins.Length; i++)
                    {
                        // `dossiers` and `fichiers` are form fields and are set here but never
                        // cleared in this method.
                        if (Directory.Exists(chemins[i]))
                        {
                            dossiers = true;
                            arrayfichiers.Add(chemins[i]);
                        }
                        else if (File.Exists(chemins[i]))
                        {
                            fichiers = true;
                            arrayfichiers.Add(chemins[i]);
                        }
                    }

                    // Folders and files are collected in one list and sorted together, so they
                    // appear alphabetically mixed rather than grouped by kind.
                    arrayfichiers.Sort();

                    if (dossiers == true)
                    {
                        TabControl1TabPagePressePapiersPictureBoxDossiers.Visible = true;
                    }

                    if (fichiers == true)
                    {
                        TabControl1TabPagePressePapiersPictureBoxDossiers.Visible = true;
                    }
                        
                    
                        TabControl1TabPagePressePapiersListBox.BeginUpdate();

                        // BeginUpdate and EndUpdate enclose the loop, so the list box redraws once
                        // after all paths are added rather than once per item.
                        for (int i = 0; i < arrayfichiers.Count; i++)
                        {
                            TabControl1TabPagePressePapiersListBox.Items.Add(arrayfichiers[i]);
                        }

                        TabControl1TabPagePressePapiersListBox.EndUpdate();
                        // The shared list is emptied and its capacity released, so the next scan
                        // starts from an empty list.
                        arrayfichiers.Clear();
                        arrayfichiers.TrimToSize();

                }
                else if (objData.GetDataPresent(DataFormats.Text))
                {
                    // Text hides the list box and shows the rich text box with the copied string.
                    string copiedtext = (string)objData.GetData(DataFormats.Text);

                    TabControl1TabPagePressePapiersListBox.Visible = false;
                    TabControl1TabPagePressePapiersPictureBoxTexte.Visible = true;
                    TabControl1TabPagePressePapiersRichTextBox.Visible = true;
                    TabControl1TabPagePressePapiersRichTextBox.Text = copiedtext;
                }
                else if (objData.GetDataPresent(DataFormats.Bitmap))
                {
                    // The picture box is sized to the bitmap's own width and height, so the image
                    // is displayed at full size inside the panel rather than scaled.
                    Bitmap image = (Bitmap)objData.GetData(DataFormats.Bitmap);

                    TabControl1TabPagePressePapiersPanelPictureBox.Size = new Size(image.Width, image.Height);

                    TabControl1TabPagePressePapiersListBox.Visible = false;
                    TabControl1TabPagePressePapiersLabelAutre.Text = "Image";
                    TabControl1TabPagePressePapiersPanel.Visible = true;
                    TabControl1TabPagePressePapiersPanelPictureBox.Visible = true;
                    // The previous scan's bitmap is released before it is replaced, unless the
                    // clipboard handed back the same one.
                    if (TabControl1TabPagePressePapiersPanelPictureBox.Image != null && TabControl1TabPagePressePapiersPanelPictureBox.Image != image) TabControl1TabPagePressePapiersPanelPictureBox.Image.Dispose();
                    TabControl1TabPagePressePapiersPanelPictureBox.Image = image;
                }
            }
            catch { }

            // Moves keyboard focus away from the clicked button. It goes to `PanelSkin` when a
            // skin is selected in the skin combo box, otherwise to the tab control. The same
            // pattern ends several handlers below.
            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Performs the same UI reset as the scan, empties the system clipboard, and then rescans
        /// so the page shows what remains.
        /// </summary>
        public void TabControl1TabPagePressePapiersBoutonNettoyerClick(object sender, EventArgs e)
        {
            TabControl1TabPagePressePapiersPictureBoxDossiers.Visible = false;
            TabControl1TabPagePressePapiersPictureBoxTexte.Visible = false;
            TabControl1TabPagePressePapiersLabelAutre.Text = "";
            TabControl1TabPagePressePapiersListBox.Items.Clear();
            TabControl1TabPagePressePapiersRichTextBox.Text = "";
            TabControl1TabPagePressePapiersRichTextBox.Visible = false;
            TabControl1TabPagePressePapiersPanelPictureBox.Visible = false;
            TabControl1TabPagePressePapiersPanel.Visible = false;
            TabControl1TabPagePressePapiersListBox.Visible = true;

            try
            {
                // A clipboard that cannot be opened, for example because another process holds it,
                // is ignored, and the rescan then shows the unchanged content.
                Clipboard.Clear();
            }
            catch { }

            // Called with null arguments, which the scan handler never reads.
            TabControl1TabPagePressePapiersBoutonScannerClick(null, null);
        }

        /// <summary>
        /// Flips the "Recycle Bin" flag in the [Windows] section of the active configuration file
        /// between "0" and "1". Any other value, including a missing key, is left as it is. The
        /// check box itself is not updated here.
        /// </summary>
        public void TabControl1TabPageParamètresWindowsCheckBox1Click(object sender, EventArgs e)
        {
            try
            {
                IniFile ini = new IniFile();

                string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
                string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

                string data = ini.GetValue(configfilepath, "Windows", "Recycle Bin");

                // Two separate ifs are safe here because `data` is read once before either write,
                // so a "0" turned into "1" is not flipped back.
                if (data == "0")
                {
                    ini.Write(configfilepath, "Windows", "Recycle Bin", "1");
                }
                if (data == "1")
                {
                    ini.Write(configfilepath, "Windows", "Recycle Bin", "0");
                }
            }
            catch { }
        }

        /// <summary>
        /// Same toggle as the recycle-bin handler, applied to the "Paging File" flag.
        /// </summary>
        public void TabControl1TabPageParamètresWindowsCheckBox2Click(object sender, EventArgs e)
        {
            try
            {
                IniFile ini = new IniFile();

                string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
                string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

                string data = ini.GetValue(configfilepath, "Windows", "Paging File");

                if (data == "0")
                {
                    ini.Write(configfilepath, "Windows", "Paging File", "1");
                }
                if (data == "1")
                {
                    ini.Write(configfilepath, "Windows", "Paging File", "0");
                }
            }
            catch { }
        }

        /// <summary>
        /// Same toggle as the recycle-bin handler, applied to the "Clipboard" flag.
        /// </summary>
        public void TabControl1TabPageParamètresWindowsCheckBox3Click(object sender, EventArgs e)
        {
            try
            {
                IniFile ini = new IniFile();

                string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
                string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

                string data = ini.GetValue(configfilepath, "Windows", "Clipboard");

                if (data == "0")
                {
                    ini.Write(configfilepath, "Windows", "Clipboard", "1");
                }
                if (data == "1")
                {
                    ini.Write(configfilepath, "Windows", "Clipboard", "0");
                }
            }
            catch { }
        }

        /// <summary>
        /// Keeps the Remove button enabled only while a plugin is selected. The delete handler
        /// depends on this, because it reads `SelectedItem` without a null check. This handler is
        /// also called directly with null arguments after the selection is cleared.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsCheckedListBoxClick(object sender, EventArgs e)
        {
            if (TabControl1TabPageParamètresPluginsCheckedListBox.SelectedIndex != -1)
            {
                TabControl1TabPageParamètresPluginsBoutonSupprimer.Enabled = true;
            }
            else
            {
                TabControl1TabPageParamètresPluginsBoutonSupprimer.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors a plugin's check state into the "Plugins" section of the active configuration.
        /// It assumes the item being toggled is the selected one, because it reads `SelectedItem`
        /// rather than the event's index. With no selection, `plugin` is null and the exception is
        /// swallowed.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsCheckedListBoxItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                object plugin = TabControl1TabPageParamètresPluginsCheckedListBox.SelectedItem;
                string pluginname = plugin.ToString();

                int index = TabControl1TabPageParamètresPluginsCheckedListBox.SelectedIndex;
                // ItemCheck fires before the new state is applied, so this reads the state the
                // item is leaving. False means the item is being checked and must be added; true
                // means it is being unchecked and must be removed.
                bool coche = TabControl1TabPageParamètresPluginsCheckedListBox.GetItemChecked(index);

                IniFile ini = new IniFile();

                string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
                string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

                // An item being checked is added only if its name is not already among the
                // section's values, so repeated checks do not create duplicates.
                if (coche == false)
                {
                    string[] plugins = ini.GetValues(configfilepath, "Plugins");

                    int doublon = 0;

                    for (int i = 0; i < plugins.Length; i++)
                    {
                        if (plugins[i] == pluginname)
                        {
                            doublon = 1;
                            break;
                        }
                    }

                    if (doublon == 0)
                    {
                        // The existing names plus the new one are sorted and the section is
                        // rewritten with keys "1" to n. For example, values B and D with new name
                        // C become 1=B, 2=C, 3=D.
                        ArrayList Sorted = new ArrayList(plugins.Length + 1);

                        for (int i = 0; i < plugins.Length; i++)
                        {
                            Sorted.Add(plugins[i]);
                        }

                        Sorted.Add(pluginname);
                        Sorted.Sort();

                        // The whole section is removed before the rewrite, so no stale numbered
                        // keys survive alongside the new numbering.
                        ini.DeleteSection(configfilepath, "Plugins");

                        for (int i = 0; i < Sorted.Count; i++)
                        {
                            ini.Write(configfilepath, "Plugins", (i + 1).ToString(), Sorted[i].ToString());
                        }

                        Sorted.Clear();
                        Sorted.TrimToSize();
                    }
                }
                else
                {
                    // Removal searches by value, because the keys are only sequence numbers. Only
                    // the first matching key is removed.
                    string[] plugins = ini.GetKeys(configfilepath, "Plugins");
                    
                    for (int i = 0; i < plugins.Length; i++)
                    {
                        string plugin2 = ini.GetValue(configfilepath, "Plugins", plugins[i]);

                        if (plugin2 == pluginname)
                        {
                            // When the match is the only entry, the whole section is deleted
                            // rather than leaving an empty section behind.
                            if (plugins.Length == 1)
                            {
                                ini.DeleteSection(configfilepath, "Plugins");
                                break;
                            }
                            else
                            {
                                // The other entries keep their numbers. Removing 2 from 1, 2, 3
                                // leaves keys 1 and 3.
                                ini.DeleteKey(configfilepath, "Plugins", plugins[i]);
                                break;
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the plugin list from the `*.mcp` files in `dirpath\Plugins`, showing names
        /// without extension. It then checks each item whose name appears among the configuration's
        /// "Plugins" values, and leaves the list with no selection and Remove disabled.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsBoutonRafraichirClick(object sender, EventArgs e)
        {
            try
            {
                TabControl1TabPageParamètresPluginsCheckedListBox.EndUpdate();

                TabControl1TabPageParamètresPluginsCheckedListBox.BeginUpdate();
                TabControl1TabPageParamètresPluginsCheckedListBox.ClearSelected();
                TabControl1TabPageParamètresPluginsCheckedListBoxClick(null, null);
                // The selection is cleared and the Remove button updated before the items are
                // removed.
                TabControl1TabPageParamètresPluginsCheckedListBox.Items.Clear();

                // A missing Plugins folder makes GetFiles throw. The outer catch then skips the
                // rest, leaving the list empty.
                string[] plugins = Directory.GetFiles(dirpath + "\\Plugins", "*.mcp");

                for (int i = 0; i < plugins.Length; i++)
                {
                    TabControl1TabPageParamètresPluginsCheckedListBox.Items.Add(Path.GetFileNameWithoutExtension(plugins[i]));
                }

                IniFile ini = new IniFile();

                string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
                string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

                string[] configplugins = ini.GetValues(configfilepath, "Plugins");

                // Configuration entries with no matching `.mcp` file are skipped, so they stay in
                // the file but are not shown.
                foreach (string configplugin in configplugins)
                {
                    if (TabControl1TabPageParamètresPluginsCheckedListBox.Items.Contains(configplugin))
                    {
                        // The item's index is found by selecting it. The selection is cleared
                        // again before the item is checked, so the list ends with nothing
                        // selected.
                        TabControl1TabPageParamètresPluginsCheckedListBox.SelectedItem = configplugin;

                        int index = TabControl1TabPageParamètresPluginsCheckedListBox.SelectedIndex;

                        TabControl1TabPageParamètresPluginsCheckedListBox.ClearSelected();
                        TabControl1TabPageParamètresPluginsCheckedListBox.SetItemChecked(index, true);
                    }
                }

                TabControl1TabPageParamètresPluginsCheckedListBox.EndUpdate();

                try
                {
                    // Selecting index 0 throws on an empty list, and the inner catch absorbs it so
                    // the focus step still runs.
                    TabControl1TabPageParamètresPluginsCheckedListBox.SelectedIndex = 0;
                    TabControl1TabPageParamètresPluginsCheckedListBox.ClearSelected();
                }
                catch { }
            }
            catch { }

            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Moves focus first, then opens the plugin assistant through the context-menu handler with
        /// null arguments.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsBoutonAssistantPluginsClick(object sender, EventArgs e)
        {
            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }

            ContextMenuStrip1AssistantPluginsClick(null, null);
        }

        /// <summary>
        /// Deletes the selected plugin's `.mcp` file, removes its name from the active
        /// configuration's "Plugins" section, and refreshes the list. A null selection throws here
        /// without a catch, so the button must only be enabled while an item is selected.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsBoutonSupprimerClick(object sender, EventArgs e)
        {
            // `index` is read but not used further in this method.
            int index = TabControl1TabPageParamètresPluginsCheckedListBox.SelectedIndex;

            object plugin = TabControl1TabPageParamètresPluginsCheckedListBox.SelectedItem;
            string pluginname = plugin.ToString();

            // The file name is rebuilt from the displayed name. This matches how the refresh
            // handler listed it, with the extension stripped.
            string pluginpath = dirpath + "\\Plugins\\" + (pluginname) + ".mcp";

            if (File.Exists(pluginpath))
            {
                try
                {
                    File.Delete(pluginpath);
                }
                catch { }
            }

            IniFile ini = new IniFile();

            string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");
            string configfilepath = dirpath + "\\Config Files\\" + (configfilename) + ".cfg";

            // Same search-by-value removal as in the ItemCheck handler: the whole section is
            // deleted if the plugin is the only entry, otherwise just its key. Unlike that
            // handler, this part has no try block.
            string[] plugins = ini.GetKeys(configfilepath, "Plugins");

            for (int i = 0; i < plugins.Length; i++)
            {
                string plugin2 = ini.GetValue(configfilepath, "Plugins", plugins[i]);

                if (plugin2 == pluginname)
                {
                    if (plugins.Length == 1)
                    {
                        ini.DeleteSection(configfilepath, "Plugins");
                        break;
                    }
                    else
                    {
                        ini.DeleteKey(configfilepath, "Plugins", plugins[i]);
                        break;
                    }
                }

            }

            // The refresh reloads the list from disk, so the deleted file no longer appears.
            TabControl1TabPageParamètresPluginsBoutonRafraichirClick(null, null);
        }

        /// <summary>
        /// Creates a new `DefaultPlugins` window on each click and gives it a back-reference to
        /// this form. It is stored in `InstanceDefaultPlugins` before `DefaultPluginsEnglish` runs,
        /// and is then shown modelessly.
        /// </summary>
        public void TabControl1TabPageParamètresPluginsBoutonConfigurerClick(object sender, EventArgs e)
        {
            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }

            DefaultPlugins myDefaultPlugins = new DefaultPlugins();
            myDefaultPlugins.InstanceMainForm = this;
            InstanceDefaultPlugins = myDefaultPlugins;

            // Only "English" triggers a translation step. Any other language leaves the window
            // with its default texts.
            if (TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English")
            {
                DefaultPluginsEnglish();
            }

            InstanceDefaultPlugins.Show();
        }

        /// <summary>
        /// Creates a new configuration file named after the trimmed text box content. The three
        /// [Windows] flags are written as "0", and the text box is cleared on success. Empty names,
        /// names with forbidden characters, and existing files each produce a message instead.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralBoutonCréerClick(object sender, EventArgs e)
        {
            string fichiercfg = TabControl1TabPageOptionsGénéralTextBox.Text.Trim();
            
            string langue = TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString();

            // Messages exist only for "Français" and "English". With any other language selected,
            // an invalid name produces no message at all.
            if (fichiercfg.Length != 0)
            {
                if (NeContientPasDeCaractèresIllégaux(fichiercfg))
                {
                    string fichiercfgpath = dirpath + "\\Config Files\\" + (fichiercfg) + ".cfg";

                    if (File.Exists(fichiercfgpath))
                    {
                        if (langue == "Français")
                        {
                            MessageBox.Show("Le fichier: " + fichiercfgpath + " existe déjà", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                        }

                        if (langue == "English")
                        {
                            MessageBox.Show("The file: " + fichiercfgpath + " already exist", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                        }
                    }
                    else
                    {
                        try
                        {
                            // The empty file is created and closed first, so the later writes go
                            // to an existing file.
                            FileStream fichier = new FileStream(fichiercfgpath, FileMode.Create);
                            fichier.Close();

                            IniFile ini = new IniFile();
                            ini.Write(fichiercfgpath, "Windows", "Recycle Bin", "0");
                            ini.Write(fichiercfgpath, "Windows", "Paging File", "0");
                            ini.Write(fichiercfgpath, "Windows", "Clipboard", "0");
                        }
                        catch { }

                        // Success is judged by whether the file exists afterwards, because the try
                        // above swallows any error.
                        if (File.Exists(fichiercfgpath))
                        {
                            TabControl1TabPageOptionsGénéralTextBox.Text = "";
                        }
                    }
                }
                else
                {
                    if (langue == "Français")
                    {
                        MessageBox.Show("Un nom de fichier ne peut contenir aucun des caractères suivants: " + "\\" + " " + "/" + " " + ":" + " " + "*" + " " + "?" + " " + (char)34 + " " + "<" + " " + ">" + " " + "|", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                    }

                    if (langue == "English")
                    {
                        MessageBox.Show("A filename can't have any of the following characters: " + "\\" + " " + "/" + " " + ":" + " " + "*" + " " + "?" + " " + (char)34 + " " + "<" + " " + ">" + " " + "|", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                    }
                }
            }
            else
            {
                if (langue == "Français")
                {
                    MessageBox.Show("Veuillez entrer un nom de fichier", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                }

                if (langue == "English")
                {
                    MessageBox.Show("Please enter a filename", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                }
            }

            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Returns false as soon as the name contains any of the nine characters checked below, in
        /// that order, and true otherwise. An empty string returns true. The create handler rejects
        /// empty names separately before calling this.
        /// </summary>
        public bool NeContientPasDeCaractèresIllégaux(string texte)
        {
            bool resultat = true;

            if (texte.IndexOf("\\") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf("/") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf(":") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf("*") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf("?") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf((char)34) != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf("<") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf(">") != -1)
            {
                resultat = false;
                return resultat;
            }
            if (texte.IndexOf("|") != -1)
            {
                resultat = false;
                return resultat;
            }

            return resultat;
        }

        /// <summary>
        /// Rebuilds the configuration-file combo box each time it drops down. It lists every `.cfg`
        /// file in `dirpath\Config Files` except the active one, so the active file cannot be
        /// chosen for deletion. The previously selected item is then restored.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralComboBoxDropDown(object sender, EventArgs e)
        {
            object indexavant = TabControl1TabPageOptionsGénéralComboBox.SelectedItem;
            TabControl1TabPageOptionsGénéralComboBox.Items.Clear();

            IniFile ini = new IniFile();
            // This read sits outside the try, so an exception from it reaches the caller.
            string configfilename = ini.GetValue(mcini, "MultiCleaner", "Config File");

            try
            {
                string[] files = Directory.GetFiles(dirpath + "\\Config Files", "*.cfg");

                for (int i = 0; i < files.Length; i++)
                {
                    // A search pattern with a three-letter extension also matches longer
                    // extensions. For example, "old.cfgbak" has the extension ".cfgbak", of length
                    // 7, and is excluded by this length check.
                    if ((Path.GetFileNameWithoutExtension(files[i]) != (configfilename)) && (Path.GetExtension(files[i]).Length == 4))
                    {
                        TabControl1TabPageOptionsGénéralComboBox.Items.Add(Path.GetFileNameWithoutExtension(files[i]));
                    }
                }
            }
            catch { }

            TabControl1TabPageOptionsGénéralComboBox.SelectedItem = indexavant;
        }

        /// <summary>
        /// Only moves focus away from the combo box after the user picks an item.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralComboBoxSelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Deletes the configuration file selected in the combo box, or asks for a selection when
        /// nothing is selected. The active configuration never appears in the list, so it cannot be
        /// removed here.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralBoutonSupprimerClick(object sender, EventArgs e)
        {
            if (TabControl1TabPageOptionsGénéralComboBox.SelectedIndex != -1)
            {
                string comboboxitem = TabControl1TabPageOptionsGénéralComboBox.SelectedItem.ToString();
                string fichiercfgpath = dirpath + "\\Config Files\\" + (comboboxitem) + ".cfg";

                try
                {
                    File.Delete(fichiercfgpath);
                }
                catch { }

                // On success all items are cleared, and the next drop-down rebuilds the list from
                // disk.
                if (!File.Exists(fichiercfgpath))
                {
                    TabControl1TabPageOptionsGénéralComboBox.Items.Clear();
                }
            }
            else
            {
                string textechoisi = TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString();

                if (textechoisi == "Français")
                {
                    MessageBox.Show("Veuillez sélectionner un fichier", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                }

                if (textechoisi == "English")
                {
                    MessageBox.Show("Please select a file", "MultiCleaner", (MessageBoxButtons.OK), (MessageBoxIcon.Asterisk));
                }
            }

            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Toggles the "MultiCleaner" entry in the machine-wide Run key. If it already holds
        /// `exepath` it is removed, otherwise `exepath` is written. The key is then read again and
        /// the check box set from what is actually stored.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralCheckBox1Click(object sender, EventArgs e)
        {
            try
            {
                RegistryKey rootregistrykey = Registry.LocalMachine;
                // Write access to HKEY_LOCAL_MACHINE usually needs elevated rights. A refusal is
                // caught by the outer catch, and the check box is then not updated.
                RegistryKey subregistrykey = rootregistrykey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);

                String valeurclé = (String)subregistrykey.GetValue("MultiCleaner", "");

                // A missing value reads as the default "", so it differs from `exepath` and the
                // entry is created.
                if (valeurclé == exepath)
                {
                    try
                    {
                        subregistrykey.DeleteValue("MultiCleaner");
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        subregistrykey.SetValue("MultiCleaner", exepath);
                    }
                    catch { }
                }

                // Reading back means a write or delete that failed silently leaves the check box
                // showing the real registry state, not the clicked one.
                String valeurmaj = (String)subregistrykey.GetValue("MultiCleaner", "");

                if (valeurmaj == exepath)
                {
                    TabControl1TabPageOptionsGénéralCheckBox1.Checked = true;
                }
                else
                {
                    TabControl1TabPageOptionsGénéralCheckBox1.Checked = false;
                }

                subregistrykey.Close();
            }
            catch { }
        }

        /// <summary>
        /// Toggles the "Window State" key in `mcini`. "Normal" or "Maximized" becomes "Minimized",
        /// and any other value, including "Minimized" itself or a missing key, becomes "Normal".
        /// The check box is then set from the value read back.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralCheckBox2Click(object sender, EventArgs e)
        {
            IniFile ini = new IniFile();

            string windowstatebefore = ini.GetValue(mcini, "MultiCleaner", "Window State");

            if ((windowstatebefore == "Normal") || (windowstatebefore == "Maximized"))
            {
                ini.Write(mcini, "MultiCleaner", "Window State", "Minimized");
            }
            else
            {
                ini.Write(mcini, "MultiCleaner", "Window State", "Normal");
            }

            // The value is read back rather than assumed, so the check box follows what the INI
            // file actually holds.
            string windowstateafter = ini.GetValue(mcini, "MultiCleaner", "Window State");

            if (windowstateafter == "Minimized")
            {
                TabControl1TabPageOptionsGénéralCheckBox2.Checked = true;
            }
            else
            {
                TabControl1TabPageOptionsGénéralCheckBox2.Checked = false;
            }
        }

        /// <summary>
        /// Saves the chosen language to `mcini` and applies it to the interface. It is saved before
        /// the texts are applied, so it is stored even if applying fails.
        /// </summary>
        public void TabControl1TabPageOptionsGénéralComboBoxLangueSelectionChangeCommitted(object sender, EventArgs e)
        {
            IniFile ini = new IniFile();
            string textechoisi = TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString();
            // The stored text is the combo box item itself, such as "English" or "Français".
            ini.Write(mcini, "MultiCleaner", "Language", textechoisi);

            if (textechoisi == "English")
            {
                LangueAnglais();
            }

            if (textechoisi == "Français")
            {
                LangueFrançais();
            }

            if (this.TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
            {
                this.PanelSkin.Focus();
            }
            else
            {
                this.TabControl1.Focus();
            }
        }

        /// <summary>
        /// Sets the English text of the navigation buttons and of the controls on every tab.
        /// Controls not listed keep their current text.
        /// </summary>
        public void LangueAnglais()
        {
            BoutonGlobal.Text = "Global";
            BoutonFichiers.Text = "Files";
            BoutonRegistre.Text = "Registry";
            BoutonPressePapiers.Text = "Clipboard";
            BoutonParamètres.Text = "Settings";
            BoutonWindows.Text = "Windows";
            BoutonPlugins.Text = "Plugins";
            BoutonOptions.Text = "Options";
            BoutonGeneral.Text = "General";
            BoutonSpeedDestroyer.Text = "Speed D.";
            BoutonApropos.Text = "About";

            TabControl1TabPageGlobalGroupBoxStatut.Text = "Status";
            TabControl1TabPageGlobalBoutonArreter.Text = "Stop";
            TabControl1TabPageGlobalBoutonScanner.Text = "Scan";
            TabControl1TabPageGlobalBoutonNettoyer.Text = "Clean";
            TabControl1TabPageGlobalListViewColonneElément.Text = "Element";
            TabControl1TabPageGlobalListViewColonneTaille.Text = "Size";

            TabControl1TabPageFichiers.Text = "Files";
            TabControl1TabPageFichiersGroupBoxStatut.Text = "Status";
            TabControl1TabPageFichiersBoutonArreter.Text = "Stop";
            TabControl1TabPageFichiersBoutonScanner.Text = "Scan";
            TabControl1TabPageFichiersBoutonNettoyer.Text = "Clean";
            TabControl1TabPageFichiersGroupBoxDossiers.Text = "Folders";
            TabControl1TabPageFichiersGroupBoxFichiers.Text = "Files";
            TabControl1TabPageFichiersGroupBoxDonnées.Text = "Data";
            TabControl1TabPageFichiersGroupBoxTaille.Text = "Size";

            TabControl1TabPageRegistre.Text = "Registry";
            TabControl1TabPageRegistreGroupBoxStatut.Text = "Status";
            TabControl1TabPageRegistreBoutonArreter.Text = "Stop";
            TabControl1TabPageRegistreBoutonScanner.Text = "Scan";
            TabControl1TabPageRegistreBoutonNettoyer.Text = "Clean";
            TabControl1TabPageRegistreGroupBoxClés.Text = "Keys";
            TabControl1TabPageRegistreGroupBoxValeurs.Text = "Values";

            TabControl1TabPagePressePapiers.Text = "Clipboard";
            TabControl1TabPagePressePapiersBoutonScanner.Text = "Scan";
            TabControl1TabPagePressePapiersBoutonNettoyer.Text = "Clean";
            TabControl1TabPagePressePapiersGroupBoxDossiers.Text = "Folders / Files";
            TabControl1TabPagePressePapiersGroupBoxTexte.Text = "Text";
            TabControl1TabPagePressePapiersGroupBoxAutre.Text = "Other";

            TabControl1TabPageParamètres.Text = "Settings";
            TabControl1TabPageParamètresWindowsLabel.Text = "(elements that can't be removed via a plugin)";
            TabControl1TabPageParamètresWindowsCheckBox1.Text = "Recycle Bin";
            TabControl1TabPageParamètresWindowsCheckBox2.Text = "Paging File";
            TabControl1TabPageParamètresWindowsCheckBox3.Text = "Clipboard";
            TabControl1TabPageParamètresPluginsBoutonRafraichir.Text = "Refresh";
            TabControl1TabPageParamètresPluginsBoutonSupprimer.Text = "Remove";
            TabControl1TabPageParamètresPluginsBoutonConfigurer.Text = "Configure default plugins";

            TabControl1TabPageOptionsGénéral.Text = "General";
            TabControl1TabPageOptionsGénéralGroupBoxFDC.Text = "Configuration files";
            TabControl1TabPageOptionsGénéralBoutonCréer.Text = "Create";
            TabControl1TabPageOptionsGénéralBoutonSupprimer.Text = "Remove";
            TabControl1TabPageOptionsGénéralGroupBoxDémarrage.Text = "Start-up";
            TabControl1TabPageOptionsGénéralCheckBox1.Text = "Start with Windows";
            TabControl1TabPageOptionsGénéralCheckBox2.Text = "Start minimized";
            TabControl1TabPageOptionsGénéralGroupBoxLangue.Text = "Language";
            TabControl1TabPageOptionsGénéralGroupBoxSkin.Text = "Skin";
            TabControl1TabPageOptionsGénéralRadioBoutonSystème.Text = "System";
            TabControl1TabPageOptionsGénéralRadioBoutonPersonnalisé.Text = "Customized";

            TabControl1TabPageOptionsSDGroupBoxApparence.Text = "Appearance";
            TabControl1TabPageOptionsSDGroupBoxTaille.Text = "Size";
            TabControl1TabPageOptionsSDGroupBoxOpacité.Text = "Opacity";
            TabControl1TabPageOptionsSDLabelOpacité.Text = "percent";

            TabControl1TabPageApropos.Text = "About";
            TabControl1TabPageAproposBoutonAide.Text = "Help";
            // The donate buttons are swapped by visibility, and `TabControl1TabPageAproposLabel2`
            // is moved to a fixed position while the English texts are shown.
            TabControl1TabPageAproposBoutonFaireUnDon.Visible = false;
            TabControl1TabPageAproposLabel2.Location = new Point(230, 216);
            TabControl1TabPageAproposBoutonDonate.Visible = true;
            TabControl1TabPageAproposLabel3.Text = "Website:";
            TabControl1TabPageAproposLabel4.Text = "Copyright © 2014 Jean Martin. All rights reserved.";
        }
    }
}

/*
 * Runs the clean step of the Files tab and both the scan and the clean of the registry tab. Each
 * run starts from the plugin lists named in the configuration file that MultiCleaner.ini points
 * to. For files, each plugin section picks a handler: a folder to empty, a single file, a key
 * inside an INI file, or a name or extension pattern searched through a folder tree. Anything that
 * cannot be deleted now is queued in PendingFileRenameOperations through AjouterPFRO, to be
 * removed at the next restart. For the registry, the scan walks the listed keys and gathers value
 * and subkey paths in the shared arrayregistre list and the nombreclés and nombrevaleurs counters,
 * then shows them. The registry work runs on the thread held in TR, which the Scan and Clean
 * buttons start and Stop aborts, and the worker methods make their control changes inside
 * delegates passed to MiseAJourFenêtre.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Threading;
using System.Collections;

namespace MultiCleaner
{
        public partial class MainForm : System.Windows.Forms.Form
	{
                /// <summary>
                /// Reads the active configuration's plugin list and, for each plugin file, runs its
                /// four sections in a fixed order: Files&amp;Folders, File, Data, then FilesByType.
                /// Each entry is checked before its handler runs, so a path that does not exist, or
                /// an entry missing a part, is skipped without a progress step. ScannerFichiers is
                /// called once, after every plugin has been processed.
                /// </summary>
                public void NettoyerFichiers()
                {
                        // The buttons are turned off, and the labels, the list and the four file
                        // counters are reset inside the same delegate before any deletion, so each
                        // run starts from zero counts and an empty list.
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

                        //On ouvre le fichier MultiCeaner.ini pour récupérer le pseudonyme du fichier de configuration
                        IniFile multiCleanerReadingIniFile = new IniFile();
                        // GetValue reads the Config File key of the MultiCleaner section in the
                        // file at mcini. The result is used as a bare name with no check, for
                        // example Default.
                        string configfilenickname = multiCleanerReadingIniFile.GetValue(MainForm.mcini, "MultiCleaner", "Config File");

                        //On ouvre le fichier de configuration correspondant au pseudonyme
                        string configfilepath = MainForm.dirpath + @"\Config Files\" + configfilenickname + ".cfg";
                        IniFile configReadingIniFile = new IniFile();
                        // For the name Default, the path built above is dirpath\Config
                        // Files\Default.cfg. Each value of its Plugins section is taken as a
                        // plugin name, and that plugin's file is looked for as Plugins\name.mcp
                        // under dirpath.
                        string[] configfileplugins = configReadingIniFile.GetValues(configfilepath, "Plugins");

                        //On lis chaque fichier de plugin
                        for (int i = 0; i < configfileplugins.Length; i++)
                        {
                                //On ouvre un fichier de plugin
                                string pluginfilepath = MainForm.dirpath + @"\Plugins\" + configfileplugins[i] + ".mcp";
                                IniFile pluginfileReadingIniFile = new IniFile();
                                // The four sections are read up front from the same plugin file.
                                // Each loop below works only on its own array, and a plugin may
                                // fill any mix of them.
                                string[] pluginfileselements_filesandfolders = pluginfileReadingIniFile.GetValues(pluginfilepath, "Files&Folders");
                                string[] pluginfileselements_file = pluginfileReadingIniFile.GetValues(pluginfilepath, "File");
                                string[] pluginfileselements_data = pluginfileReadingIniFile.GetValues(pluginfilepath, "Data");
                                string[] pluginfileselements_filesbytype = pluginfileReadingIniFile.GetValues(pluginfilepath, "FilesByType");

                                //On lit chaque type d'éléments du fichier de plugin

                                //On lis chaque élément de type Files&Folders
                                for (int j = 0; j < pluginfileselements_filesandfolders.Length; j++)
                                {
                                        // Only an existing folder counts, so a missing one gets
                                        // neither a progress step nor a cleaning pass. The folder
                                        // itself is kept, because NettoyerFichiersEtSousDossiers
                                        // removes only what is inside it.
                                        if (System.IO.Directory.Exists(pluginfileselements_filesandfolders[j]))
                                        {
                                                MiseAJourFenêtre(delegate {
                                                        // When the bar stands at 100 it is set back to 0
                                                        // before PerformStep, so on a long run it keeps
                                                        // moving in cycles instead of staying at 100 until
                                                        // the end.
                                                        if (TabControl1TabPageFichiersProgressBar.Value == 100)
                                                        {
                                                                TabControl1TabPageFichiersProgressBar.Value = 0;
                                                        }
                                                        TabControl1TabPageFichiersProgressBar.PerformStep();
                                                });
                                                NettoyerFichiersEtSousDossiers(pluginfileselements_filesandfolders[j]);
                                        }
                                }

                                //On lis chaque élément de type File
                                for (int j = 0; j < pluginfileselements_file.Length; j++)
                                {
                                        // A File entry is a single path. A path that is not an
                                        // existing file, including the path of a folder, is
                                        // skipped.
                                        if (System.IO.File.Exists(pluginfileselements_file[j]))
                                        {
                                                MiseAJourFenêtre(delegate {
                                                        if (TabControl1TabPageFichiersProgressBar.Value == 100)
                                                        {
                                                                TabControl1TabPageFichiersProgressBar.Value = 0;
                                                        }
                                                        TabControl1TabPageFichiersProgressBar.PerformStep();
                                                });
                                                NettoyerUnFichier(pluginfileselements_file[j]);
                                        }
                                }

                                //On lis chaque élément de type Data
                                for (int j = 0; j < pluginfileselements_data.Length; j++)
                                {
                                        // A Data entry holds three parts: the INI file path, the
                                        // section and the key, split by the separator text. That
                                        // separator is 25 characters long, which is where each +
                                        // 25 after an index comes from. An entry without any
                                        // separator is skipped whole.
                                        if (pluginfileselements_data[j].IndexOf(@"|\MultiCleanerSeparator/|") != -1)
                                        {
                                                int index1 = pluginfileselements_data[j].IndexOf(@"|\MultiCleanerSeparator/|");
                                                string part1 = pluginfileselements_data[j].Substring(0, index1);
                                                // TrimStart(null) strips leading white space, so a
                                                // part made only of spaces counts as empty and the
                                                // whole entry is dropped.
                                                if (part1.TrimStart(null).Length != 0)
                                                {
                                                        // The second separator is looked for only after the
                                                        // first, so an entry with a single separator is
                                                        // skipped. With more than two separators,
                                                        // LastIndexOf takes the last one, and part2 keeps
                                                        // everything between the first and last separators,
                                                        // the inner ones included.
                                                        if (pluginfileselements_data[j].Substring(index1 + 25).IndexOf(@"|\MultiCleanerSeparator/|") != -1)
                                                        {
                                                                int index2 = pluginfileselements_data[j].LastIndexOf(@"|\MultiCleanerSeparator/|");
                                                                // Worked example for C:\a.ini, separator, Sec,
                                                                // separator, Key. index1 is 8, so part2 starts at
                                                                // 33. index2 is 36, so part2 is Substring(33, 3),
                                                                // which gives Sec, and part3 is Substring(61), which
                                                                // gives Key.
                                                                string part2 = pluginfileselements_data[j].Substring(index1 + 25, index2 - (index1 + 25));
                                                                if (part2.TrimStart(null).Length != 0)
                                                                {
                                                                        string part3 = pluginfileselements_data[j].Substring(index2 + 25);
                                                                        if (part3.TrimStart(null).Length != 0)
                                                                        {
                                                                                // Only the INI file must exist before the key is
                                                                                // removed. The section and key are not checked here;
                                                                                // NettoyerUneDonnée finds the key by listing the
                                                                                // section's keys.
                                                                                if (System.IO.File.Exists(part1))
                                                                                {
                                                                                        MiseAJourFenêtre(delegate {
                                                                                                if (TabControl1TabPageFichiersProgressBar.Value == 100)
                                                                                                {
                                                                                                        TabControl1TabPageFichiersProgressBar.Value = 0;
                                                                                                }
                                                                                                TabControl1TabPageFichiersProgressBar.PerformStep();
                                                                                        });
                                                                                        // The arguments go in the order INI file path,
                                                                                        // section, key.
                                                                                        NettoyerUneDonnée(part1, part2, part3);
                                                                                }
                                                                        }
                                                                }
                                                        }
                                                }
                                        }
                                }

                                //On lis chaque élément de type FilesByType
                                for (int j = 0; j < pluginfileselements_filesbytype.Length; j++)
                                {
                                        // A FilesByType entry has two parts, a folder and a name
                                        // or extension pattern such as *.tmp, split at the first
                                        // separator. part2 runs from 25 characters after that
                                        // separator to the end, so any second separator stays
                                        // inside the pattern.
                                        if (pluginfileselements_filesbytype[j].IndexOf(@"|\MultiCleanerSeparator/|") != -1)
                                        {
                                                int index = pluginfileselements_filesbytype[j].IndexOf(@"|\MultiCleanerSeparator/|");
                                                string part1 = pluginfileselements_filesbytype[j].Substring(0, index);
                                                if (part1.TrimStart(null).Length != 0)
                                                {
                                                        string part2 = pluginfileselements_filesbytype[j].Substring(index + 25);
                                                        if (part2.TrimStart(null).Length != 0)
                                                        {
                                                                // The folder has to exist. The pattern is then
                                                                // applied to it and to every folder below it by
                                                                // NettoyerFichiersParNomOuExtension.
                                                                if (System.IO.Directory.Exists(part1))
                                                                {
                                                                        MiseAJourFenêtre(delegate {
                                                                                if (TabControl1TabPageFichiersProgressBar.Value == 100)
                                                                                {
                                                                                        TabControl1TabPageFichiersProgressBar.Value = 0;
                                                                                }
                                                                                TabControl1TabPageFichiersProgressBar.PerformStep();
                                                                        });
                                                                        // part1 is the folder to search and part2 is the
                                                                        // pattern handed to Directory.GetFiles, for example
                                                                        // C:\Temp with *.log.
                                                                        NettoyerFichiersParNomOuExtension(part1, part2);
                                                                }
                                                        }
                                                }
                                        }
                                }
                        }

                        // Runs on the same thread after every deletion and queueing of this run is
                        // done.
                        ScannerFichiers();
                }

                //Nettoyer les fichiers et sous-dossiers
                public void NettoyerFichiersEtSousDossiers(string chemin)
                {
                        // Removes everything inside chemin but keeps chemin itself. Files and
                        // subfolders sit in two separate try blocks, so a failure while listing
                        // the files still lets the subfolders be handled. Each file goes through
                        // up to three tries: a plain delete, a delete after its attributes are
                        // reset to Normal, and finally a deletion queued for the next restart
                        // through AjouterPFRO.
                        try
                        {
                                string[] fichiers = System.IO.Directory.GetFiles(chemin);
                                for (int i = 0; i < fichiers.Length; i++)
                                {
                                        try
                                        {
                                                // The first delete throws on a read-only file or a
                                                // file held open elsewhere. The error is swallowed,
                                                // and the Exists test below decides whether to try
                                                // again.
                                                System.IO.File.Delete(fichiers[i]);
                                        }
                                        catch
                                        {
                                        }
                                        // The second try runs only for a file that the first
                                        // delete left in place.
                                        if (System.IO.File.Exists(fichiers[i]))
                                        {
                                                try
                                                {
                                                        // Resetting the attributes to Normal clears a
                                                        // read-only flag that would make the plain delete
                                                        // throw. A file held open by another process still
                                                        // stays in place after this.
                                                        System.IO.File.SetAttributes(fichiers[i], System.IO.FileAttributes.Normal);
                                                        System.IO.File.Delete(fichiers[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                        // Only files that survived both tries reach AjouterPFRO,
                                        // which adds them as deletion entries in the Session
                                        // Manager value.
                                        if (System.IO.File.Exists(fichiers[i]))
                                        {
                                                AjouterPFRO(fichiers[i]);
                                        }
                                }
                        }
                        catch
                        {
                        }

                        try
                        {
                                // Subfolders are listed after the files, in their own try, so a
                                // folder whose files could not be listed still has its subfolders
                                // handled.
                                string[] dossiers = System.IO.Directory.GetDirectories(chemin);
                                for (int i = 0; i < dossiers.Length; i++)
                                {
                                        try
                                        {
                                                // One recursive delete removes the subfolder and
                                                // everything in it. It throws if any item inside is
                                                // read-only or in use, and then the fallback below
                                                // takes over.
                                                System.IO.Directory.Delete(dossiers[i], true);
                                        }
                                        catch
                                        {
                                        }
                                        if (System.IO.Directory.Exists(dossiers[i]))
                                        {
                                                // This fallback clears attributes and deletes file
                                                // by file through the whole subtree, queueing locked
                                                // files. Afterwards a second recursive delete can
                                                // succeed on what remains. A subfolder it cannot
                                                // read stops it, but not this loop.
                                                try { SupprimerLesFichiers(dossiers[i]); } catch { }
                                                try
                                                {
                                                        System.IO.Directory.Delete(dossiers[i], true);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                        // A subfolder can still exist here only after the fallback
                                        // has run. It is then queued itself, and every folder
                                        // below it is queued through SupprimerLesDossiers. The
                                        // locked files that SupprimerLesFichiers reached were
                                        // already queued by that call.
                                        if (System.IO.Directory.Exists(dossiers[i]))
                                        {
                                                AjouterPFRO(dossiers[i]);
                                                // SupprimerLesFichiers and SupprimerLesDossiers have
                                                // no catch of their own. Their exceptions are caught
                                                // here, so the remaining subfolders are still
                                                // cleaned.
                                                try { SupprimerLesDossiers(dossiers[i]); } catch { }
                                        }
                                }
                        }
                        catch
                        {
                        }
                }

                //Nettoyer un fichier
                public void NettoyerUnFichier(string chemin)
                {
                        // Uses the same three steps as for each file in
                        // NettoyerFichiersEtSousDossiers: a plain delete, a delete after the
                        // attributes are reset to Normal, then a queued deletion at restart for a
                        // file that is still there.
                        try
                        {
                                System.IO.File.Delete(chemin);
                        }
                        catch
                        {
                        }
                        if (System.IO.File.Exists(chemin))
                        {
                                try
                                {
                                        System.IO.File.SetAttributes(chemin, System.IO.FileAttributes.Normal);
                                        System.IO.File.Delete(chemin);
                                }
                                catch
                                {
                                }
                        }
                        // Reached only when both deletes left the file in place, for example a
                        // file opened by a running program.
                        if (System.IO.File.Exists(chemin))
                        {
                                AjouterPFRO(chemin);
                        }
                }

                //Nettoyer une donnée
                public void NettoyerUneDonnée(string chemin, string section, string clé)
                {
                        // Removes one key from an INI file through the IniFile helper. The keys of
                        // the section are listed, and each is compared with clé using ==, which is
                        // ordinal and case-sensitive. So a key stored as Recent is left alone when
                        // the plugin names recent.
                        IniFile ini = new IniFile();
                        try
                        {
                                // A failure while listing the keys ends in the outer catch with
                                // nothing removed. A failure on one DeleteKey is caught on its
                                // own, and the loop moves on to the next key.
                                string[] keys = ini.GetKeys(chemin, section);
                                for (int i = 0; i < keys.Length; i++)
                                {
                                        if (keys[i] == clé)
                                        {
                                                try
                                                {
                                                        ini.DeleteKey(chemin, section, keys[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                        }
                        catch
                        {
                        }
                }

                /// <summary>
                /// Directory.GetFiles matches a three-letter extension with longer ones too: "*.htm"
                /// also gives "a.html". True for such a file, which the pattern does not name.
                /// </summary>
                public bool ExtensionPlusLongue(string fichier, string nomouextension)
                {
                        // For *.htm, GetExtension gives .htm: four characters with the dot, and no
                        // wildcard. A file a.html has .html, which differs, so the result is true
                        // and the file is kept. A.HTM gives .HTM, which is equal when case is
                        // ignored, so the result is false and the file is deleted.
                        string extension = System.IO.Path.GetExtension(nomouextension);
                        // A pattern whose extension holds * or ?, or whose extension is not
                        // exactly four characters, such as .h or .html, gives false. Every file
                        // that GetFiles returned for such a pattern is then deleted.
                        return extension.Length == 4 && extension.IndexOfAny(new char[] { '*', '?' }) == -1 && !String.Equals(System.IO.Path.GetExtension(fichier), extension, StringComparison.OrdinalIgnoreCase);
                }

                //Nettoyer les fichiers par nom ou extension
                public void NettoyerFichiersParNomOuExtension(string chemin, string nomouextension)
                {
                        // Applies the pattern in chemin and then, by recursion, in each subfolder,
                        // deleting matching files but no folder. Files and subfolders sit in
                        // separate try blocks, so the subfolders of a folder whose files could not
                        // be listed are still tried.
                        try
                        {
                                // GetFiles with a pattern matches names in this folder only. Depth
                                // comes from the recursive call at the end of the method.
                                string[] fichiers = System.IO.Directory.GetFiles(chemin, nomouextension);
                                for (int i = 0; i < fichiers.Length; i++)
                                {
                                        // A file that matched only because a three-letter
                                        // extension also matches longer ones is skipped before any
                                        // delete, for example a.html under *.htm.
                                        if (ExtensionPlusLongue(fichiers[i], nomouextension))
                                        {
                                                continue;
                                        }
                                        try
                                        {
                                                // From here each file goes through the same three
                                                // steps as elsewhere: a plain delete, a delete with
                                                // the attributes reset, then queueing for deletion
                                                // at restart.
                                                System.IO.File.Delete(fichiers[i]);
                                        }
                                        catch
                                        {
                                        }
                                        if (System.IO.File.Exists(fichiers[i]))
                                        {
                                                try
                                                {
                                                        System.IO.File.SetAttributes(fichiers[i], System.IO.FileAttributes.Normal);
                                                        System.IO.File.Delete(fichiers[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                        if (System.IO.File.Exists(fichiers[i]))
                                        {
                                                AjouterPFRO(fichiers[i]);
                                        }
                                }
                        }
                        catch
                        {
                        }

                        try
                        {
                                string[] dossiers = System.IO.Directory.GetDirectories(chemin);
                                for (int i = 0; i < dossiers.Length; i++)
                                {
                                        // Each subfolder is cleaned with the same pattern. Errors
                                        // deep in the tree are caught inside that recursive call,
                                        // so they do not stop the subfolders that follow.
                                        NettoyerFichiersParNomOuExtension(dossiers[i], nomouextension);
                                }
                        }
                        catch
                        {
                        }
                }

                //Supprimer les fichiers
                public void SupprimerLesFichiers(string chemin)
                {
                        // Goes through chemin and every folder below it, resetting each file's
                        // attributes, deleting it, and queueing any file that remains. At each
                        // level the files are handled before the subfolders are listed, so the
                        // files of the top folder are done even when a deeper folder cannot be
                        // listed.
                        string[] fichiers = System.IO.Directory.GetFiles(chemin);
                        int i = 0;
                        for (i = 0; i < fichiers.Length; i++)
                        {
                                try
                                {
                                        // No plain delete is tried first here. The attributes are
                                        // reset before the one delete each file gets.
                                        System.IO.File.SetAttributes(fichiers[i], System.IO.FileAttributes.Normal);
                                        System.IO.File.Delete(fichiers[i]);
                                }
                                catch
                                {
                                }
                                if (System.IO.File.Exists(fichiers[i]))
                                {
                                        AjouterPFRO(fichiers[i]);
                                }
                        }
                        // Subfolders are walked depth first, after this folder's files. The
                        // folders themselves are not deleted or queued in this method.
                        string[] dossiers = System.IO.Directory.GetDirectories(chemin);
                        for (int j = 0; j < dossiers.Length; j++)
                        {
                                SupprimerLesFichiers(dossiers[j]);
                        }
                }

                //Supprimer les dossiers
                public void SupprimerLesDossiers(string chemin)
                {
                        // Queues every folder below chemin for deletion at restart, but not chemin
                        // itself, which the caller queues before this call. All folders of one
                        // level are queued before any of them is descended into. For chemin
                        // holding A and B, with C inside A, A and B are queued first, then C
                        // through the call for A.
                        string[] dossiers = System.IO.Directory.GetDirectories(chemin);
                        for (int i = 0; i < dossiers.Length; i++)
                        {
                                AjouterPFRO(dossiers[i]);
                        }
                        for (int i = 0; i < dossiers.Length; i++)
                        {
                                SupprimerLesDossiers(dossiers[i]);
                        }
                }

                //Ajouter à la liste des entrées pour la suppression différée
                public void AjouterPFRO(string chemin)
                {
                        //Déclaration d'un tableau où seront les entrées sous format Array (string[])
                        ArrayList arraypfro = new ArrayList();

                        //Sélection registre local
                        RegistryKey rcl = Registry.LocalMachine;
                        // Adds chemin as a deletion pair to the PendingFileRenameOperations value
                        // under the Session Manager key. The current value is read, pairs whose
                        // source no longer exists are dropped along with duplicates, and the new
                        // pair is added unless already present. The list is then sorted in
                        // descending order and written back whole. sm starts null so that the
                        // finally block can test it: when no writable key was opened, SetValue
                        // throws into its catch, and the path is not queued.
                        RegistryKey sm = null;
                        
                        //Empêcher le plantage si aucun élément trouvé
                        try
                        {
                                //Accès à Session Manager
                                sm = rcl.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager", true);
                                // When the value is missing, GetValue returns null and the Join
                                // throws. The same happens when the key could not be opened for
                                // writing: sm is null, or opening it threw for lack of rights.
                                // Either way the catch leaves arraypfro empty, and only the new
                                // path is added.
                                // The entries go in pairs: a source, then its destination, empty
                                // for a deletion. Windows splits at the "\0" written inside each
                                // pair below, Mono's registry keeps it in the string: joining and
                                // splitting again gives the same list either way.
                                string[] pfro = String.Join("\0", (string[])sm.GetValue("PendingFileRenameOperations")).Split('\0');
                                // n steps by two, so pfro[n] is always a source and pfro[n + 1] is
                                // its destination. With an odd count the last source gets an empty
                                // destination: for the three strings a, b, c, the pairs are a with
                                // b, and c with nothing.
                                for (int n = 0; n < pfro.Length; n += 2)
                                {
                                        // The pair stays whole, so that another program's pending
                                        // rename is not turned into a deletion of its source.
                                        string element = pfro[n] + "\0" + (n + 1 < pfro.Length ? pfro[n + 1] : "");
                                        // The Length >= 4 test drops anything too short to carry
                                        // the "\??\" prefix. Contains keeps an entry from being
                                        // listed twice when the value already holds it.
                                        if ((pfro[n].Length >= 4) && (!(arraypfro.Contains(element))))
                                        {
                                                // Substring(4) strips the "\??\" prefix. An existing
                                                // entry is kept only while its source still exists
                                                // on disk, so entries already done by an earlier
                                                // restart are dropped when the value is rewritten.
                                                if ((System.IO.File.Exists(pfro[n].Substring(4))) || (System.IO.Directory.Exists(pfro[n].Substring(4))))
                                                {
                                                        arraypfro.Add(element);
                                                }
                                        }
                                }
                        }
                        catch
                        {
                                //Echec si aucun élément trouvé
                        }

                        // The "\??\" prefix is the native path form this value expects. Building
                        // it the same way here and when reading back keeps Contains and
                        // Substring(4) consistent. The empty destination after the "\0" asks for
                        // a deletion.
                        if (!(arraypfro.Contains(@"\??\" + chemin + "\0")))
                        {
                                // Only a pair built exactly this way matches, so a deletion of
                                // chemin already in the value is not added twice. A pending rename
                                // from chemin to another path is kept beside the new deletion.
                                arraypfro.Add(@"\??\" + chemin + "\0");
                        }

                        //Ordre alphabétique
                        arraypfro.Sort();
                        //Inverser l'ordre pour mettre les dossiers à la fin
                        arraypfro.Reverse();

                        // The sorted entries are copied into a plain string array for writing.
                        // After Reverse, a folder's entry comes after the entries of paths inside
                        // it, for example \??\C:\T\a before \??\C:\T.
                        string[] updatedpfro=new string[arraypfro.Count];
                        for (int i = 0; i < arraypfro.Count; i++)
                        {
                                updatedpfro.SetValue(arraypfro[i], i);
                        }

                        try
                        {
                                // A string array is written as a multi-string value. The whole
                                // list replaces the old value in one call, so the pairs dropped
                                // above disappear from the registry.
                                sm.SetValue("PendingFileRenameOperations", updatedpfro);
                        }
                        catch
                        {
                        }
                        finally
                        {
                                // sm is closed whether or not the write succeeded, and only when
                                // opening it gave a key.
                                if (sm != null) sm.Close();
                        }

                        //Libérer les ressources allouées à des Array devenus inutiles
                        arraypfro.Clear();
                        arraypfro.TrimToSize();
                        
                }

                //Combox déroulée dans Clé/Valeur...
                public void TabControl1TabPageRegistreComboBoxDropDown(object sender, EventArgs e)
                {
                        // Refills the configuration choices of all three tabs each time this list
                        // opens, so the lists match the .cfg files present at that moment. The
                        // selections are saved first and set back afterwards. They are strings,
                        // and matching compares by value, so a name that is still present is
                        // selected again even though its item is a new string.
                        try
                        {
                                //BackUp des éléments sélectionnés des trois ComboBox
                                object global = TabControl1TabPageGlobalComboBox.SelectedItem;
                                object fichiers = TabControl1TabPageFichiersComboBox.SelectedItem;
                                object registre = TabControl1TabPageRegistreComboBox.SelectedItem;

                                //Effacer les items des trois ComboBox
                                TabControl1TabPageGlobalComboBox.Items.Clear();
                                // The lists are cleared before Config Files is read. If GetFiles
                                // throws, the catch leaves all three lists empty.
                                TabControl1TabPageFichiersComboBox.Items.Clear();
                                TabControl1TabPageRegistreComboBox.Items.Clear();

                                //Remplir les items des trois ComboBox
                                string[] configfiles = System.IO.Directory.GetFiles(MainForm.dirpath + @"\Config Files", "*.cfg");
                                // Each name is the file name without .cfg, for example Config
                                // Files\Default.cfg gives Default. This is the same form from
                                // which NettoyerFichiers rebuilds the configuration path.
                                for (int i = 0; i < configfiles.Length; i++)
                                {
                                        TabControl1TabPageGlobalComboBox.Items.Add(System.IO.Path.GetFileNameWithoutExtension(configfiles[i]));
                                        TabControl1TabPageFichiersComboBox.Items.Add(System.IO.Path.GetFileNameWithoutExtension(configfiles[i]));
                                        TabControl1TabPageRegistreComboBox.Items.Add(System.IO.Path.GetFileNameWithoutExtension(configfiles[i]));
                                }

                                //Resélectionner les éléments des trois ComboBox grâce aux BackUps dans...
                                TabControl1TabPageGlobalComboBox.SelectedItem = global;
                                TabControl1TabPageFichiersComboBox.SelectedItem = fichiers;
                                TabControl1TabPageRegistreComboBox.SelectedItem = registre;
                        }
                        catch
                        {
                        }
                }

                //Combox sélectionnée dans Clé/Valeur
                public void TabControl1TabPageRegistreComboBoxSelectionChangeCommitted(object sender, EventArgs e)
                {
                        //Obtenir l'élément sélectionné
                        object fic = TabControl1TabPageRegistreComboBox.SelectedItem;

                        //Convertir l'élément sélectionné en string
                        string fichier = fic.ToString();

                        //Charger les réglages de la configuration pour Clé/Valeur correstpondant au fichier de configuration sélectionné
                        ChargerFDC(fichier);

                        //Rendre l'application active
                        if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
                        {
                                // ChargerFDC has just received the chosen configuration's name as
                                // text. Focus then leaves the combo box: it goes to PanelSkin when
                                // a skin is selected in the options (SelectedIndex not -1), and to
                                // TabControl1 otherwise.
                                PanelSkin.Focus();
                        }
                        else
                        {
                                TabControl1.Focus();
                        }
                }

                //Bouton arrêter dans Clés/Valeurs
                public void TabControl1TabPageRegistreBoutonArreterClick(object sender, EventArgs e)
                {
                        try
                        {
                                // Any exception from Abort, such as one raised for a null TR, is
                                // ignored, so the reset of the controls below always runs.
                                TR.Abort();
                        }
                        catch
                        {}

                        // The aborted run never empties its list of seen entries, so it is done here.
                        arrayregistre.Clear();
                        // Scan and Clean are turned back on here because the aborted run never
                        // reaches the end of ScannerRegistre, where that normally happens. The
                        // labels are emptied rather than set to counts, and the bar goes back to
                        // zero.
                        TabControl1TabPageRegistreBoutonArreter.Enabled = false;
                        TabControl1TabPageRegistreProgressBar.Value = 0;
                        TabControl1TabPageRegistreBoutonScanner.Enabled = true;
                        TabControl1TabPageRegistreBoutonNettoyer.Enabled = true;
                        TabControl1TabPageRegistreLabelClés.Text = "";
                        TabControl1TabPageRegistreLabelValeurs.Text = "";
                        TabControl1TabPageRegistreListBox.Items.Clear();
                        TabControl1TabPageRegistreListBox.EndUpdate();
                }

                //Bouton scanner dans Cllés/Valeurs
                public void TabControl1TabPageRegistreBoutonScannerClick(object sender, EventArgs e)
                {
                        // Each click creates a new thread and keeps its reference in TR, which
                        // Stop aborts. The scan itself turns Scan and Clean off through
                        // MiseAJourFenêtre and back on at its end, while Stop is turned on here at
                        // once.
                        TR = new Thread(new ThreadStart(ScannerRegistre));
                        TR.Start();
                        TabControl1TabPageRegistreBoutonArreter.Enabled = true;
                        if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
                        {
                                PanelSkin.Focus();
                        }
                        else
                        {
                                TabControl1.Focus();
                        }
                }

                //Bouton nettoyer dans Clés/Valeurs
                public void TabControl1TabPageRegistreBoutonNettoyerClick(object sender, EventArgs e)
                {
                        // Works like the scan button, but the thread runs NettoyerRegistre.
                        // Because that method ends by calling ScannerRegistre, Stop is turned off
                        // again at the end of that scan.
                        TR = new Thread(new ThreadStart(NettoyerRegistre));
                        TR.Start();
                        TabControl1TabPageRegistreBoutonArreter.Enabled = true;
                        if (TabControl1TabPageOptionsGénéralComboBoxSkin.SelectedIndex != -1)
                        {
                                PanelSkin.Focus();
                        }
                        else
                        {
                                TabControl1.Focus();
                        }
                }

                //Scanner le registre
                public void ScannerRegistre()
                {
                        // Lists what a clean would remove, plugin by plugin: everything under each
                        // Values&SubKeys entry, plus each named Value entry. Items are gathered in
                        // arrayregistre, counted in nombreclés and nombrevaleurs, and shown only
                        // at the end, sorted. The Contains checks keep an item reached through two
                        // plugins from being listed or counted twice.
                        MiseAJourFenêtre(delegate {
                                TabControl1TabPageRegistreBoutonScanner.Enabled = false;
                                TabControl1TabPageRegistreBoutonNettoyer.Enabled = false;
                                TabControl1TabPageRegistreLabelClés.Text = "";
                                TabControl1TabPageRegistreLabelValeurs.Text = "";
                                // Counters and the list are reset here. Each run starts from zero, and
                                // arrayregistre is emptied at the end of the previous run or by Stop.
                                nombreclés=0;
                                nombrevaleurs=0;
                                TabControl1TabPageRegistreListBox.Items.Clear();
                        });

                        //On ouvre le fichier MultiCeaner.ini pour récupérer le pseudonyme du fichier de configuration
                        IniFile multiCleanerReadingIniFile = new IniFile();
                        // Uses the same configuration lookup as NettoyerFichiers. The nickname
                        // from mcini selects Config Files\nickname.cfg, whose Plugins section
                        // names the .mcp files read below.
                        string configfilenickname = multiCleanerReadingIniFile.GetValue(MainForm.mcini, "MultiCleaner", "Config File");

                        //On ouvre le fichier de configuration correspondant au pseudonyme
                        string configfilepath = MainForm.dirpath + @"\Config Files\" + configfilenickname + ".cfg";
                        IniFile configReadingIniFile = new IniFile();
                        string[] configfileplugins = configReadingIniFile.GetValues(configfilepath, "Plugins");

                        //On lis chaque fichier de plugin
                        for (int i = 0; i < configfileplugins.Length; i++)
                        {
                                //On ouvre un fichier de plugin
                                string pluginfilepath = MainForm.dirpath + @"\Plugins\" + configfileplugins[i] + ".mcp";
                                IniFile pluginfileReadingIniFile = new IniFile();
                                // Only the two registry sections are read from each plugin. The
                                // file sections of the same plugin are left to the Files tab
                                // methods.
                                string[] pluginfileselements_valuesandsubkeys = pluginfileReadingIniFile.GetValues(pluginfilepath, "Values&SubKeys");
                                string[] pluginfileselements_value = pluginfileReadingIniFile.GetValues(pluginfilepath, "Value");

                                //On lit chaque type d'éléments du fichier de plugin

                                //On lis chaque élément de type Values&SubKeys
                                for (int j = 0; j < pluginfileselements_valuesandsubkeys.Length; j++)
                                {
                                        // Values&SubKeys entries get no format check here. A
                                        // progress step is made for each one, even when its key
                                        // does not exist.
                                        MiseAJourFenêtre(delegate {
                                                if (TabControl1TabPageRegistreProgressBar.Value == 100)
                                                {
                                                        TabControl1TabPageRegistreProgressBar.Value = 0;
                                                }
                                                TabControl1TabPageRegistreProgressBar.PerformStep();
                                        });
                                        ScannerValeursEtSousClés(pluginfileselements_valuesandsubkeys[j]);
                                }

                                //On lis chaque élément de type Value
                                for (int j = 0; j < pluginfileselements_value.Length; j++)
                                {
                                        // A Value entry is a key path and a value name split by
                                        // the 25-character separator. For example,
                                        // HKEY_CURRENT_USER\Software\X, separator, Last gives
                                        // part1 HKEY_CURRENT_USER\Software\X and part2 Last.
                                        // Entries without the separator, or with a blank part, are
                                        // skipped without a progress step.
                                        if (pluginfileselements_value[j].IndexOf(@"|\MultiCleanerSeparator/|") != -1)
                                        {
                                                int index = pluginfileselements_value[j].IndexOf(@"|\MultiCleanerSeparator/|");
                                                string part1 = pluginfileselements_value[j].Substring(0, index);
                                                if (part1.TrimStart(null).Length != 0)
                                                {
                                                        string part2=pluginfileselements_value[j].Substring(index + 25);
                                                        if (part2.TrimStart(null).Length != 0)
                                                        {
                                                                MiseAJourFenêtre(delegate {
                                                                        if (TabControl1TabPageRegistreProgressBar.Value == 100)
                                                                        {
                                                                                TabControl1TabPageRegistreProgressBar.Value = 0;
                                                                        }
                                                                        TabControl1TabPageRegistreProgressBar.PerformStep();
                                                                });
                                                                ScannerUneValeur(part1, part2);
                                                        }
                                                }
                                        }
                                }

                        }

                        // Sorting happens on this thread before the list is handed to the window.
                        // The delegate fills the list box between BeginUpdate and EndUpdate, so it
                        // is not repainted item by item. It then empties arrayregistre, so the
                        // Contains checks of the next run do not see this run's items.
                        arrayregistre.Sort();
                        MiseAJourFenêtre(delegate {
                                TabControl1TabPageRegistreLabelClés.Text = nombreclés.ToString();
                                TabControl1TabPageRegistreLabelValeurs.Text = nombrevaleurs.ToString();
                                TabControl1TabPageRegistreListBox.BeginUpdate();
                                for (int i = 0; i < arrayregistre.Count; i++)
                                {
                                        TabControl1TabPageRegistreListBox.Items.Add(arrayregistre[i]);
                                }
                                TabControl1TabPageRegistreListBox.EndUpdate();
                                arrayregistre.Clear();
                                arrayregistre.TrimToSize();
                                TabControl1TabPageRegistreProgressBar.Value = 0;
                                TabControl1TabPageRegistreBoutonArreter.Enabled = false;
                                TabControl1TabPageRegistreBoutonScanner.Enabled = true;
                                TabControl1TabPageRegistreBoutonNettoyer.Enabled = true;
                        });
                }

                //Scanner les valeurs et sous-clés
                public void ScannerValeursEtSousClés(string chemin)
                {
                        // Records every value and subkey below chemin, at any depth, in
                        // arrayregistre, counting each new one once. chemin itself is not added.
                        // The five branches differ only in the root key and in the prefix cut off
                        // before OpenSubKey, and at most one of them matches, since the root names
                        // differ.
                        RegistryKey classesroot = Registry.ClassesRoot;
                        RegistryKey currentuser = Registry.CurrentUser;
                        RegistryKey localmachine = Registry.LocalMachine;
                        RegistryKey users = Registry.Users;
                        RegistryKey currentconfig = Registry.CurrentConfig;

                        // chemin must start with a full root name followed by a backslash, because
                        // the root is the text before the first backslash. For example,
                        // HKEY_LOCAL_MACHINE\SOFTWARE\X gives HKEY_LOCAL_MACHINE, which is
                        // compared with each root's Name. A short form such as HKLM matches no
                        // branch, and nothing is recorded.
                        string lecteurracine = chemin.Substring(0, chemin.IndexOf(@"\"));

                        if (lecteurracine == classesroot.Name)
                        {
                                try
                                {
                                        // Values are listed with the key opened read-only. For a
                                        // missing key, OpenSubKey returns null and GetValueNames
                                        // then throws into the catch, so an absent path adds
                                        // nothing.
                                        string[] valeurs = classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                // A value is stored as the key path, then [Value],
                                                // then its name. The Contains test builds the same
                                                // text, so a value already seen through another
                                                // entry is neither added nor counted again.
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        nombrevaleurs++;
                                                        arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                                try
                                {
                                        // The key is opened again for its subkeys in a second try,
                                        // so a failure on the values still lets the subkeys be
                                        // listed.
                                        string[] sousclés = classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @"\" + sousclés[i])))
                                                {
                                                        nombreclés++;
                                                        arrayregistre.Add(chemin + @"\" + sousclés[i]);
                                                }
                                        }
                                        // All subkeys of this level are added before any of them
                                        // is descended into. The recursion then repeats both steps
                                        // on each one, so the list covers the whole tree. A subkey
                                        // that cannot be opened ends only its own call.
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                ScannerValeursEtSousClés(chemin + @"\" + sousclés[i]);
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        // Takes the same steps as the HKEY_CLASSES_ROOT branch, with
                        // HKEY_CURRENT_USER and its backslash cut off before opening.
                        if (lecteurracine == currentuser.Name)
                        {
                                try
                                {
                                        string[] valeurs = currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        nombrevaleurs++;
                                                        arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                                try
                                {
                                        string[] sousclés = currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @"\" + sousclés[i])))
                                                {
                                                        nombreclés++;
                                                        arrayregistre.Add(chemin + @"\" + sousclés[i]);
                                                }
                                        }
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                ScannerValeursEtSousClés(chemin + @"\" + sousclés[i]);
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        // Takes the same steps for HKEY_LOCAL_MACHINE; keys there that need more
                        // rights than the process has end in the catches and add nothing.
                        if (lecteurracine == localmachine.Name)
                        {
                                try
                                {
                                        string[] valeurs = localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        nombrevaleurs++;
                                                        arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                                try
                                {
                                        string[] sousclés = localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @"\" + sousclés[i])))
                                                {
                                                        nombreclés++;
                                                        arrayregistre.Add(chemin + @"\" + sousclés[i]);
                                                }
                                        }
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                ScannerValeursEtSousClés(chemin + @"\" + sousclés[i]);
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        // Takes the same steps for HKEY_USERS, whose paths continue with a user's
                        // key name after the root.
                        if (lecteurracine == users.Name)
                        {
                                try
                                {
                                        string[] valeurs = users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        nombrevaleurs++;
                                                        arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                                try
                                {
                                        string[] sousclés = users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @"\" + sousclés[i])))
                                                {
                                                        nombreclés++;
                                                        arrayregistre.Add(chemin + @"\" + sousclés[i]);
                                                }
                                        }
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                ScannerValeursEtSousClés(chemin + @"\" + sousclés[i]);
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        // Takes the same steps for HKEY_CURRENT_CONFIG, the last of the five roots
                        // checked.
                        if (lecteurracine == currentconfig.Name)
                        {
                                try
                                {
                                        string[] valeurs = currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        nombrevaleurs++;
                                                        arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                                try
                                {
                                        string[] sousclés = currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @"\" + sousclés[i])))
                                                {
                                                        nombreclés++;
                                                        arrayregistre.Add(chemin + @"\" + sousclés[i]);
                                                }
                                        }
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                ScannerValeursEtSousClés(chemin + @"\" + sousclés[i]);
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }
                }

                //Scanner uniquement une valeur spécifique
                public void ScannerUneValeur(string chemin, string valeur)
                {
                        // Records a single named value of one key, with no recursion. It lists all
                        // value names of the key and keeps only the one equal to valeur. == is
                        // ordinal and case-sensitive, so a plugin that writes last does not find a
                        // value stored as Last. The key path is never added as a key, and a
                        // missing value records nothing.
                        RegistryKey classesroot = Registry.ClassesRoot;
                        RegistryKey currentuser = Registry.CurrentUser;
                        RegistryKey localmachine = Registry.LocalMachine;
                        RegistryKey users = Registry.Users;
                        RegistryKey currentconfig = Registry.CurrentConfig;

                        string lecteurracine = chemin.Substring(0, chemin.IndexOf(@"\"));

                        if (lecteurracine == classesroot.Name)
                        {
                                try
                                {
                                        string[] valeurs = classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                 // The Contains test comes before the name test but
                                                 // builds the same text, so the order does not change
                                                 // the result. A value already listed through a
                                                 // Values&SubKeys entry is not counted again.
                                                 if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        if (valeurs[i] == valeur)
                                                        {
                                                                nombrevaleurs++;
                                                                arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                        }
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        if (lecteurracine == currentuser.Name)
                        {
                                try
                                {
                                        string[] valeurs = currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        if (valeurs[i] == valeur)
                                                        {
                                                                nombrevaleurs++;
                                                                arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                        }
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        if (lecteurracine == localmachine.Name)
                        {
                                try
                                {
                                        string[] valeurs = localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        if (valeurs[i] == valeur)
                                                        {
                                                                nombrevaleurs++;
                                                                arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                        }
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        if (lecteurracine == users.Name)
                        {
                                try
                                {
                                        string[] valeurs = users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        if (valeurs[i] == valeur)
                                                        {
                                                                nombrevaleurs++;
                                                                arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                        }
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }

                        if (lecteurracine == currentconfig.Name)
                        {
                                try
                                {
                                        string[] valeurs = currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                if (!(arrayregistre.Contains(chemin + @" [Value] " + valeurs[i])))
                                                {
                                                        if (valeurs[i] == valeur)
                                                        {
                                                                nombrevaleurs++;
                                                                arrayregistre.Add(chemin + @" [Value] " + valeurs[i]);
                                                        }
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car les valeurs sont déjà parcourues plus haut et si on retente de parcourir une clé protégée par permissions, on a ce message d erreur non désiré
                                }
                        }
                }

                //Nettoyer le registre
                public void NettoyerRegistre()
                {
                        // Deletes, plugin by plugin, everything under each Values&SubKeys entry
                        // and each named Value entry, reading the same configuration and plugin
                        // files as ScannerRegistre. It gathers nothing in arrayregistre and leaves
                        // the buttons off; the ScannerRegistre call at the end handles both.
                        MiseAJourFenêtre(delegate {
                                TabControl1TabPageRegistreBoutonScanner.Enabled = false;
                                TabControl1TabPageRegistreBoutonNettoyer.Enabled = false;
                                TabControl1TabPageRegistreLabelClés.Text = "";
                                TabControl1TabPageRegistreLabelValeurs.Text = "";
                                nombreclés = 0;
                                nombrevaleurs = 0;
                                TabControl1TabPageRegistreListBox.Items.Clear();
                        });

                        //On ouvre le fichier MultiCeaner.ini pour récupérer le pseudonyme du fichier de configuration
                        IniFile multiCleanerReadingIniFile = new IniFile();
                        string configfilenickname = multiCleanerReadingIniFile.GetValue(MainForm.mcini, "MultiCleaner", "Config File");

                        //On ouvre le fichier de configuration correspondant au pseudonyme
                        string configfilepath = MainForm.dirpath + @"\Config Files\" + configfilenickname + ".cfg";
                        IniFile configReadingIniFile = new IniFile();
                        string[] configfileplugins = configReadingIniFile.GetValues(configfilepath, "Plugins");

                        //On lis chaque fichier de plugin
                        for (int i = 0; i < configfileplugins.Length; i++)
                        {
                                //On ouvre un fichier de plugin
                                string pluginfilepath = MainForm.dirpath + @"\Plugins\" + configfileplugins[i] + ".mcp";
                                IniFile pluginfileReadingIniFile = new IniFile();
                                string[] pluginfileselements_valuesandsubkeys = pluginfileReadingIniFile.GetValues(pluginfilepath, "Values&SubKeys");
                                string[] pluginfileselements_value = pluginfileReadingIniFile.GetValues(pluginfilepath, "Value");

                                //On lit chaque type d'éléments du fichier de plugin

                                //On lis chaque élément de type Values&SubKeys
                                for (int j = 0; j < pluginfileselements_valuesandsubkeys.Length; j++)
                                {
                                        MiseAJourFenêtre(delegate {
                                                if (TabControl1TabPageRegistreProgressBar.Value == 100)
                                                {
                                                        TabControl1TabPageRegistreProgressBar.Value = 0;
                                                }
                                                TabControl1TabPageRegistreProgressBar.PerformStep();
                                        });
                                        NettoyerValeursEtSousClés(pluginfileselements_valuesandsubkeys[j]);
                                }

                                //On lis chaque élément de type Value
                                for (int j = 0; j < pluginfileselements_value.Length; j++)
                                {
                                        // Entries are split and checked as in ScannerRegistre: the
                                        // key path before the separator and the value name after
                                        // it, both non-blank.
                                        if (pluginfileselements_value[j].IndexOf(@"|\MultiCleanerSeparator/|") != -1)
                                        {
                                                int index = pluginfileselements_value[j].IndexOf(@"|\MultiCleanerSeparator/|");
                                                string part1 = pluginfileselements_value[j].Substring(0, index);
                                                if (part1.TrimStart(null).Length != 0)
                                                {
                                                        string part2 = pluginfileselements_value[j].Substring(index + 25);
                                                        if (part2.TrimStart(null).Length != 0)
                                                        {
                                                                MiseAJourFenêtre(delegate {
                                                                        if (TabControl1TabPageRegistreProgressBar.Value == 100)
                                                                        {
                                                                                TabControl1TabPageRegistreProgressBar.Value = 0;
                                                                        }
                                                                        TabControl1TabPageRegistreProgressBar.PerformStep();
                                                                });
                                                                NettoyerUneValeur(part1, part2);
                                                        }
                                                }
                                        }
                                }

                        }

                        // Runs on the same thread after the deletions. It lists what is still
                        // there, shows the counts, empties arrayregistre, and turns Stop off and
                        // Scan and Clean back on. Without it, the buttons turned off at the start
                        // of this method would stay off.
                        ScannerRegistre();
                }

                //Nettoyer les valeurs et sous-clés
                public void NettoyerValeursEtSousClés(string chemin)
                {
                        // Empties the key at chemin: every value is deleted, then every subkey
                        // with its whole tree, while the key itself stays. Names are listed
                        // through a read-only handle, and the key is opened again with write
                        // access for each deletion, so a refused write access makes only that one
                        // deletion fail.
                        RegistryKey classesroot = Registry.ClassesRoot;
                        RegistryKey currentuser = Registry.CurrentUser;
                        RegistryKey localmachine = Registry.LocalMachine;
                        RegistryKey users = Registry.Users;
                        RegistryKey currentconfig = Registry.CurrentConfig;

                        // As in ScannerValeursEtSousClés, the root is the text before the first
                        // backslash and must be one of the five full root names, or no branch
                        // runs.
                        string lecteurracine = chemin.Substring(0, chemin.IndexOf(@"\"));

                        if (lecteurracine == classesroot.Name)
                        {
                                try
                                {
                                        string[] valeurs = classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                try
                                                {
                                                        // A value that cannot be deleted, for example for
                                                        // lack of rights, is skipped on its own, and the
                                                        // remaining values are still tried.
                                                        classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), true).DeleteValue(valeurs[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une valeur est protégée
                                }
                                try
                                {
                                        string[] sousclés = classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                try
                                                {
                                                        // DeleteSubKeyTree removes the subkey and everything
                                                        // below it in one call, so no recursion is needed
                                                        // here, unlike the scan. A failing subkey does not
                                                        // stop the next one.
                                                        classesroot.OpenSubKey(chemin.Substring(@"HKEY_CLASSES_ROOT\".Length), true).DeleteSubKeyTree(sousclés[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une sous-clé est protégée
                                }
                        }

                        if (lecteurracine == currentuser.Name)
                        {
                                try
                                {
                                        string[] valeurs = currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                try
                                                {
                                                        currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), true).DeleteValue(valeurs[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une valeur est protégée
                                }
                                try
                                {
                                        string[] sousclés = currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                try
                                                {
                                                        currentuser.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_USER\".Length), true).DeleteSubKeyTree(sousclés[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une sous-clé est protégée
                                }
                        }

                        // Takes the same two steps for HKEY_LOCAL_MACHINE, where write access is
                        // refused more often, so more deletions may fail one by one here.
                        if (lecteurracine == localmachine.Name)
                        {
                                try
                                {
                                        string[] valeurs = localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                try
                                                {
                                                        localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), true).DeleteValue(valeurs[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une valeur est protégée
                                }
                                try
                                {
                                        string[] sousclés = localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                try
                                                {
                                                        localmachine.OpenSubKey(chemin.Substring(@"HKEY_LOCAL_MACHINE\".Length), true).DeleteSubKeyTree(sousclés[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une sous-clé est protégée
                                }
                        }

                        if (lecteurracine == users.Name)
                        {
                                try
                                {
                                        string[] valeurs = users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                try
                                                {
                                                        users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), true).DeleteValue(valeurs[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une valeur est protégée
                                }
                                try
                                {
                                        string[] sousclés = users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                try
                                                {
                                                        users.OpenSubKey(chemin.Substring(@"HKEY_USERS\".Length), true).DeleteSubKeyTree(sousclés[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une sous-clé est protégée
                                }
                        }

                        if (lecteurracine == currentconfig.Name)
                        {
                                try
                                {
                                        // The prefix cut is the root name plus its backslash. For
                                        // example, HKEY_CURRENT_CONFIG\Software gives Software as
                                        // the path opened under the root.
                                        string[] valeurs = currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), false).GetValueNames();
                                        for (int i = 0; i < valeurs.Length; i++)
                                        {
                                                try
                                                {
                                                        currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), true).DeleteValue(valeurs[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une valeur est protégée
                                }
                                try
                                {
                                        string[] sousclés = currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), false).GetSubKeyNames();
                                        for (int i = 0; i < sousclés.Length; i++)
                                        {
                                                try
                                                {
                                                        currentconfig.OpenSubKey(chemin.Substring(@"HKEY_CURRENT_CONFIG\".Length), true).DeleteSubKeyTree(sousclés[i]);
                                                }
                                                catch
                                                {
                                                }
                                        }
                                }
                                catch
                                {
                                        //Echec silencieux car on ne doit pas échouer si une sous-clé est protégée
                                }
                        }
                }
	}
}

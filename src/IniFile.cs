/*
 * Reads and edits INI files: the three readers load the whole file and parse it by hand, while
 * writes and deletions go through the Win32 WritePrivateProfileString call. The readers share one
 * scan: they find a line equal to "[section]", then walk the following lines up to the next
 * bracketed header, treating a line as an entry when '=' appears after at least one non-space
 * character. Every method first checks that the file exists and swallows any exception, so a
 * missing file or a failure yields an empty string, an empty array or no change.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace MultiCleaner {
    public class IniFile {
        [DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileString", CharSet = CharSet.Auto)]
        public static extern int WritePrivateProfileString(String section, String clé, String valeur, String fichier);

        /// <summary>
        /// This overload and the next let an integer zero go in the value or key position, where
        /// the API reads it as a null pointer; DeleteKey and DeleteSection rely on that.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileString", CharSet = CharSet.Auto)]
        public static extern int WritePrivateProfileString(String section, String clé, Int32 valeur, String fichier);

        [DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileString", CharSet = CharSet.Auto)]
        public static extern int WritePrivateProfileString(String section, Int32 clé, Int32 valeur, String fichier);

        /// <summary>
        /// Returns the text after the first '=' of the matching entry, so "Path=a=b" gives "a=b";
        /// the key must match exactly, including case and any spaces before the '=', and an absent
        /// key, section or file gives an empty string.
        /// </summary>
        public String GetValue(String fichier, String section, String clé) {
            String val = "";
            try {
                if (File.Exists(fichier)) {
                    StreamReader ini = new StreamReader(fichier, Encoding.Default);
                    String contenu = ini.ReadToEnd();
                    // Splitting on '\r' and '\n' separately turns each CRLF into an extra empty
                    // line, which the entry test simply skips.
                    String[] lignes = contenu.Split(new Char[] { '\r', '\n' });
                    for (Int32 i = 0, ln = lignes.Length; i < ln; i++) {
                        if (lignes[i] == "[" + section + "]") {
                            for (Int32 j = i + 1, m = lignes.Length; j < m; j++) {
                                if (lignes[j].StartsWith("[") && lignes[j].EndsWith("]")) break;
                                // TrimStart with no characters trims whitespace, so "  =x" is
                                // rejected because its '=' sits at index 0 after trimming, while
                                // the key itself is still cut from the untrimmed line.
                                if (lignes[j].TrimStart(new Char[] { }).IndexOf('=') >= 1) {
                                    String _clé = lignes[j].Substring(0, lignes[j].IndexOf('='));
                                    if (_clé == clé) {
                                        val = lignes[j].Substring(lignes[j].IndexOf('=') + 1);
                                        // Only the inner loop ends here; the outer scan goes on,
                                        // so if the section header occurs twice, a match in the
                                        // later copy replaces the earlier value.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    ini.Close();
                }
            } catch { }
            return val;
        }

        /// <summary>
        /// Collects the values of every entry in the section, in file order and across repeated
        /// headers, leaving out values that are empty or only whitespace; kept values retain their
        /// original spacing.
        /// </summary>
        public String[] GetValues(String fichier, String section) {
            String[] val = new String[] { };
            try {
                if (File.Exists(fichier)) {
                    StreamReader ini = new StreamReader(fichier, Encoding.Default);
                    String contenu = ini.ReadToEnd();
                    String[] lignes = contenu.Split(new Char[] {'\r', '\n'});
                    ArrayList arraylist = new ArrayList();
                    for (Int32 i = 0, ln = lignes.Length; i < ln; i++) {
                        if (lignes[i] == "[" + section + "]") {
                            for (Int32 j = i + 1, m = lignes.Length; j < m; j++) {
                                if (lignes[j].StartsWith("[") && lignes[j].EndsWith("]")) break;
                                if (lignes[j].TrimStart(new Char[] { }).IndexOf('=') >= 1) {
                                    String _val = lignes[j].Substring(lignes[j].IndexOf('=') + 1);
                                    if (_val.TrimStart(new Char[] { }).Length != 0) arraylist.Add(_val);
                                }
                            }
                        }
                    }
                    val = new String[arraylist.Count];
                    for (Int32 i = 0, ln = arraylist.Count; i < ln; i++) {
                        val.SetValue(arraylist[i], i);
                    }
                    arraylist.Clear();
                    arraylist.TrimToSize();
                    ini.Close();
                }
            } catch { }
            return val;
        }

        /// <summary>
        /// Collects every entry's key, including keys whose value is blank, so its array can be
        /// longer than the one from GetValues and the two need not line up by index.
        /// </summary>
        public String[] GetKeys(String fichier, String section) {
            String[] cle = new String[] { };
            try {
                if (File.Exists(fichier)) {
                    StreamReader ini = new StreamReader(fichier, Encoding.Default);
                    String contenu = ini.ReadToEnd();
                    String[] lignes = contenu.Split(new Char[] { '\r', '\n' });
                    ArrayList arraylist = new ArrayList();
                    for (Int32 i = 0, ln = lignes.Length; i < ln; i++) {
                        if (lignes[i] == "[" + section + "]") {
                            for (Int32 j = i + 1, m = lignes.Length; j < m; j++) {
                                if (lignes[j].StartsWith("[") && lignes[j].EndsWith("]")) break;
                                if (lignes[j].TrimStart(new Char[] { }).IndexOf('=') >= 1) {
                                    String _cle = lignes[j].Substring(0, lignes[j].IndexOf('='));
                                    arraylist.Add(_cle);
                                }
                            }
                        }
                    }
                    cle = new String[arraylist.Count];
                    for (Int32 i = 0, ln = arraylist.Count; i < ln; i++) {
                        cle.SetValue(arraylist[i], i);
                    }
                    arraylist.Clear();
                    arraylist.TrimToSize();
                    ini.Close();
                }
            } catch { }
            return cle;
        }

        public void Write(String fichier, String section, String clé, String valeur) {
            try {
                // The existence check keeps this call from creating a new file, which the API
                // would otherwise do.
                if (File.Exists(fichier)) WritePrivateProfileString(section, clé, valeur, fichier);
            } catch { }
        }

        public void DeleteKey(String fichier, String section, String clé) {
            try {
                // Zero in the value position acts as a null string, which the API treats as
                // removing the key.
                if (File.Exists(fichier)) WritePrivateProfileString(section, clé, 0, fichier);
            } catch { }
        }

        public void DeleteSection(String fichier, String section) {
            try {
                // With both key and value zero, the API removes the whole section.
                if (File.Exists(fichier)) WritePrivateProfileString(section, 0, 0, fichier);
            } catch { }
        }
    }
}

/*
 * Covers the cleaning jobs that go through Windows. The global clean has to empty the trash, set
 * the paging-file flag and clear the clipboard. The start-with-Windows box writes and removes the
 * Run value, and that state survives a fresh form. The PendingFileRenameOperations list window
 * shows the pending paths. AjouterPFRO merges a new path into the existing pending entries. Two
 * helpers read and write that registry value directly, so the tests can set up entries and check
 * the result.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MultiCleaner.Tests
{
	/// <summary>The jobs that call on Windows itself: the recycle bin, the paging file, the Run key
	/// and the pending deletions (PendingFileRenameOperations).</summary>
	public class WindowsTests
	{
		const string SessionManager = @"SYSTEM\CurrentControlSet\Control\Session Manager";

		/// <summary>
		/// The value holds source/target pairs with empty targets. Joining on NUL and splitting
		/// again drops every empty string, leaving a flat list of the non-empty entries. A missing
		/// value reads as an empty array.
		/// </summary>
		static string[] EntréesPFRO()
		{
			var valeur = (string[])Registry.LocalMachine.OpenSubKey(SessionManager).GetValue("PendingFileRenameOperations", new string[0]);
			return string.Join("\0", valeur).Split('\0').Where(s => s.Length != 0).ToArray();
		}

		/// <summary>
		/// Writes the entries exactly as given. An empty string after a path marks a deletion with
		/// no target.
		/// </summary>
		static void PosePFRO(params string[] entrées)
		{
			Registry.LocalMachine.OpenSubKey(SessionManager, true).SetValue("PendingFileRenameOperations", entrées);
		}

		[Fact]
		public void LeNettoyageGlobalVideCorbeillePaginationEtPressePapiers()
		{
			using (var banc = new Banc())
			{
				// Builds the trash in its freedesktop layout under XDG_DATA_HOME, with a files
				// folder and a matching info folder. The clean must leave both empty.
				string corbeille = Path.Combine(System.Environment.GetEnvironmentVariable("XDG_DATA_HOME"), "Trash");
				Directory.CreateDirectory(Path.Combine(corbeille, "files/dossier"));
				Directory.CreateDirectory(Path.Combine(corbeille, "info"));
				File.WriteAllText(Path.Combine(corbeille, "files/dossier/a.txt"), "a");
				File.WriteAllText(Path.Combine(corbeille, "info/dossier.trashinfo"), "[Trash Info]");
				// Removing the flag first makes the check below prove that the clean set it to 1,
				// rather than finding an old value.
				Registry.LocalMachine.OpenSubKey(@"SYSTEM\ControlSet001\Control\Session Manager\Memory Management", true).DeleteValue("ClearPageFileAtShutdown", false);
				banc.Ecrire("Config Files/Défaut.cfg", "[Windows]\nRecycle Bin=1\nPaging File=1\nClipboard=1\n");
				var f = banc.Demarrer();
				Clipboard.SetText("copié");

				f.TabControl1TabPageGlobalBoutonNettoyerClick(null, null);
				banc.Attendre(f.TG);

				Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(corbeille, "files")));
				Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(corbeille, "info")));
				Assert.Equal(1, Registry.LocalMachine.OpenSubKey(@"SYSTEM\ControlSet001\Control\Session Manager\Memory Management").GetValue("ClearPageFileAtShutdown"));
				Assert.False(Clipboard.ContainsText());
			}
		}

		[Fact]
		public void DemarrerAvecWindowsEcritPuisRetireLaValeurRun()
		{
			using (var banc = new Banc())
			{
				// A key handle goes stale on Mono once another handle to it is closed: one per look.
				System.Func<RegistryKey> run = () => Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
				// Clears any leftover value so the box starts unchecked.
				run().DeleteValue("MultiCleaner", false);
				var f = banc.Demarrer();
				Assert.False(f.TabControl1TabPageOptionsGénéralCheckBox1.Checked);
				f.TabControl1TabPageOptionsGénéralCheckBox1Click(null, null);
				Assert.Equal(MainForm.exepath, run().GetValue("MultiCleaner"));
				Assert.True(f.TabControl1TabPageOptionsGénéralCheckBox1.Checked);

				f.Dispose();
				// A new form, built after disposing the first, reads the Run value back and shows
				// the box checked.
				Assert.True(banc.Demarrer().TabControl1TabPageOptionsGénéralCheckBox1.Checked);

				banc.Fenetre.TabControl1TabPageOptionsGénéralCheckBox1Click(null, null);
				Assert.Null(run().GetValue("MultiCleaner"));
				Assert.False(banc.Fenetre.TabControl1TabPageOptionsGénéralCheckBox1.Checked);
			}
		}

		[Fact]
		public void LaListePFROAfficheLesEntreesEnAttente()
		{
			using (var banc = new Banc())
			{
				// Two deletions, each with an empty target. The list strips the \??\ prefix and
				// shows the count in its title.
				PosePFRO(@"\??\/x/un", "", @"\??\/x/deux", "");
				var f = banc.Demarrer();
				f.ContextMenuStrip1ListePFROClick(null, null);
				var liste = f.InstanceListePendingFile;
				Assert.True(liste.Visible);
				Assert.Equal(new[] { "/x/un", "/x/deux" }, liste.ListBox.Items.Cast<string>());
				Assert.Equal(" Liste PendingFileRenameOperations - 2 entrées", liste.Text);
				liste.Close();
				Assert.False(f.ContextMenuStrip1ListePFRO.Checked);
			}
		}

		[Fact]
		public void AjouterPFROGardeLesEntreesDontLaCibleExisteEncore()
		{
			using (var banc = new Banc())
			{
				banc.Ecrire("garde.txt", "");
				banc.Ecrire("nouveau.txt", "");
				// Another program's rename of nouveau.txt to cible.txt stays a rename.
				PosePFRO(@"\??\" + banc.Chemin("garde.txt"), "", @"\??\" + banc.Chemin("disparu.txt"), "", @"\??\" + banc.Chemin("nouveau.txt"), @"!\??\" + banc.Chemin("cible.txt"));
				var f = banc.Demarrer();
				f.AjouterPFRO(banc.Chemin("verrouillé.txt"));
				var renommage = new[] { @"\??\" + banc.Chemin("nouveau.txt"), @"!\??\" + banc.Chemin("cible.txt") };
				// The new path comes first, then the rename pair, then garde.txt. disparu.txt is
				// dropped because its file is gone.
				Assert.Equal(new[] { @"\??\" + banc.Chemin("verrouillé.txt") }.Concat(renommage).Concat(new[] { @"\??\" + banc.Chemin("garde.txt") }), EntréesPFRO());
				banc.Ecrire("verrouillé.txt", "");
				f.AjouterPFRO(banc.Chemin("autre"));
				// Once verrouillé.txt exists it is kept in place, and the next path is appended at
				// the end.
				Assert.Equal(new[] { @"\??\" + banc.Chemin("verrouillé.txt") }.Concat(renommage).Concat(new[] { @"\??\" + banc.Chemin("garde.txt"), @"\??\" + banc.Chemin("autre") }), EntréesPFRO());
			}
		}
	}
}

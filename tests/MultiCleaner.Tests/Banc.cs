using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MultiCleaner;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MultiCleaner.Tests
{
	/// <summary>
	/// A scratch program folder made the current directory (MainForm.dirpath is "." under Mono),
	/// holding an ini, the profile "Défaut" and empty Plugins and Skins folders.
	/// </summary>
	public class Banc : IDisposable
	{
		public readonly string Dossier;
		public MainForm Fenetre;
		readonly string avant = Directory.GetCurrentDirectory();

		/// <summary>The keys that Windows always has, made in the scratch registry by the stand-in.</summary>
		static Banc()
		{
			string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/windows-registry.sh");
			System.Diagnostics.Process.Start("sh", "\"" + script + "\"").WaitForExit();
		}

		public Banc(string langue = "Français")
		{
			Dossier = Path.Combine("/tmp/multicleaner-tests/banc", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(Dossier, "Config Files"));
			Directory.CreateDirectory(Path.Combine(Dossier, "Plugins"));
			Directory.CreateDirectory(Path.Combine(Dossier, "Skins"));
			Directory.CreateDirectory(Path.GetTempPath());
			Directory.SetCurrentDirectory(Dossier);
			Ecrire("MultiCleaner.ini", "[MultiCleaner]\nLanguage=" + langue + "\nSkin=System\nWindow State=Normal\nConfig File=Défaut\n[Speed Destroyer]\nEnabled=No\nSize=32\nOpaqueness=100\n");
			Ecrire("Config Files/Défaut.cfg", "[Windows]\nRecycle Bin=0\nPaging File=0\nClipboard=0\n");
		}

		public string Chemin(string relatif) { return Path.Combine(Dossier, relatif); }
		public void Ecrire(string relatif, string texte) { File.WriteAllText(Chemin(relatif), texte, new UTF8Encoding(false)); }
		public string Lire(string relatif) { return File.ReadAllText(Chemin(relatif)).Replace("\r\n", "\n"); }
		public string Valeur(string relatif, string section, string clé) { return new IniFile().GetValue(Chemin(relatif), section, clé); }

		/// <summary>Shows the main window as Program.Main does, which runs MainFormLoad.</summary>
		public MainForm Demarrer()
		{
			Fenetre = new MainForm();
			Fenetre.Show();
			Application.DoEvents();
			return Fenetre;
		}

		/// <summary>Waits for a scan or clean thread while the window handles what it is sent.</summary>
		public void Attendre(System.Threading.Thread fil)
		{
			while (!fil.Join(10)) Application.DoEvents();
		}

		/// <summary>Runs a scan or clean on a thread of its own, as its button does, with the check of
		/// cross-thread calls that .NET makes under a debugger; returns what the thread threw.</summary>
		public Exception Fil(System.Threading.ThreadStart travail)
		{
			Exception erreur = null;
			var fil = new System.Threading.Thread(() => { try { travail(); } catch (Exception e) { erreur = e; } });
			fil.SetApartmentState(System.Threading.ApartmentState.STA);
			Control.CheckForIllegalCrossThreadCalls = true;
			try { fil.Start(); Attendre(fil); }
			finally { Control.CheckForIllegalCrossThreadCalls = false; }
			return erreur;
		}

		/// <summary>Runs the action, closing each message box it shows; returns how many it showed.</summary>
		public int Messages(Action action)
		{
			int vus = 0;
			var minuterie = new Timer { Interval = 50 };
			minuterie.Tick += (s, e) =>
			{
				foreach (Form boite in Application.OpenForms.Cast<Form>().Where(o => o.Modal).ToList()) { vus++; boite.Close(); }
			};
			minuterie.Start();
			action();
			minuterie.Dispose();
			return vus;
		}

		public void Dispose()
		{
			if (Fenetre != null) Fenetre.Dispose();
			Directory.SetCurrentDirectory(avant);
			try { Directory.Delete(Dossier, true); } catch { }
		}
	}
}

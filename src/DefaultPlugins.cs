/*
 * A small fixed dialog whose single button writes one plugin file per known Windows folder that
 * exists: temp, recent documents, Internet cache, cookies and history. Each file lists its folder
 * under Files&Folders. The dialog then asks the main form to reload its plugin list and closes.
 * The opener must set InstanceMainForm before the button is clicked.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MultiCleaner {
    public class DefaultPlugins : Form {
        public MainForm InstanceMainForm;
        public Label Label1;
        public Label Label2;
        public Label Label3;
        public Label Label4;
        public Label Label5;
        public Button BoutonConfigurer;
        public DefaultPlugins() {
            InitializeComponent();
        }

        public void BoutonConfigurerClick(Object sender, EventArgs e) {
            // Un plugin par emplacement connu de cette installation ; un emplacement vide ou absent
            // n'en reçoit pas. Comme ceux de l'assistant, ces plugins ne sont pas activés.
            CréerPlugin("Windows_Fichiers temporaires", Path.GetTempPath());
            CréerPlugin("Windows_Documents récents", Environment.GetFolderPath(Environment.SpecialFolder.Recent));
            CréerPlugin("Internet_Cache", Environment.GetFolderPath(Environment.SpecialFolder.InternetCache));
            CréerPlugin("Internet_Cookies", Environment.GetFolderPath(Environment.SpecialFolder.Cookies));
            CréerPlugin("Internet_Historique", Environment.GetFolderPath(Environment.SpecialFolder.History));
            // Runs only after every file is written, so the reloaded list shows the new plugins,
            // still unchecked.
            InstanceMainForm.TabControl1TabPageParamètresPluginsBoutonRafraichirClick(null, null);
            Close();
        }

        /// <summary>
        /// The empty .mcp file is created first because IniFile.Write only changes a file that
        /// already exists; FileMode.Create also empties a plugin of the same name, so it ends with
        /// this one entry.
        /// </summary>
        public void CréerPlugin(String nom, String dossier) {
            if (dossier.Length == 0 || !Directory.Exists(dossier)) return;
            String fichier = MainForm.dirpath + @"\Plugins\" + nom + ".mcp";
            try {
                FileStream f = new FileStream(fichier, FileMode.Create);
                f.Close();
            } catch { }
            IniFile ini = new IniFile();
            ini.Write(fichier, "Files&Folders", "1", dossier);
        }

        public void InitializeComponent() {
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            Label5 = new Label();
            BoutonConfigurer = new Button();
            SuspendLayout();
            Label1.Location = new Point(16, 16);
            Label1.Size = new Size(384, 16);
            Label1.Text = "MultiCleaner va maintenant configurer les plugins";
            Label2.Location = new Point(16, 32);
            Label2.Size = new Size(384, 16);
            Label2.Text = "pour qu'ils correspondent à votre installation.";
            Label3.Location = new Point(16, 64);
            Label3.Size = new Size(384, 16);
            Label3.Text = "Veuillez consulter le fichier d'aide";
            Label4.Location = new Point(16, 80);
            Label4.Size = new Size(384, 16);
            Label4.Text = "pour la liste complète des plugins";
            Label5.Location = new Point(16, 96);
            Label5.Size = new Size(384, 16);
            Label5.Text = "que MultiCleaner peut configurer automatiquement.";
            BoutonConfigurer.Location = new Point(160, 128);
            BoutonConfigurer.Size = new Size(96, 24);
            BoutonConfigurer.Text = "Configurer";
            BoutonConfigurer.Click += new EventHandler(BoutonConfigurerClick);
            ClientSize = new Size(416, 168);
            Controls.Add(Label1);
            Controls.Add(Label2);
            Controls.Add(Label3);
            Controls.Add(Label4);
            Controls.Add(Label5);
            Controls.Add(BoutonConfigurer);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DefaultPlugins";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Configurer les plugins par défaut";
            TopMost = true;
            ResumeLayout(false);
        }
    }
}

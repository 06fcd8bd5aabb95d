/*
 * A borderless, always-on-top square that the user drags around the screen and drops files or
 * folders onto, to be destroyed by the main form's cleaning methods. On load it takes its size and
 * opacity from the main form's Speed Destroyer options and its position from the ini. Closing it
 * unchecks the main form's menu item. InstanceMainForm must be set before the form is shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MultiCleaner {
    public class SpeedDestroyer : Form {
        public MainForm InstanceMainForm;
        public PictureBox PictureBox;
        public Point PointSouris;
        public SpeedDestroyer() {
            InitializeComponent();
        }

        public void SpeedDestroyerLoad(Object sender, EventArgs e) {
            // Taille et opacité suivent les réglages de la page Options > Speed Destroyer.
            Int32 taille = (Int32)InstanceMainForm.TabControl1TabPageOptionsSDNumericUpDownTaille.Value;
            MaximumSize = new Size(taille, taille);
            MinimumSize = new Size(taille, taille);
            PictureBox.Size = new Size(taille, taille);
            // The option is a percentage, so 70 becomes an opacity of 0.7.
            Opacity = (Double)InstanceMainForm.TabControl1TabPageOptionsSDNumericUpDownOpacité.Value / 100;

            // La dernière position enregistrée n'est reprise que si X et Y sont des nombres entiers.
            IniFile ini = new IniFile();
            Int32 x, y;
            if (Int32.TryParse(ini.GetValue(MainForm.mcini, "Speed Destroyer", "X"), out x) && Int32.TryParse(ini.GetValue(MainForm.mcini, "Speed Destroyer", "Y"), out y))
                Location = new Point(x, y);
        }

        public void PictureBoxDragEnter(Object sender, DragEventArgs e) {
            // Only file lists are accepted; any other data leaves Effect at None, so nothing can
            // be dropped.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Move;
        }

        public void PictureBoxDragDrop(Object sender, DragEventArgs e) {
            // Chaque fichier ou dossier déposé est détruit par le code de nettoyage de MainForm ;
            // un dossier qui résiste est mis dans la liste des suppressions différées.
            String[] chemins = (String[])e.Data.GetData(DataFormats.FileDrop);
            // A path that is neither an existing folder nor an existing file is skipped.
            foreach (String chemin in chemins) {
                if (Directory.Exists(chemin)) {
                    InstanceMainForm.NettoyerFichiersEtSousDossiers(chemin);
                    // Errors are swallowed here; whether the delete worked is judged by the
                    // existence check that follows.
                    try { Directory.Delete(chemin, true); } catch { }
                    if (Directory.Exists(chemin)) InstanceMainForm.AjouterPFRO(chemin);
                } else if (File.Exists(chemin)) {
                    InstanceMainForm.NettoyerUnFichier(chemin);
                }
            }
        }

        public void PictureBoxMouseDown(Object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) PointSouris = e.Location;
        }

        public void PictureBoxMouseMove(Object sender, MouseEventArgs e) {
            // PointSouris is where in the image the drag began, and the form moves by the
            // pointer's offset from it: grabbed at (10,10), with the pointer now at (15,12), the
            // form moves 5 right and 2 down.
            if (e.Button == MouseButtons.Left) Location = new Point(Left + e.X - PointSouris.X, Top + e.Y - PointSouris.Y);
        }

        public void PictureBoxSizeChanged(Object sender, EventArgs e) {
            // La fenêtre prend toujours la taille de l'image qui la remplit.
            Size = PictureBox.Size;
        }

        public void SpeedDestroyerFormClosing(Object sender, FormClosingEventArgs e) {
            // Garde la coche du menu du programme en accord avec cette fenêtre.
            InstanceMainForm.ContextMenuStrip1SpeedDestroyer.Checked = false;
        }

        public void InitializeComponent() {
            PictureBox = new PictureBox();
            SuspendLayout();
            PictureBox.AllowDrop = true;
            PictureBox.BackColor = Color.Firebrick;
            PictureBox.Location = new Point(0, 0);
            PictureBox.Size = new Size(32, 32);
            PictureBox.Name = "PictureBox";
            PictureBox.DragEnter += new DragEventHandler(PictureBoxDragEnter);
            PictureBox.DragDrop += new DragEventHandler(PictureBoxDragDrop);
            PictureBox.MouseDown += new MouseEventHandler(PictureBoxMouseDown);
            PictureBox.MouseMove += new MouseEventHandler(PictureBoxMouseMove);
            PictureBox.SizeChanged += new EventHandler(PictureBoxSizeChanged);
            FormBorderStyle = FormBorderStyle.None;
            ClientSize = new Size(32, 32);
            Controls.Add(PictureBox);
            Name = "SpeedDestroyer";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Speed Destroyer";
            TopMost = true;
            FormClosing += new FormClosingEventHandler(SpeedDestroyerFormClosing);
            Load += new EventHandler(SpeedDestroyerLoad);
            ResumeLayout(false);
        }
    }
}

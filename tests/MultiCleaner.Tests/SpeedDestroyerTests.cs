/*
 * Opens the speed-destroyer window from the main form's context menu, then checks that it follows
 * the size and opacity settings on the options tab. It then drops a folder and a file on it,
 * checks that both are deleted from disk, and finally checks that closing the window unchecks its
 * menu item.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MultiCleaner.Tests
{
	public class SpeedDestroyerTests
	{
		[Fact]
		public void CeQuiEstDeposeEstDetruitEtLaFenetreSuitLesReglages()
		{
			using (var banc = new Banc())
			{
				var f = banc.Demarrer();
				Directory.CreateDirectory(banc.Chemin("cible/dossier/sous"));
				banc.Ecrire("cible/dossier/sous/a.txt", "a");
				banc.Ecrire("cible/b.txt", "b");

				f.ContextMenuStrip1SpeedDestroyerClick(null, null);
				var sd = f.InstanceSpeedDestroyer;
				Assert.True(sd.Visible);
				// The window stays square at whatever the Taille control holds, so 48 gives 48×48
				// and then 40 gives 40×40.
				f.TabControl1TabPageOptionsSDNumericUpDownTaille.Value = 48;
				f.TabControl1TabPageOptionsSDNumericUpDownOpacité.Value = 50;
				Assert.Equal(new Size(48, 48), sd.Size);
				f.TabControl1TabPageOptionsSDNumericUpDownTaille.Value = 40;
				Assert.Equal(new Size(40, 40), sd.Size);
				// An Opacité of 50 reads back as 0.5, compared to two decimal places.
				Assert.Equal(0.5, sd.Opacity, 2);

				var données = new DataObject(DataFormats.FileDrop, new[] { banc.Chemin("cible/dossier"), banc.Chemin("cible/b.txt") });
				// The drop handler is called directly with a FileDrop of a nested folder and a
				// file, so the deletion must go through subfolders.
				sd.PictureBoxDragDrop(sd.PictureBox, new DragEventArgs(données, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
				Assert.False(Directory.Exists(banc.Chemin("cible/dossier")));
				Assert.False(File.Exists(banc.Chemin("cible/b.txt")));

				sd.Close();
				Assert.False(f.ContextMenuStrip1SpeedDestroyer.Checked);
			}
		}
	}
}

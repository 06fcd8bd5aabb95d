/*
 * Shows, in a fixed-size tool window, the entries of the PendingFileRenameOperations registry
 * value under the Session Manager key, one per list line, with a title that counts them.
 * InstanceMainForm must be set before the form loads, since the load handler reads its language
 * combo box to choose English or French text. Closing the form unchecks the main form's matching
 * menu item.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MultiCleaner {
    public class ListePendingFile : Form {
        public static String exepath = System.Environment.GetCommandLineArgs()[0];
        /// <summary>
        /// Copied from MainForm.dirpath once, when this type is initialised, so later changes there
        /// are not seen here.
        /// </summary>
        public static String dirpath = MainForm.dirpath;
        public static String mcini = dirpath + @"\MultiCleaner.ini";
        public MainForm InstanceMainForm;
        public ListBox ListBox;
        public ListePendingFile() {
            InitializeComponent();
        }

        public void ListePendingFileLoad(Object sender, EventArgs e) {
            if (InstanceMainForm.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English") Text = " PendingFileRenameOperations List";

            // A missing key throws inside this block and leaves the list empty; a missing value
            // reads as no entries.
            try {
                RegistryKey rk = Registry.LocalMachine;
                RegistryKey sm = rk.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager");
                String[] pfro = (String[])sm.GetValue("PendingFileRenameOperations", new String[0]);
                foreach (String p in pfro) {
                    // The first four characters of each entry are dropped; entries shorter than
                    // four characters, including empty strings, are not listed.
                    if (p.Length >= 4) ListBox.Items.Add(p.Substring(4));
                }
                sm.Close();
            } catch { }

            // With no entries the title stays as set above; 1 gives "... - 1 entry" and 3 gives
            // "... - 3 entries", in the chosen language.
            Int32 c = ListBox.Items.Count;
            if (c == 1) {
                if (InstanceMainForm.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English") 
                    Text = " PendingFileRenameOperations List - " + c + " entry";
                else Text = " Liste PendingFileRenameOperations - " + c + " entrée";
            } else if (c >= 2) {
                if (InstanceMainForm.TabControl1TabPageOptionsGénéralComboBoxLangue.SelectedItem.ToString() == "English") 
                    Text = " PendingFileRenameOperations List - " + c + " entries";
                else Text = " Liste PendingFileRenameOperations - " + c + " entrées";
            }
        }

        public void ListePendingFileFormClosing(Object sender, FormClosingEventArgs e) {
            // Keeps the main form's menu check mark in step with this window being closed.
            InstanceMainForm.ContextMenuStrip1ListePFRO.Checked = false;
        }

        public void InitializeComponent() {
            ListBox = new ListBox();
            SuspendLayout();
            ListBox.HorizontalScrollbar = true;
            ListBox.IntegralHeight = false;
            ListBox.Location = new Point(0, 0);
            ListBox.Name = "ListBox";
            ListBox.ScrollAlwaysVisible = true;
            ListBox.Size = new Size(616, 264);
            ListBox.TabIndex = 0;
            AutoScaleBaseSize = new Size(5, 13);
            ClientSize = new Size(616, 264);
            Controls.Add(ListBox);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MaximumSize = new Size(622, 288);
            MinimizeBox = false;
            MinimumSize = new Size(622, 288);
            Name = "ListePendingFile";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Liste PendingFileRenameOperations";
            TopMost = true;
            FormClosing += new FormClosingEventHandler(ListePendingFileFormClosing);
            Load += new EventHandler(ListePendingFileLoad);
            ResumeLayout(false);
        }
    }
}

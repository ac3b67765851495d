/*
 * Removes this application's saved settings from the current user's registry. It can delete the
 * whole settings subkey, or delete chosen groups of named values from it. The two main radio
 * buttons are told apart by their Tag, and they switch which option group is enabled. The OK
 * handler reads the form's controls, opens the key with write access into the shared baseKey
 * field, and reports the outcome in a message box. About opens a separate modal dialog and Close
 * exits the application.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;


namespace GBSRemoveSettings
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Re-opened with write access on each OK click; the previous handle is closed before
        /// each assignment.
        /// </summary>
        private RegistryKey baseKey;
        /// <summary>
        /// All three paths are relative to HKEY_CURRENT_USER, each one the parent of the one
        /// before. The literal child names passed to DeleteSubKey below must match the last segment
        /// of these paths.
        /// </summary>
        private string registrySubKey = @"software\MeldaRix\GreekBibleReader";
        private string registryNearKey = @"software\MeldaRix";
        private string baseCategory = "software";
        #region Construtor

        public frmMain()
        {
            InitializeComponent();
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Shared by both main radio buttons. Unchecking one button also raises this event, so the
        /// early return leaves the work to the newly checked one. Tag "1" (remove all) enables the
        /// parent-key choice, and any other tag enables the specific-value checkboxes.
        /// </summary>
        private void removeOption_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbtnOption = (RadioButton)sender;
            if (!rbtnOption.Checked) return;
            if (Convert.ToInt32(rbtnOption.Tag) == 1)
            {
                gbAdditional.Enabled = true;
                gbSpecific.Enabled = false;
            }
            else
            {
                gbAdditional.Enabled = false;
                gbSpecific.Enabled = true;
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // ctr counts the checked groups and also serves as the dlist key, so the keys run
            // 1..ctr in the order the groups are tested.
            int i, j, ctr = 0;
            SortedList<int, string> dlist = new SortedList<int, string>();
            string sMesg = "", sTemp;
            string[] sFileIssues = new string [] { "Base Directory", "Source Folder", "NT Titles", "LXX Titles", "NT Folder",
            "LXX Folder", "Help Folder", "Notes Folder", "Notes Name", "Greek Groups"};
            string[] sFontColourIssues = new string[] { "NT Text Colour", "NT Text Background Colour",
                     "NT Text Font Size", "LXX Text Colour", "LXX Text Background Colour", "LXX Text Font Size",
                     "Parse Area Text Colour", "Parse Area Background Colour", "Parse Area Font Size",
                    "Lexical Area Text Colour", "Lexical Area Background Colour", "Lexical Area Font Size",
                     "Search Results Text Colour", "Search Results Background Colour", "Search Results Font Size",
                     "Notes Text Colour", "Notes Background Colour", "Notes Font Size", "Vocab List Text Colour", "Vocab List Background Colour", "Vocab List Font Size"};
            string[] sVariousIssues = new string[] { "Main Splitter Distance", "Window Height", "Window Position X", "Window Position Y", "Window Width"
                 };
            // Releases the handle left open by a previous click before it is reopened.
            if (baseKey != null) baseKey.Close();
            baseKey = Registry.CurrentUser.OpenSubKey(registrySubKey, true);
            // When the settings key is missing, the parent is opened only to decide which path the
            // warning names. Nothing is deleted in either branch.
            if (baseKey == null)
            {
                baseKey = Registry.CurrentUser.OpenSubKey(registryNearKey, true);
                if (baseKey == null)
                {
                    MessageBox.Show("No action taken: the Registry Key, " +
                      registryNearKey + ", doesn't appear to exist", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show("No action taken: the Registry Key, " +
                      registrySubKey + ", doesn't appear to exist", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (rbtnRemoveAll.Checked)
            {
                // The settings key is deleted through its parent, so the parent is reopened with
                // write access first.
                baseKey.Close();
                baseKey = Registry.CurrentUser.OpenSubKey(registryNearKey, true);
                baseKey.DeleteSubKey("GreekBibleReader");
                if (rbtnRemoveParent.Checked)
                {
                    // Only subkeys are counted, so values stored directly under the parent do not
                    // stop it being removed.
                    if (baseKey.GetSubKeyNames().Length == 0)
                    {
                        baseKey.Close();
                        // Climbs one level further so the now-empty parent can be deleted by name.
                        baseKey = Registry.CurrentUser.OpenSubKey(baseCategory, true);
                        baseKey.DeleteSubKey("MeldaRix");
                        MessageBox.Show("The Registry Key, MeldaRix, and all subKeys have been removed", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("The Registry Key, GreekBibleReader, has been removed but other subKeys of MeldaRix were found", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("The Registry Key, GreekBibleReader, has been removed", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return;
            }
            else
            {
                if (cboxFileLocations.Checked)
                {
                    j = sFileIssues.Length;
                    for (i = 0; i < j; i++)
                    {
                        // Passing false makes a missing value a no-op, so a group can be cleared
                        // even if some of its values were never written.
                        baseKey.DeleteValue(sFileIssues[i], false);
                    }
                    // Pre-increment makes the first added key 1, matching the 1-based loop that
                    // builds the message.
                    dlist.Add(++ctr, "File Locations");
                }
                if (cboxSizes.Checked)
                {
                    j = sVariousIssues.Length;
                    for (i = 0; i < j; i++)
                    {
                        baseKey.DeleteValue(sVariousIssues[i], false);
                    }
                    dlist.Add(++ctr, "Size and Position of Windows");
                }
                if (cboxFontsAndColours.Checked)
                {
                    j = sFontColourIssues.Length;
                    for (i = 0; i < j; i++)
                    {
                        baseKey.DeleteValue(sFontColourIssues[i], false);
                    }
                    dlist.Add(++ctr, "Fonts and Colours");
                }
                if (cboxHistory.Checked)
                {
                    baseKey.DeleteValue("Maximum History Entries", false);
                    dlist.Add(++ctr, "Maximum History Entries");
                }
                // ctr is still 0 only when no checkbox was ticked, even though the key was opened.
                if (ctr == 0)
                {
                    MessageBox.Show("No action was taken because no options were selected", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // With three groups, i=1 gives "File Locations", i=2 appends ", Size and
                    // Position of Windows", and i=3 appends " and Fonts and Colours". With one
                    // group, only the i==1 branch runs.
                    for (i = 1; i <= ctr; i++)
                    {
                        dlist.TryGetValue(i, out sTemp);
                        if (i == 1) sMesg = sTemp;
                        else if (i == ctr) sMesg = sMesg + " and " + sTemp;
                        else sMesg = sMesg + ", " + sTemp;
                    }
                    MessageBox.Show("The values " + sMesg + " were removed", "Registry Setting Removal", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            aboutBoxGBS dlg = new aboutBoxGBS();
            // ShowDialog blocks this form until the about box closes.
            dlg.ShowDialog();
        }


        /// <summary>
        /// The Close button is also the form's CancelButton, so pressing Escape ends the whole
        /// application here.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion
    }
}

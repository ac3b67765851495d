/*
 * xUnit tests that open frmMain on an STA thread of their own, click its controls as a user would,
 * and check the message boxes it shows and the values it leaves under HKEY_CURRENT_USER. A modal
 * dialog is caught by a timer that ticks inside that dialog's own message loop, so a test can read
 * and close it while the click that opened it is still running. Tests build their registry state
 * with MakeSettings or CreateSubKey, and the whole nearKey tree is deleted before and after each
 * test, so tests must not run in parallel.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GBSRemoveSettings.Tests
{
    /// <summary>
    /// Drives frmMain as Program creates it, against the real HKEY_CURRENT_USER; each test
    /// starts and ends with no software\MeldaRix key.
    /// </summary>
    public class frmMainTests : IDisposable
    {
        /// <summary>
        /// subKey lies under nearKey, so deleting nearKey's tree also clears subKey and any sibling
        /// a test adds.
        /// </summary>
        const string nearKey = @"software\MeldaRix", subKey = @"software\MeldaRix\GreekBibleReader";
        // The first and last value of each group, as btnOK_Click lists them.
        static readonly string[][] groups = {
            new[] { "Base Directory", "Greek Groups" },
            new[] { "Main Splitter Distance", "Window Width" },
            new[] { "NT Text Colour", "Vocab List Font Size" },
            new[] { "Maximum History Entries" } };
        /// <summary>
        /// Each box ticks the group at the same index in groups, so boxes[1] stands for groups[1].
        /// </summary>
        static readonly string[] boxes = { "cboxFileLocations", "cboxSizes", "cboxFontsAndColours", "cboxHistory" };

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so the key is
        /// removed both before and after every test. Passing false to DeleteSubKeyTree means a
        /// missing key is not an error.
        /// </summary>
        public frmMainTests() { Dispose(); }

        public void Dispose() { Registry.CurrentUser.DeleteSubKeyTree(nearKey, false); }

        #region Helpers
        /// <summary>Runs the body on a thread of its own, as the program's UI thread.</summary>
        static void OnUiThread(Action body)
        {
            Exception error = null;
            // An exception cannot cross threads by itself, so it is stored here and rethrown on
            // the test thread.
            Thread thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            // A background thread does not keep the test process alive if the window never closes.
            thread.IsBackground = true;
            // Windows Forms controls and dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the window hung");
            if (error != null) throw new Exception("on the UI thread", error);
        }

        /// <summary>Runs the body with frmMain shown, and closes it after.</summary>
        static void OnForm(Action<frmMain> body)
        {
            OnUiThread(() => { using (frmMain form = new frmMain()) { form.Show(); body(form); } });
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Single fails the test if no control, or more than one, has this name anywhere in the
            // form's nested controls.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button; a window that opens meanwhile is handed to onDialog, which must close
        /// it. Returns whether one opened.
        /// </summary>
        static bool Click(Form form, string button, Action<Form> onDialog)
        {
            bool opened = false;
            // A Windows Forms timer ticks on this thread, inside whatever message loop is running.
            // A modal dialog runs its own loop while PerformClick is blocked, so the tick still
            // sees it.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The dialog is taken to be any visible open form other than the one being
                // clicked.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                opened = true;
                try { onDialog(dialog); }
                catch { dialog.Close(); throw; }
            };
            timer.Start();
            Find<Button>(form, button).PerformClick();
            // If no dialog opened, the click has already returned and the timer is stopped before
            // it ever fires.
            timer.Stop();
            return opened;
        }

        /// <summary>Clicks OK and returns the message box's caption and text.</summary>
        static string[] ClickOK(Form form)
        {
            string[] shown = null;
            Click(form, "btnOK", box =>
            {
                // The caption is the dialog's Text, while the body is read from a non-public
                // instance field named msgbox_text on the dialog's type.
                shown = new[] { box.Text, (string)box.GetType().GetField("msgbox_text",
                    BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) };
                box.Close();
            });
            // A null here means the OK click showed no message box.
            Assert.NotNull(shown);
            return shown;
        }

        static RegistryKey Open(string key) { return Registry.CurrentUser.OpenSubKey(key); }

        static void MakeSettings()
        {
            // Every listed value is set to 1, so a removed value reads back as null and a kept one
            // does not.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(subKey))
                foreach (string name in groups.SelectMany(g => g)) key.SetValue(name, 1);
        }
        #endregion

        [Fact]
        public void MainWindowOpensWithItsTexts()
        {
            OnForm(form =>
            {
                Assert.True(form.Visible);
                Assert.Contains("file locations", Find<TextBox>(form, "txtBenefits").Text);
                Assert.Contains("defaults", Find<TextBox>(form, "txtDisadvantages").Text);
                Assert.Equal(16, form.Icon.Width);
            });
        }

        [Fact]
        public void ModeChoiceEnablesTheMatchingOptions()
        {
            OnForm(form =>
            {
                GroupBox specific = Find<GroupBox>(form, "gbSpecific"), additional = Find<GroupBox>(form, "gbAdditional");
                Assert.False(specific.Enabled);
                Find<RadioButton>(form, "rbtnRemoveSpecific").PerformClick();
                Assert.True(specific.Enabled);
                Assert.False(additional.Enabled);
                Find<RadioButton>(form, "rbtnRemoveAll").PerformClick();
                Assert.False(specific.Enabled);
                Assert.True(additional.Enabled);
            });
        }

        /// <summary>
        /// With keepParent false and otherSubKey true, the Other key keeps nearKey alive, so
        /// nearKey exists afterwards although keepParent was not chosen.
        /// </summary>
        [Theory]
        [InlineData(false, false, "The Registry Key, MeldaRix, and all subKeys have been removed")]
        [InlineData(false, true, "The Registry Key, GreekBibleReader, has been removed but other subKeys of MeldaRix were found")]
        [InlineData(true, false, "The Registry Key, GreekBibleReader, has been removed")]
        public void RemoveAllDeletesTheKeyAndTheParentOnlyWhenEmpty(bool keepParent, bool otherSubKey, string message)
        {
            MakeSettings();
            if (otherSubKey) Registry.CurrentUser.CreateSubKey(nearKey + @"\Other").Close();
            OnForm(form =>
            {
                if (keepParent) Find<RadioButton>(form, "rbtnKeepParent").PerformClick();
                Assert.Equal(new[] { "Registry Setting Removal", message }, ClickOK(form));
            });
            Assert.Null(Open(subKey));
            // The parent survives in two of the three cases: when keepParent is set, or when
            // another subkey is still present.
            Assert.Equal(keepParent || otherSubKey, Open(nearKey) != null);
            if (otherSubKey) Assert.NotNull(Open(nearKey + @"\Other"));
        }

        [Theory]
        [InlineData("File Locations", 0)]
        [InlineData("Size and Position of Windows and Maximum History Entries", 1, 3)]
        [InlineData("File Locations, Size and Position of Windows and Fonts and Colours", 0, 1, 2)]
        public void RemoveSpecificDeletesOnlyTheTickedGroups(string names, params int[] ticked)
        {
            MakeSettings();
            OnForm(form =>
            {
                Find<RadioButton>(form, "rbtnRemoveSpecific").PerformClick();
                foreach (int i in ticked) Find<CheckBox>(form, boxes[i]).Checked = true;
                Assert.Equal("The values " + names + " were removed", ClickOK(form)[1]);
            });
            // For ticked {1, 3}, only Main Splitter Distance, Window Width and Maximum History
            // Entries must read back as null.
            using (RegistryKey key = Open(subKey))
                for (int i = 0; i < groups.Length; i++)
                    foreach (string name in groups[i])
                        Assert.True(ticked.Contains(i) == (key.GetValue(name) == null), name);
        }

        [Fact]
        public void RemoveSpecificWithNothingTickedWarnsAndChangesNothing()
        {
            MakeSettings();
            OnForm(form =>
            {
                Find<RadioButton>(form, "rbtnRemoveSpecific").PerformClick();
                Assert.Equal("No action was taken because no options were selected", ClickOK(form)[1]);
            });
            // Every value must still be present: 2 + 2 + 2 + 1 = 7.
            using (RegistryKey key = Open(subKey))
                Assert.Equal(groups.Sum(g => g.Length), key.ValueCount);
        }

        [Theory]
        [InlineData(true, subKey)]
        [InlineData(false, nearKey)]
        public void MissingKeysWarnAndChangeNothing(bool parentExists, string missing)
        {
            // With the parent present, only subKey is missing; without it, the message names
            // nearKey.
            if (parentExists) Registry.CurrentUser.CreateSubKey(nearKey).Close();
            OnForm(form => Assert.Equal(new[] { "Registry Setting Removal",
                "No action taken: the Registry Key, " + missing + ", doesn't appear to exist" }, ClickOK(form)));
            Assert.Equal(parentExists, Open(nearKey) != null);
        }

        [Fact]
        public void AboutShowsTheNameAndVersionAndOKClosesIt()
        {
            // The about box is expected to report the same assembly as frmMain.
            AssemblyName assembly = typeof(frmMain).Assembly.GetName();
            OnForm(form =>
            {
                // If OK doesn't close the dialog, the click never returns and the form hangs.
                Assert.True(Click(form, "btnAbout", dialog =>
                {
                    // The designer gives btnOK DialogResult.OK, which is what should end the modal
                    // ShowDialog loop.
                    Assert.IsType<aboutBoxGBS>(dialog);
                    Assert.Equal(assembly.Name, Find<Label>(dialog, "labProductName").Text);
                    Assert.Equal("Version " + assembly.Version, Find<Label>(dialog, "labVersion").Text);
                    Find<Button>(dialog, "btnOK").PerformClick();
                }));
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void CloseEndsTheProgram()
        {
            // Application.Run returns only when the program ends.
            OnUiThread(() =>
            {
                frmMain form = new frmMain();
                // If the close button does not end Application.Run, the sixty-second join in
                // OnUiThread fails with "the window hung".
                form.Shown += (s, e) => Find<Button>(form, "btnClose").PerformClick();
                Application.Run(form);
            });
        }
    }
}

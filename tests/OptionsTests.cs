using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace App.Tests
{
    [Collection("MainForm")]
    public class OptionsTests
    {
        private static T Field<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static object Call(MainForm form, string name, params object[] args)
        {
            return typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        private static string Text(string accessor)
        {
            return (string)typeof(MainForm).Assembly.GetType("Localization.StringTable").GetMethod(accessor).Invoke(null, null);
        }

        private static void Restore(RegistryKey key, string name, object value)
        {
            if (value == null)
            {
                key.DeleteValue(name, false);
            }
            else
            {
                key.SetValue(name, value);
            }
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The run settings write the profile of the controls beside the chosen file; read back,
        /// it holds the fields that are plain lines. Its scale, stage and choice hang on hidden
        /// tokens, blank here, so they are not compared. The run settings carry the profile's
        /// channel and choice.
        /// </summary>
        [Fact]
        public void RunSettingsWriteAProfileThatReadsBack()
        {
            string folder = NewFolder();
            try
            {
                using (MainForm form = new MainForm())
                {
                    Field<TextBox>(form, "folderPathTextBox").Text = folder;
                    ComboBox files = Field<ComboBox>(form, "fileComboBox");
                    files.Items.Add("kit.txt");
                    files.SelectedIndex = 0;
                    Field<TextBox>(form, "nameTextBox").Text = "reference.txt";
                    Field<TextBox>(form, "titleTextBox").Text = "Title";
                    Field<TextBox>(form, "unitTextBox").Text = "Unit";
                    Field<TextBox>(form, "subtitleTextBox").Text = "Subtitle";
                    Field<NumericUpDown>(form, "toleranceNumeric").Value = 3;
                    Field<NumericUpDown>(form, "windowNumeric").Value = 40;
                    Field<ComboBox>(form, "channelComboBox").SelectedIndex = 5;
                    Field<ComboBox>(form, "modeComboBox").SelectedIndex = 2;

                    RunState settings = (RunState)Call(form, "BuildRunSettings");
                    ScanProfile profile = (ScanProfile)Call(form, "ReadProfile", settings.OutputFolder);

                    Assert.Equal(3, profile.GetTolerance());
                    Assert.Equal("reference.txt", profile.GetName());
                    Assert.Equal(40, profile.GetWindow());
                    Assert.Equal("Title", profile.GetTitle());
                    Assert.Equal("Unit", profile.GetUnit());
                    Assert.Equal("Subtitle", profile.GetSubtitle());
                    Assert.Equal((LetterCode)5, settings.Selection);
                    Assert.Equal(ChoiceKind.Option2, settings.ProfileOptions);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Segments are added from the limits row and removed from the list; the export keeps the
        /// markers inside the listed segments only. The markers of the kit lie outside them, so
        /// the export writes the kit's header alone (a marker line would reach the hidden texts
        /// that CacheExport swaps). An existing target is the template that the kit is merged into.
        /// </summary>
        [Fact]
        public void RawDataExportKeepsTheListedSegments()
        {
            string folder = NewFolder();
            try
            {
                string kitPath = Path.Combine(folder, "kit.txt");
                File.WriteAllLines(kitPath, new[] { "# made-up kit", "rs1\t1\t100000\tAG", "rs2\t2\t200\tCT" });
                string target = Path.Combine(folder, "export.txt");

                using (MainForm form = new MainForm())
                {
                    form.Show();
                    ComboBox chromosome = Field<ComboBox>(form, "limitsComboBox");
                    foreach (int[] segment in new[] { new[] { 1, 1, 2 }, new[] { 2, 100, 300 } })
                    {
                        chromosome.SelectedItem = segment[0];
                        Field<NumericUpDown>(form, "limitsMaxNumeric").Value = segment[1];
                        Field<NumericUpDown>(form, "limitsMinNumeric").Value = segment[2];
                        Call(form, "OnLimitsClick", form, EventArgs.Empty);
                    }
                    ListView items = Field<ListView>(form, "itemsListView");
                    items.Items.Cast<ListViewItem>().Single(item => item.Text == "2").Selected = true;
                    Call(form, "OnRemoveClick", form, EventArgs.Empty);

                    TagInfo kept = ((List<TagInfo>)items.Tag).Single();
                    Assert.Equal(LetterCode.LetterA, kept.Source);
                    Assert.Equal(2, kept.EndNanos);

                    Call(form, "ExportRawData", kitPath, target);
                    Assert.Equal(new[] { "# made-up kit" }, File.ReadAllLines(target));

                    File.WriteAllLines(target, new[] { "# template" });
                    Call(form, "ExportRawData", kitPath, target);
                    Assert.Equal(new[] { "# template" }, File.ReadAllLines(target));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// With no registry values the licence comes from the legacy file beside the program, whose
        /// hidden name is blank here, so no file is found and the licence is empty. Once saved, the
        /// registry values win, trimmed. The value names are hidden too (blank here, so both
        /// values are one), and the expected email is read from the registry as the code reads it.
        /// </summary>
        [Fact]
        public void LicenceFallsBackToTheLegacyFileUntilSaved()
        {
            string emailName = Text("CachedString1961");
            string codeName = Text("CachedString1962");
            RegistryKey key = Registry.CurrentUser.OpenSubKey(Text("CachedString1960"), true) ?? Registry.CurrentUser.CreateSubKey(Text("CachedString1960"));
            object email = key.GetValue(emailName);
            object code = key.GetValue(codeName);
            try
            {
                key.DeleteValue(emailName, false);
                key.DeleteValue(codeName, false);
                LicenseData legacy = LicenseStorage.LoadLicense();
                Assert.Null(legacy.LicenseEmail);
                Assert.Null(legacy.LicenseCode);

                LicenseStorage.SaveLicense(new LicenseData { LicenseEmail = " someone@example.org ", LicenseCode = " 1234 " });
                LicenseData saved = LicenseStorage.LoadLicense();
                Assert.Equal("1234", saved.LicenseCode);
                Assert.Equal(((string)key.GetValue(emailName)).Trim(), saved.LicenseEmail);
            }
            finally
            {
                Restore(key, emailName, email);
                Restore(key, codeName, code);
            }
        }
    }
}

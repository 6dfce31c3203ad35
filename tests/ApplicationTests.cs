/*
 * These tests run the shared application as Main does. A WinForms timer fires 200 ms into the
 * message loop and closes the first open form, which ends Run. A SettingsSaving handler records
 * whether settings were saved on shutdown, and it is removed in finally so later runs don't count
 * toward it. Both tests use the same static application, so any flag a test changes is put back
 * afterwards.
 */
namespace Sega_Model_3_UI_for_20240128.Tests {
    
    
    public class ApplicationTests {
        
        // Runs the program as its Main does, closes the main window once it shows,
        // and tells whether the settings were saved on the way out.
        private static bool RunAndClose(out global::System.Windows.Forms.Form mainForm) {
            bool saved = false;
            // The lambda captures saved, so it reports a save that happens anywhere inside Run.
            global::System.Configuration.SettingsSavingEventHandler saving = (sender, e) => saved = true;
            global::Sega_Model_3_UI_for_20240128.My.MySettingsProperty.Settings.SettingsSaving += saving;
            global::System.Windows.Forms.Form shown = null;
            global::System.Windows.Forms.Timer timer = new global::System.Windows.Forms.Timer();
            timer.Interval = 200;
            // Tick is handled on the loop that Run pumps, so the main form is already open.
            // Stopping first keeps the tick from firing again on a later run.
            timer.Tick += (sender, e) => {
                timer.Stop();
                shown = global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.OpenForms[0];
                shown.Close();
            };
            timer.Start();
            try {
                // so that each Run builds its main window anew, as the first one does
                global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.ApplicationContext.MainForm = null;
                global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.Run(new string[0]);
            } finally {
                global::Sega_Model_3_UI_for_20240128.My.MySettingsProperty.Settings.SettingsSaving -= saving;
            }
            mainForm = shown;
            return saved;
        }
        
        /// <summary>
        /// Icons are compared by their saved bytes rather than by reference.
        /// </summary>
        private static byte[] Saved(global::System.Drawing.Icon icon) {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }
        
        [global::Xunit.Fact()]
        public void RunShowsMainWindowWithIconAndSavesSettingsOnShutdown() {
            global::System.Windows.Forms.Form mainForm;
            global::Xunit.Assert.True(RunAndClose(out mainForm));
            global::Xunit.Assert.NotNull(mainForm);
            // Closing the main form disposes it, which shows the timer really ended the run.
            global::Xunit.Assert.True(mainForm.IsDisposed);
            global::Xunit.Assert.Equal(Saved(global::Sega_Model_3_UI_for_20240128.My.Resources.Resources.icon), Saved(mainForm.Icon));
        }
        
        [global::Xunit.Fact()]
        public void ShutdownSavesNothingWhenSaveMySettingsOnExitIsOff() {
            global::System.Windows.Forms.Form mainForm;
            bool before = global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.SaveMySettingsOnExit;
            global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.SaveMySettingsOnExit = false;
            try {
                global::Xunit.Assert.False(RunAndClose(out mainForm));
                global::Xunit.Assert.NotNull(mainForm);
            } finally {
                // Restored even when an assertion fails, so the other test still sees saving
                // turned on.
                global::Sega_Model_3_UI_for_20240128.My.MyProject.Application.SaveMySettingsOnExit = before;
            }
        }
    }
}

/*
 * Tests that shutdown saves settings only while SaveMySettingsOnExit is on, and that a save keeps
 * the defaults of settings never changed. Each run of the shared application is closed by an idle
 * handler so the test can continue.
 */
namespace EvriLix.My {
    public class MySettingsTests {
        
        private static void RunAndClose() {
            // Run blocks until the main form closes, so this handler closes it once the message
            // loop first goes idle.
            global::System.Windows.Forms.Application.Idle += CloseMainForm;
            global::EvriLix.My.MyProject.Application.Run(new string[0]);
        }
        
        private static void CloseMainForm(object sender, global::System.EventArgs e) {
            // Unsubscribes first so the handler runs only once per run.
            global::System.Windows.Forms.Application.Idle -= CloseMainForm;
            global::EvriLix.My.MyProject.Application.OpenForms[0].Close();
        }
        
        [global::Xunit.Fact]
        public void ShutdownSavesSettingsOnlyWhileSaveMySettingsOnExitIsOn() {
            global::EvriLix.My.MySettings.Default.COMPort = "7";
            RunAndClose();
            // The test expects a fresh instance to show the value saved at shutdown.
            global::Xunit.Assert.Equal("7", new global::EvriLix.My.MySettings().COMPort);
            
            // This change stays on the static shared instance for the rest of the test run.
            global::EvriLix.My.MyProject.Application.SaveMySettingsOnExit = false;
            global::EvriLix.My.MySettings.Default.COMPort = "8";
            RunAndClose();
            // Still 7: with saving off, the 8 set on Default was never stored.
            global::Xunit.Assert.Equal("7", new global::EvriLix.My.MySettings().COMPort);
        }
        
        [global::Xunit.Fact]
        public void SaveKeepsTheDefaultsOfUnchangedSettings() {
            new global::EvriLix.My.MySettings { Outputfile = "out.hex" }.Save();
            global::EvriLix.My.MySettings settings = new global::EvriLix.My.MySettings();
            global::Xunit.Assert.Equal("out.hex", settings.Outputfile);
            // Inputfile was never set, so it must keep its default after Outputfile is saved.
            global::Xunit.Assert.Equal("from_eeprom.hex", settings.Inputfile);
        }
    }
}

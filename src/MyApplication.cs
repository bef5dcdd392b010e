/*
 * Runs a Windows Forms application whose main form is a property grid editing the shared default
 * settings object. The one instance in MyProject is used, so its settings-saving flag can be
 * changed before Run.
 */
namespace EvriLix.My {
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // On at construction, so an ordinary run saves the settings when the application shuts
            // down.
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThread]
        internal static void Main(string[] args) {
            // Runs the static shared instance, not a new one, so flags set on it beforehand apply.
            global::EvriLix.My.MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
            this.MainForm.Text = "EvriLix";
            this.MainForm.Controls.Add(new global::System.Windows.Forms.PropertyGrid {
                Dock = global::System.Windows.Forms.DockStyle.Fill,
                SelectedObject = global::EvriLix.My.MySettings.Default
            });
        }
    }
    
    internal static class MyProject {
        internal static readonly MyApplication Application = new MyApplication();
    }
}

/*
 * Starts a Windows Forms program through the Visual Basic application framework. Main passes its
 * arguments to the one MyApplication instance held by MyProject. Its Run calls OnCreateMainForm to
 * build a plain form that carries the resource icon, then keeps the program going until that form
 * closes.
 */
namespace Sega_Model_3_UI_for_20240128.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            Sega_Model_3_UI_for_20240128.My.MyProject.Application.Run(args);
        }
        
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            // Shutdown saves the My settings while this stays true; a test turns it off to check
            // that nothing is saved.
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.Form form = new global::System.Windows.Forms.Form();
            form.Icon = Sega_Model_3_UI_for_20240128.My.Resources.Resources.icon;
            // The framework shows MainForm and ends Run when it closes.
            this.MainForm = form;
        }
    }
}

namespace Sega_Model_3_UI_for_20240128.My {
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MyProject {
        private static readonly global::Sega_Model_3_UI_for_20240128.My.MyApplication application = new global::Sega_Model_3_UI_for_20240128.My.MyApplication();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::Sega_Model_3_UI_for_20240128.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}

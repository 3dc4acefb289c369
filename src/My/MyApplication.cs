using System;

namespace VMC1000_IO_Utility.My
{

    // The program's start: the Visual Basic application framework runs Form1 as the main form.
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::VMC1000_IO_Utility.Form1();
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            global::VMC1000_IO_Utility.MyProject.Application.Run(Args);
        }
    }
}

using Microsoft.Win32;

namespace Aero_Peek_Delay_Time_Tweaker.My
{
    //The My namespace that the Visual Basic compiler generates, with the members this program calls
    internal static class MyProject
    {
        internal static readonly MyComputer Computer = new MyComputer();
        internal static readonly MyForms Forms = new MyForms();

        //My.Computer
        internal sealed class MyComputer
        {
            internal readonly MyRegistry Registry = new MyRegistry();
        }

        //My.Computer.Registry
        internal sealed class MyRegistry
        {
            internal RegistryKey CurrentUser
            {
                get
                {
                    return Microsoft.Win32.Registry.CurrentUser;
                }
            }
        }

        //My.Forms: each form's default instance, made again once it is closed
        internal sealed class MyForms
        {
            private AboutForm _AboutForm;

            internal AboutForm AboutForm
            {
                get
                {
                    if (_AboutForm == null || _AboutForm.IsDisposed)
                    {
                        _AboutForm = new AboutForm();
                    }
                    return _AboutForm;
                }
            }
        }
    }
}

using System;
using System.Windows.Forms;

class Module
{
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged |
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern uint _WinMainCRTStartup();

    public unsafe static int WinMain(
        System.IntPtr hInstance,
        System.IntPtr hPrevInstance,
        sbyte* lpCmdLine,
        int nCmdShow)
    {
        // Windows Forms expects a single-threaded apartment, so this is set before any form or
        // control is created.
        System.Threading.Thread.CurrentThread.ApartmentState =
            System.Threading.ApartmentState.STA;
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.DoEvents();
        // Run blocks until the main form closes, and only then does WinMain return 0.
        System.Windows.Forms.Application.Run(new Decimal2.Form1());
        return 0;
    }
}

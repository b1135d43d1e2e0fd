using System;
using System.Windows.Forms;

class Module
{
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged |
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern uint _WinMainCRTStartup();

    [STAThread]
    public unsafe static int Main()
    {
        return WinMain(System.IntPtr.Zero, System.IntPtr.Zero, null, 0);
    }

    public unsafe static int WinMain(
        System.IntPtr hInstance,
        System.IntPtr hPrevInstance,
        sbyte* lpCmdLine,
        int nCmdShow)
    {
        // Windows Forms expects a single-threaded apartment; Main's [STAThread] gives this thread
        // one before any form or control is created.
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.DoEvents();
        // Run blocks until the main form closes, and only then does WinMain return 0.
        System.Windows.Forms.Application.Run(new Decimal2.Form1());
        return 0;
    }
}

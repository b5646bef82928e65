/*
 * Entry point that exits with code -1 after an error box when running 32-bit on a 64-bit system,
 * otherwise opening Form1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Localization;

namespace Launcher
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess)
  {
    MessageBox.Show(TextDecoder.GetText145(), TextDecoder.GetText034(), MessageBoxButtons.OK, MessageBoxIcon.Error);
    Environment.Exit(-1); }
// Both settings must be applied before Application.Run creates the first window.
Application.EnableVisualStyles();
Application.SetCompatibleTextRenderingDefault(false);
Application.Run(new DeepTaskScan.Form1());
 }
    }
}

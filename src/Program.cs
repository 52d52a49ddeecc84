/*
 * Opens the settings manager window only when the server executable is not running and no other
 * copy of this manager is running. If either check fails, it logs and shows the same prompt, then
 * exits with code 0.
 */
using System;
using System.Windows.Forms;
using MTeScaleServer.Settings;
using PRIRONOR.Framework.LogManager;
using MTeScaleServer.Utility;
using System.Diagnostics;

namespace MTeScaleServer.SettingManager
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Process[] ExcutedList = Process.GetProcessesByName(@"MTeScaleServer.ExecutableFile");
            if (ExcutedList.Length > 0)
            {
                MTLogger.WriteLog(MTUtility.GetPrompt("Str_IsRuning"), LogLevel.ERROR);
                MessageBox.Show(MTUtility.GetPrompt("Str_IsRuning"), MTUtility.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }          

            ExcutedList = Process.GetProcessesByName(@"MTeScaleServer.SettingManager");
            // The threshold is 1, not 0, because the current process is itself in this list.
            if (ExcutedList.Length > 1)
            {
                MTLogger.WriteLog(MTUtility.GetPrompt("Str_IsRuning"), LogLevel.ERROR);
                MessageBox.Show(MTUtility.GetPrompt("Str_IsRuning"), MTUtility.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            
            Application.EnableVisualStyles();
            // Both rendering settings must come before the form is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.SetCompatibleTextRenderingDefault(false);

            FrmSettingManager m_MainForm = new FrmSettingManager();
            m_MainForm.ShowInTaskbar = true;
            m_MainForm.MinimizeBox = true;
            // Blocks on the message loop until the form closes.
            Application.Run(m_MainForm);
        }
    }
}

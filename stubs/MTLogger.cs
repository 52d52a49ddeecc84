// Stand-in for the PRIRONOR logging framework, which no registry serves: only what Program calls.
using System;
using System.IO;

namespace PRIRONOR.Framework.LogManager
{
    public enum LogLevel { ERROR }

    public static class MTLogger
    {
        public static void WriteLog(string message, LogLevel level)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MTeScaleServer.log"), DateTime.Now + " " + level + " " + message + Environment.NewLine);
        }
    }
}

/*
 * Holds the application name and a fixed table of user-facing prompt messages looked up by key.
 */
using System.Collections.Generic;

namespace MTeScaleServer.Utility
{
    public static class MTUtility
    {
        public const string AppName = "MTeScaleServer Setting Manager";

        private static readonly Dictionary<string, string> m_Prompts = new Dictionary<string, string>
        {
            { "Str_IsRuning", "MTeScaleServer or its setting manager is already running; close it before changing the settings." }
        };

        /// <summary>
        /// Uses the dictionary indexer, so an unknown key throws KeyNotFoundException instead of
        /// returning null.
        /// </summary>
        public static string GetPrompt(string key)
        {
            return m_Prompts[key];
        }
    }
}

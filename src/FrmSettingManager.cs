/*
 * Defines the settings window, whose title bar shows the shared application name.
 */
using System.Windows.Forms;
using MTeScaleServer.Utility;

namespace MTeScaleServer.Settings
{
    public class FrmSettingManager : Form
    {
        public FrmSettingManager()
        {
            Text = MTUtility.AppName;
        }
    }
}

/*
 * Registers the service for installation; all settings are applied by InitializeComponent, which
 * the constructor runs.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace DalnoLin
{
    [RunInstaller(true)]
    public partial class DalnoLinInstaller : Installer
    {
        public DalnoLinInstaller()
        {
            InitializeComponent();
        }
    }
}

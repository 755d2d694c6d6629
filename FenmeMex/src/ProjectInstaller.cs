/*
 * Installer picked up by the install tools through RunInstaller(true); its designer part registers
 * the service as FenmeMex, set to start automatically under the LocalService account.
 */
using System.Configuration.Install;
using System.ServiceProcess;
using ComponentModel = System.ComponentModel;
using Diagnostics = System.Diagnostics;
using IO = System.IO;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Timers;

namespace FenmeMex
{
    [ComponentModel.RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}

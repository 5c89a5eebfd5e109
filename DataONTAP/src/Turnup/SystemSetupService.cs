/*
 * Sets up a controller at a DHCP-assigned address through one shared NaController, which starts
 * out logged in as the root user with the factory password. WriteConfigFiles builds the rc, hosts
 * and resolv.conf files from the config data and writes them under the controller's root volume.
 * SetPassword changes root's password and then moves the shared session onto it. RebootController
 * and SourceRcFile send CLI commands over the same session.
 */
using GaldaLor.Ontapi.Filer;
using DataONTAP.PowerShell.SDK.Cmdlets.Turnup;
using Api = GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    /// <summary>
    /// Encapsulates services needed to setup the system.
    /// </summary>
    internal class SystemSetupService
    {
        private NaController _controller;
        private ControllerConfigData _config;

        private const string ROOT_USER = "root";
        private const string FACTORY_PASSWORD = "";

        /// <summary>
        /// Creates a new instance of the SystemSetupService class.
        /// </summary>
        public SystemSetupService(string dhcpAddress, ControllerConfigData config)
        {
            _controller = new NaController(dhcpAddress);
            _controller.Credentials = new GaldaLor.Ontapi.OntapiCredential(ROOT_USER, FACTORY_PASSWORD);
            _config = config;
        }

        /// <summary>
        /// Writes configuration files.
        /// </summary>
        public void WriteConfigFiles()
        {
            var rcFile = _config.GenerateRcFile();
            var hostsFile = _config.GenerateHostsFile();
            var resolvConfFile = _config.GenerateResolvConfFile();

            // The root volume name is read from the controller on every call, and ConfigFileWriter
            // writes the files relative to it.
            string rootVol = GetRootVol(_controller);

            var writer = new ConfigFileWriter(_controller, rootVol);
            writer.WriteEtcFile(rcFile);
            writer.WriteEtcFile(hostsFile);
            writer.WriteEtcFile(resolvConfFile);
        }
        
        /// <summary>
        /// Sets the admin password.
        /// </summary>
        public void SetPassword()
        {
            GaldaLor.Ontapi.Filer.Useradmin.UseradminUserModifyPassword modifyPasswordCmd = new GaldaLor.Ontapi.Filer.Useradmin.UseradminUserModifyPassword();
            modifyPasswordCmd.UserName = ROOT_USER;
            modifyPasswordCmd.NewPassword = _config.NewPassword;
            modifyPasswordCmd.Invoke(_controller);

            // Swapping in the new credential keeps later calls on this controller authenticating.
            // If Invoke throws, this line is skipped and the old credential stays.
            _controller.Credentials = new GaldaLor.Ontapi.OntapiCredential(_controller.Credentials.UserName, _config.NewPassword);
        }

        /// <summary>
        /// Reboots the controller.
        /// </summary>
        public void RebootController()
        {
            int oldTimeout = _controller.TimeoutMsec;
            var reboot = new GaldaLor.Ontapi.Filer.System801.SystemCli();
            reboot.Args = new string[] { "reboot" };
            try
            {
                // A one-second timeout keeps the reboot call from blocking. Any exception it
                // raises, such as from the connection dropping, is discarded by the empty catch.
                _controller.TimeoutMsec = 1000;
                reboot.Invoke(_controller);
            }
            catch
            {
            }
            finally
            {
                // Restores the earlier timeout so later calls on the shared controller are not cut
                // short.
                _controller.TimeoutMsec = oldTimeout;
            }
        }

        /// <summary>
        /// Issues the source /etc/rc command.
        /// </summary>
        public void SourceRcFile()
        {
            var cmd = new GaldaLor.Ontapi.Filer.System801.SystemCli();
            cmd.Args = new string[] { "source", "/etc/rc" };
            cmd.Invoke(_controller);
        }

        private static string GetRootVol(NaController controller)
        {
            var cmd = new GaldaLor.Ontapi.Filer.Volume801.VolumeGetRootName();
            var results = cmd.Invoke(controller);
            return results.Volume;
        }
    }
}

/*
 * Opens storage-controller connections through one lazily built PowerShell proxy and caches them
 * by the connection's string form. CreateConnection builds the proxy on first use and returns a
 * cached controller if one is present. Otherwise it tries a 7-mode connect, then a Cluster-mode
 * connect, and wraps the result in the matching controller type. Toolkit failures are translated
 * by ExceptionUtil and rethrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;
using System.Security;
using GaldaLor.RecoveryManager.Log;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.RecoveryManager.Configuration;
using DataONTAP.Proxy;

namespace GaldaLor.RecoveryManager.DataONTAP
{
    public static class ControllerUtil
    {
        /// <summary>
        /// Keyed by connection.ToString(); entries are only ever added here, never removed.
        /// </summary>
        private static readonly Dictionary<string, IController> _controllers = new Dictionary<string, IController>();

        /// <summary>
        /// Built on the first CreateConnection call and reused for every later one.
        /// </summary>
        private static global::DataONTAP.Proxy.Proxy ontapProxy;

        public static IController CreateConnection(ControllerConnection connection)
        {
            if (ontapProxy == null)
            {
                ontapProxy = CreateProxy();
            }

            IController ontapController;

            // A cache hit skips building credentials and making any network call.
            if (_controllers.TryGetValue(connection.ToString(), out ontapController))
            {
                typeof(ControllerUtil).FullName.Log().Debug("found controller connection in cache");
                return ontapController;
            }

            typeof(ControllerUtil).FullName.Log().Debug("connecting to controller: {0}", connection.Hostname);

            var creds = BuildCredentials(connection.Username, connection.Password);

            try
            {
                // Only the first returned controller is used; a null result falls through to the
                // Cluster-mode attempt.
                NaController naController = ontapProxy.NaController.Connect(connection.Hostname, null, creds, connection.VfilerOrVserver).FirstOrDefault();

                if (naController != null)
                {
                    var _7modeController = new _7modeController(naController, ontapProxy);

                    _controllers[connection.ToString()] = _7modeController;

                    return _7modeController;
                }
            }
            catch (ProxyCmdletException Exception)
            {
                // If the 7-mode connect throws, the call ends here, so Cluster-mode is never
                // tried.
                Exception exception = ExceptionUtil.ParseToolkitException(Exception);
                typeof(ControllerUtil).FullName.Log().Warn("Could not connect to 7mode controller at {0}", connection.Hostname);
                throw exception;
            }

            try
            {
                // The host goes in a one-element array for this overload, and again only the first
                // controller is used.
                NcController ncController = ontapProxy.NcController.Connect(new []{connection.Hostname}, null, creds, connection.VfilerOrVserver).FirstOrDefault();

                if (ncController != null)
                {
                    var cmodeController = new CmodeController(ncController, ontapProxy);

                    _controllers[connection.ToString()] = cmodeController;

                    return cmodeController;
                }
            }
            catch (ProxyCmdletException Exception)
            {
                Exception exception = ExceptionUtil.ParseToolkitException(Exception);
                typeof(ControllerUtil).FullName.Log().Error("Could not connect to Cmode controller at {0}", connection.Hostname);
                throw exception;
            }

            // Reached when neither connect returns a controller and neither throws; nothing is
            // cached.
            return null;
        }

        /// <summary>
        /// Opens a fresh runspace and sets a process-scoped execution policy. It then imports the
        /// DataONTAP module from the folder beside this assembly, so the module must be there.
        /// </summary>
        private static global::DataONTAP.Proxy.Proxy CreateProxy()
        {
            global::DataONTAP.Proxy.Proxy ontapProxy;
            typeof(ControllerUtil).FullName.Log().Info("creating DataONTAP proxy");

            var runspace = RunspaceFactory.CreateRunspace();

            runspace.Open();

            var invoker = PowerShell.Create();
            invoker.Runspace = runspace;
            invoker.AddScript("Set-ExecutionPolicy RemoteSigned -Force -Scope Process").Invoke();

            var ps = PowerShell.Create();

            ps.AddCommand("Import-Module");
            ps.AddParameter("Name", Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DataONTAP"));
            ps.Runspace = runspace;
            ps.Invoke();

            ontapProxy = new global::DataONTAP.Proxy.Proxy(runspace);
            return ontapProxy;
        }

        /// <summary>
        /// Copies the password into a read-only SecureString; a null password throws at
        /// ToCharArray.
        /// </summary>
        public static PSCredential BuildCredentials(string username, string password)
        {
            var securePassword = new SecureString();

            foreach(var c in password.ToCharArray())
            {
                securePassword.AppendChar(c);
            }

            securePassword.MakeReadOnly();
            
            return new PSCredential(username, securePassword);
        }       
    }
}

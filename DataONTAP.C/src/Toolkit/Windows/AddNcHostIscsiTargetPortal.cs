/*
 * Registers Microsoft iSCSI Initiator send-target portals on the local Windows host for the iSCSI
 * data LIFs of the current vserver. ProcessRecord first checks that the initiator service is
 * running. It then gets the matching LIF addresses from the controller through GetIscsiIpAddresses
 * and passes each one to AddTargetPortal. AddTargetPortal builds a WMI portal instance, with CHAP
 * or RADIUS login options chosen by the parameter set, writes it with Put, and outputs the targets
 * found on that portal. If a failure happens once the Put has been reached, RemoveSendTargetPortal
 * finds the portal by its identifier string and deletes it to roll back.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;
using DataONTAP.C.Types.Net;
using NetInterfaceInfo = DataONTAP.C.Types.Net.NetInterfaceInfo;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using GaldaLor.Ontapi;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// The Add-NcHostIscsiTargetPortal cmdlet adds an iSCSI target portal on the Windows host.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcHostIscsiTargetPortal", 
		SupportsShouldProcess = true, DefaultParameterSetName = "no-chap")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo")]
    public class AddNcHostIscsiTargetPortal : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = false, HelpMessage = "Port number to use to make the connection.  Default is 3260.")]
        public int? Port { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "CHAP credentials to use to log on to target.", ParameterSetName = "chap-credential")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// MutualChap and RadiusVerify are accepted in both CHAP parameter sets. With none of the
        /// CHAP parameters the no-chap set applies, and the portal is added without login options.
        /// </summary>
        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter MutualChap { get; set; }

        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusGenerate { get; set; }

        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusVerify { get; set; }

        [Parameter(Position = 1, Mandatory = false, HelpMessage = "Name of the iSCSI data LIF to add as a target portal.  If not supplied, all iSCSI data LIFs on the current vserver will be added.")]
        public string InterfaceName
        {
            get;
            set;
        }
        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            // 3260 is used when -Port is omitted, and the same value is used both for adding and
            // for rolling back.
            int portalPort = Port.HasValue ? Port.Value : 3260;

            // Stops with a warning instead of an error when the service is down, so no controller
            // query or WMI change happens.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            foreach (var portal in GetIscsiIpAddresses(controller))
            {
                AddTargetPortal(portal, portalPort);
            }
        }

        /// <summary>
        /// Builds a one-element query that matches LIFs by name and by the iscsi data protocol, and
        /// returns each matching LIF's address as text in the order the API gives them. An API
        /// failure, an exception or no matches all give an empty array, so ProcessRecord then adds
        /// nothing.
        /// </summary>
        private string[] GetIscsiIpAddresses(NcController controller)
        {
            NetInterfaceGetIter ni = new NetInterfaceGetIter();
            ni.Query = new NetInterfaceInfo[1];
            ni.Query[0] = new NetInterfaceInfo();
            ni.Query[0].InterfaceName = InterfaceName;
            ni.Query[0].DataProtocols = new string[1];
            ni.Query[0].DataProtocols[0] = "iscsi";

            try
            {
                NetInterfaceGetIterResult result = ni.Invoke(controller);

                if (CheckApiResult(result) && result.AttributesList != null && result.AttributesList.Length > 0)
                {
                    var ipAddresses = new string[result.AttributesList.Length];
                    for (int i = 0; i < result.AttributesList.Length; i++)
                    {
                        ipAddresses[i] = result.AttributesList[i].Address.ToString();
                    }
                    return ipAddresses;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return new string[] { };
        }

        private void AddTargetPortal(string portalAddress, int portalPort)
        {
            ManagementObject mo = null;
            // Stays false until the portal is about to be written, so a failure while only
            // building the WMI objects does not trigger a removal.
            bool tryingRemove = false;

            try
            {
                if (ShouldProcess(String.Format("Creating target portal {0}.", portalAddress), 
                    String.Format("Are you sure you want to create a target portal {0}?", portalAddress), "Creating target portal"))
                {
                    ManagementClass mc = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_SendTargetPortalClass");

                    mo = mc.CreateInstance();

                    ManagementObject options = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_TargetLoginOptions").CreateInstance();

                    // Two bit masks accumulated for the login options. In the no-chap set they
                    // stay zero and are never written.
                    uint informationSpecified = 0x0;
                    uint loginFlags = 0x0;

                    if (ParameterSetName.Equals("chap-credential"))
                    {
                        // The credential is flattened to a plain user name and password, which are
                        // handed to WMI as char arrays.
                        NetworkCredential nc = Credential.GetNetworkCredential();

                        options["AuthType"] = MutualChap ? 2 : 1; // (AUTH_TYPE_NONE = 0, AUTH_TYPE_CHAP = 1, AUTH_TYPE_MUTUAL_CHAP = 2, AUTH_TYPE_MAX = 3)
                        options["Username"] = nc.UserName.ToCharArray();
                        options["Password"] = nc.Password.ToCharArray();

                        informationSpecified |= 0xe0;

                        // RadiusVerify overrides the AuthType chosen from MutualChap with the
                        // mutual value and adds the mutual-auth login flag.
                        if (RadiusVerify)
                        {
                            options["AuthType"] = 2;    // (AUTH_TYPE_NONE = 0, AUTH_TYPE_CHAP = 1, AUTH_TYPE_MUTUAL_CHAP = 2, AUTH_TYPE_MAX = 3)

                            loginFlags |= 0x20;    // TARGET_LOGIN_RADIUS_MUTUAL_AUTH
                        }

                        options["InformationSpecified"] = informationSpecified;
                        options["LoginFlags"] = loginFlags;

                        mo["LoginOptions"] = options;
                    }
                    else if (ParameterSetName.Equals("chap-radius"))
                    {
                        // In chap-radius no user name or password is set, and RADIUS use is
                        // signalled only through LoginFlags.
                        options["AuthType"] = MutualChap ? 2 : 1; // (AUTH_TYPE_NONE = 0, AUTH_TYPE_CHAP = 1, AUTH_TYPE_MUTUAL_CHAP = 2, AUTH_TYPE_MAX = 3)

                        loginFlags |= 0x10;    // TARGET_LOGIN_USE_RADIUS

                        if (RadiusVerify)
                        {
                            options["AuthType"] = 2;    // (AUTH_TYPE_NONE = 0, AUTH_TYPE_CHAP = 1, AUTH_TYPE_MUTUAL_CHAP = 2, AUTH_TYPE_MAX = 3)

                            loginFlags |= 0x20;    // TARGET_LOGIN_RADIUS_MUTUAL_AUTH
                        }

                        informationSpecified |= 0x80;

                        options["InformationSpecified"] = informationSpecified;  // TARGET_LOGIN_INFO_SPECIFIED_AUTHTYPE
                        options["LoginFlags"] = loginFlags;

                        mo["LoginOptions"] = options;
                    }

                    // Address and port are set in every parameter set, while LoginOptions is
                    // attached only in the two CHAP sets.
                    mo["PortalAddress"] = portalAddress;
                    mo["PortalPort"] = portalPort;

                    // until the target portal is put, nothing to undo/remove, hence set the flag accordingly to decide
                    tryingRemove = true;
                    mo.Put();

                    // output targetportal setting added
                    foreach (var target in GetNaHostIscsiTarget.GetHostIscsiTargetsOnPortal(portalAddress, this.Port))
                    {
                        WriteObjectWithoutController(target);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "AddPortalFailure", ErrorCategory.InvalidOperation, null));

                // The original error is written first, so the caller sees it even if the removal
                // also fails.
                if (tryingRemove && mo != null)
                {
                    this.RemoveSendTargetPortal(portalAddress, portalPort);
                }
            }
        }

        ///
        /// Remove target portal setting based on ipaddress and port
        /// 
        private void RemoveSendTargetPortal(string address, int port)
        {
            ManagementClass mc = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_SendTargetPortalClass");

            // Builds the text searched for in PortalIdentifierString: the address, a space, and
            // the port padded to seven digits, so port 3260 becomes "0003260".
            string identifier = String.Format("{0} {1:0000000}", address, port);

            ManagementObjectCollection targetPortals = mc.GetInstances();

            ManagementObject matchingPortal = null;

            foreach (ManagementObject portal in targetPortals)
            {
                string portalIdentifierString = portal["PortalIdentifierString"] as string;

                // Matching uses Contains rather than equality and stops at the first hit. Portals
                // with no identifier string are skipped, and if nothing matches, nothing is
                // deleted.
                if (!String.IsNullOrEmpty(portalIdentifierString) && portalIdentifierString.Contains(identifier))
                {
                    matchingPortal = portal;
                    break;
                }
            }

            try
            {
                // call remove
                if (matchingPortal != null)
                {
                    matchingPortal.Delete();
                }
            }
            catch (Exception e)
            {
                // A failed delete is reported as its own error and not rethrown, so ProcessRecord
                // goes on with the next address.
                WriteError(new ErrorRecord(e, "CannotRemoveTargetPortal", ErrorCategory.InvalidOperation, null));
            }
        }
    }
}

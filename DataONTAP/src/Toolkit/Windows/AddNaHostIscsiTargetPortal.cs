/*
 * Registers the controller's address as an iSCSI send-target portal on the local Windows initiator
 * through WMI, attaching CHAP or RADIUS login options chosen by the parameter set, then writes the
 * targets found on that portal. ProcessRecord builds and commits the portal instance. If anything
 * throws after the commit, RemoveSendTargetPortal finds the portal again by its identifier string
 * and deletes it to undo the registration.
 */
using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// When no CHAP parameter is given the call falls into the "no-chap" set, and the portal is
    /// created without any LoginOptions.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaHostIscsiTargetPortal", 
            SupportsShouldProcess=true, SupportsTransactions=false, 
            DefaultParameterSetName="no-chap")]
    [OutputType(typeof(IscsiTargetInfo))]
    public class AddNaHostIscsiTargetPortal : NaControllerCmdlet
    {
        /// <summary>
        /// Nullable so that an omitted port can be told apart from an explicit one; ProcessRecord
        /// falls back to 3260 when it is null.
        /// </summary>
        [Parameter(Position=0, Mandatory=false, HelpMessage="Port number to use to make the connection.  Default is 3260.")]
        public int? Port { get; set; }

        [Parameter(Mandatory=false, ParameterSetName="chap-credential", HelpMessage="CHAP credentials to use to log on to target.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Both CHAP sets accept this switch, but it only affects AuthType, since each set computes
        /// that value on its own.
        /// </summary>
        [Parameter(ParameterSetName="chap-credential")]
        [Parameter(ParameterSetName="chap-radius")]
        public SwitchParameter MutualChap { get; set; }

        [Parameter(ParameterSetName="chap-radius")]
        public SwitchParameter RadiusGenerate { get; set; }

        [Parameter(ParameterSetName="chap-credential")]
        [Parameter(ParameterSetName="chap-radius")]
        public SwitchParameter RadiusVerify { get; set; }


        protected override void ProcessRecord()
            {
            // Checked before any WMI object is built, so a stopped service yields just a warning
            // and no output.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
                {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                    return;
                }

            string address = Controller.Address.ToString();
            int port = Port != null ? Port.Value : 3260;
            // Becomes true only after Put succeeds, so the rollback in the catch block runs only
            // for failures that happen while the new portal's targets are being listed.
            bool isCreated = false;
            System.Management.ManagementObject portalInstance = null; 

            try
                {
                // If the user declines, or -WhatIf is given, nothing is created and nothing is
                // written.
                if (ShouldProcess(String.Format("Creating target portal {0}.", address),
                                  String.Format("Are you sure you want to create a target portal {0}?", address),
                                  "Creating target portal"))
                    {
                    System.Management.ManagementClass c =
                        new System.Management.ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_SendTargetPortalClass");

                    portalInstance = c.CreateInstance();

                    // CHAP setup for new portal goes here
                    // need to initialize flags with default values
                    System.Management.ManagementObject loginOptions = 
                        new System.Management.ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_TargetLoginOptions").CreateInstance();

                    // Both values are sums of IscsiLogin flag constants built by the branches
                    // below; in the no-chap path they stay 0 and are never applied.
                    uint informationSpecified = 0;
                    uint loginFlags = 0;
                    if (ParameterSetName.Equals("chap-credential"))
                        {
                        NetworkCredential nc = Credential.GetNetworkCredential();

                        // RadiusVerify, checked below, overrides this with 2 even when MutualChap
                        // is off.
                        loginOptions["AuthType"] = (MutualChap ? 2 : 1);
                        loginOptions["Username"] = nc.UserName.ToCharArray();
                        loginOptions["Password"] = nc.Password.ToCharArray();

                        // Marks the username, password and auth type fields as carrying values, so
                        // the initiator reads them.
                        informationSpecified += IscsiLogin.UsernameSpecified + IscsiLogin.PasswordSpecified + IscsiLogin.AuthTypeSpecified;

                        if (RadiusVerify)
                            {
                            loginOptions["AuthType"] = 2;
                            loginFlags += IscsiLogin.UseRadiusVerification;
                            }

                        loginOptions["InformationSpecified"] = informationSpecified;
                        loginOptions["LoginFlags"] = loginFlags;

                        portalInstance["LoginOptions"] = loginOptions;
                        }
                    else if (ParameterSetName.Equals("chap-radius"))
                        {
                        // This set supplies no username or password, so only AuthType is marked as
                        // specified and the RADIUS response flag is set.
                        loginOptions["AuthType"] = (MutualChap ? 2 : 1);
                        loginFlags += IscsiLogin.UseRadiusResponse;

                        if (RadiusVerify)
                            {
                            loginOptions["AuthType"] = 2;
                            loginFlags += IscsiLogin.UseRadiusVerification;
                            }

                        informationSpecified += IscsiLogin.AuthTypeSpecified;

                        loginOptions["InformationSpecified"] = informationSpecified;
                        loginOptions["LoginFlags"] = loginFlags;

                        portalInstance["LoginOptions"] = loginOptions;

                        }       

                    // Address and port are set after the optional login options, and Put then
                    // commits the whole instance to WMI in one step.
                    portalInstance["PortalAddress"] = address;
                    portalInstance["PortalPort"] = port;
                    portalInstance.Put();
                    isCreated = true;

                    // Each target discovered on the new portal is sent down the pipeline as an
                    // IscsiTargetInfo.
                    foreach (IscsiTargetInfo info in
                                 GetNaHostIscsiTarget.GetHostIscsiTargetsOnPortal(address, Port))
                        {
                        WriteObject(info);
                        }
                    }
                }
            catch (Exception e)
                {
                // Reported as a non-terminating error, so the cmdlet goes on with the next input
                // record.
                WriteError(new ErrorRecord(e, "AddPortalFailure", ErrorCategory.InvalidOperation, null));
                    if (isCreated && portalInstance != null)
                        {
                        RemoveSendTargetPortal(address, port);
                        }
                }
            }

        private void RemoveSendTargetPortal(string address, int port)
            {
            System.Management.ManagementClass portals =
                new System.Management.ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_SendTargetPortalClass");

            // Portals are matched by substring on PortalIdentifierString, using the address, a
            // space and the port padded to seven digits. For example, port 3260 becomes "0003260".
            string match = String.Format("{0} {1:0000000}", address, port);

            System.Management.ManagementObjectCollection portalInstances = portals.GetInstances();
            System.Management.ManagementObject t = null;

            // The first matching portal wins, and break stops the scan there.
            foreach (System.Management.ManagementObject portal in portalInstances)
                {
                string targetIdString = portal["PortalIdentifierString"] as String;

                    if (!String.IsNullOrEmpty(targetIdString) && targetIdString.Contains(match))
                        {
                        t = portal;
                        break;
                        }
                }

            // With no match nothing is deleted and nothing is reported. A failed Delete is written
            // as its own error and not rethrown, so the original add failure stays reported.
            try
                {
                // If we got a single target, not raw data, remove it.
                if (t != null)
                    {
                    t.Delete();
                    }
                }
            catch (Exception e)
                {
                WriteError(new ErrorRecord(e, "CannotRemoveTargetPortal", ErrorCategory.InvalidOperation, null));
                }
            }


    }
}

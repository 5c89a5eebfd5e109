using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using DataONTAP.PowerShell.SDK.Commands;
using System.Net;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using IpbindingInfo = DataONTAP.Types.Vfiler.IpbindingInfo;
using VfnetInfo = DataONTAP.Types.Vfiler.VfnetInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets the root password for a vfiler.
    /// </para>
    /// <para type="description">
    /// This cmdlet changes the root vfiler user password for an existing vfiler.
    /// </para>
    /// <para type="link">vfiler(1)</para>
    /// <para type="link">Set-NaVfilerState</para>
    /// <para type="link">Add-NaVfilerWins</para>
    /// <para type="link">Remove-NaVfilerWins</para>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerPassword "vf_4" "newP455w0rd"
    /// </para>
    /// <para>
    /// Set passowrd of the root vfiler user for vfiler "vf_4" to "newP455w0rd".
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerPassword "vf_3" $null
    /// </para>
    /// <para>
    /// Set passowrd of the root vfiler user for vfiler "vf_3" to empty.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;$vf1| Set-NaVfilerPassword -Password "veryPassword" -PreserveEtcExports -PreserveEtcHosts
    /// </para>
    /// <para>
    /// Gets vfiler objects from pipeline and set root password of the root vfiler user for vfiler to "veryPassword",
    /// this operation requires Ontap connection with administrator privileges, therefore the *exports and *hosts files are preserved during the process of operation.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaController pctlnacl09b.hpc.example.com -Credential $cred -VfilerTunneling -ConnectToVserver 10.85.0.10
    /// PS C:\&gt;Set-NaVfilerPassword vfiler_55 "root"
    /// </para>
    /// <para>
    /// Changes root on the Vserver, therefore also changing the root password of the vfiler.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, DataONTAP.PowerShell.SDK.Commands.Noun.NaVfilerPassword, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(VfilerInfo) })]
    public class SetNaVfilerPassword : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the vfiler to modify.
        /// </para>
        /// </summary>
        [Alias("Vfiler")]
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.Zero, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The new root password for the vfiler.
        /// </para>
        /// <para type="description">
        /// If this is null or empty, the root password is set to empty.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.One, ParameterSetName="plaintext", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new root password for the vfiler.")]
        [AllowEmptyString]
        public string Password { get; set; }

        /// <summary>
        /// <para type="description">
        /// Credential containing the new password for the root vfiler user.
        /// </para>
        /// <para type="description">
        /// If this is set, the Password parameter is ignored.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName="credential", HelpMessage = "Credential containing the new password for the root vfiler user.")]
        [Credential()]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/exports file during the
        /// process of retrieving root volume in the target vfiler context and creating username/password preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcExports { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/hosts file during the
        /// process of retrieving root volume in the target vfiler context and creating username/password preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcHosts { get; set; }

        // Path template for the exports file; {0} takes the root volume name, so root volume
        // "vol0" gives "/vol/vol0/etc/exports".
        private string EtcExportsFilePath = "/vol/{0}/etc/exports";
        private string EtcHostsFilePath = "/vol/{0}/etc/hosts";

        // Reads the files to preserve, resolves the password, sets it together with the vfiler's
        // current IP bindings, then writes the files back. The write-back runs regardless of
        // whether the prompt was declined or the call failed.
        protected override void ProcessRecord()
        {
            string tmpEtcExportsFile = string.Empty;
            string tmpEtcHostsFile = string.Empty;
            // Works on a copy, so scoping it to the vfiler does not affect the shared Controller.
            // The setup call still uses Controller.
            NaController c = Controller.GetMemberwiseClone();

            if (c.GetConnectionType() == ConnectionType.VFILER_TUNNEL)
            {
                if (PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent)
                {
                    c.Vfiler = this.Name;
                }
            }

            string rootVolume = ((PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent) ? NaControllerCmdletUtils.GetRootVolume(c) : String.Empty);

            if (PreserveEtcExports.IsPresent)
            {
                tmpEtcExportsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcExportsFilePath, rootVolume), c);
            }
            if (PreserveEtcHosts.IsPresent)
            {
                tmpEtcHostsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcHostsFilePath, rootVolume), c);
            }

            // In the credential parameter set, the credential's password replaces Password. The
            // user name is only checked, because the password is always applied to root.
            if ("credential".Equals(this.ParameterSetName))
            {
                NetworkCredential cred = Credential.GetNetworkCredential();

                Password = cred.Password;

                // The comparison is case-insensitive: "Root" and "ROOT" both pass without a
                // warning.
                if (!("root".Equals(cred.UserName.ToLower())))
                {
                    WriteWarning("Credentials supplied are not for the root user.  Password will be changed for the root user.");
                }
            }

            // A null password, for example from $null, is normalised to "" so the request carries
            // an empty password rather than none.
            if (string.IsNullOrEmpty(Password))
            {
                WriteWarning("Vfiler root password is empty.");
                Password = "";
            }

            VfilerSetup vfiler = new VfilerSetup();

            vfiler.Vfiler = this.Name;
            vfiler.Password = this.Password;

            try
            {
                if (ShouldProcess(string.Format("Setting vfiler {0} root password.", this.Name),
                    string.Format("Are you sure you want to set vfiler {0} root password?", this.Name),
                    "Set vfiler root password"))
                {
                    // The current bindings are sent along with the password. A null result means
                    // the lookup failed and was already reported, so the setup call is skipped.
                    vfiler.Ipbindings = GetVfilerIpBindings(this.Name);
                    if (vfiler.Ipbindings != null)
                    {
                        VfilerSetupResult result = vfiler.Invoke(Controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteVfilerToPipeline(Name);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            // Only a non-empty captured file is written back. An empty file is never restored.
            if (PreserveEtcExports.IsPresent && !string.IsNullOrEmpty(tmpEtcExportsFile))
            {
                NaControllerCmdletUtils.WriteFile(string.Format(EtcExportsFilePath, rootVolume), tmpEtcExportsFile, c);
            }
            if (PreserveEtcHosts.IsPresent && !string.IsNullOrEmpty(tmpEtcHostsFile))
            {
                NaControllerCmdletUtils.WriteFile(string.Format(EtcHostsFilePath, rootVolume), tmpEtcHostsFile, c);
            }
        }

        // Builds IP bindings from the vfiler's existing network entries. Returns null on an API
        // failure or exception. Returns an empty array when the result does not hold exactly one
        // vfiler, and the caller still proceeds with that empty array.
        private IpbindingInfo[] GetVfilerIpBindings(string vfiler)
        {
            IpbindingInfo[] ipBindings = new IpbindingInfo[0];

            try
            {
                VfilerListInfo listVfiler = new VfilerListInfo();
                listVfiler.Vfiler = vfiler;
                VfilerListInfoResult result = listVfiler.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    if ((result.Vfilers != null) && (result.Vfilers.Length == 1))
                    {
                        VfnetInfo[] vfNetwork;
                        vfNetwork = result.Vfilers[0].Vfnets;
                        // One binding per existing network entry, in the same order: two vfnets
                        // give a two-element array.
                        ipBindings = new IpbindingInfo[vfNetwork.Length];

                        for (int i = 0; i < vfNetwork.Length; i++)
                        {
                            ipBindings[i] = new IpbindingInfo();
                            // Use the interface from the existing vfiler
                            ipBindings[i].Interface = vfNetwork[i].Interface;
                            ipBindings[i].Ipaddress = vfNetwork[i].Ipaddress;
                            ipBindings[i].Netmask = vfNetwork[i].Netmask;
                        }
                    }
                }
                else
                {
                    ipBindings = null;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                ipBindings = null;
            }

            return ipBindings;
        }
    }
}

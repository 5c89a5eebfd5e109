using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
using DataONTAP.Types.Vfiler;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using VfilerLocationData = DataONTAP.Types.Vfiler.VfilerLocationData;
using VfilerLocation = DataONTAP.Types.Vfiler.VfilerLocation;
using IpAddress = DataONTAP.Types.Vfiler.IpAddress;
using AuthenticationInfoData = DataONTAP.Types.Vfiler.AuthenticationInfoData;
using AuthenticationInfo = DataONTAP.Types.Vfiler.AuthenticationInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    ///   <para>
    ///The <c>New-NaVfilerDr</c> cmdlet configures a vfiler for disaster recovery at the destination filer.
    ///</para>
    ///<para>
    ///Setting up disaster recovery for a vfiler is a two step process. The first step is creating backing
    ///volumes for the root of this vfiler into another aggregate on the same filer. This should be done
    ///with <c>New-NaSnapmirrorDestination</c>. Once the backing volumes are created, they must be
    ///brought online by breaking the snapmirror relationship of the source volumes with their backing
    ///volumes with <c>Stop-NaSnapmirrorDestination</c>. Then perform the second step by configuring the vfiler
    ///for disaster recovery with <c>New-NaVfilerDr</c>.
    ///</para>
    ///<para>
    ///Alternatively, one may configuring the vfiler for disaster recovery with new-nahostvfilerdr before
    ///setting up the backing volumes for vfiler root. In this case, the backing volume snapmirror
    ///assignment will be setup automatically when <c>New-NaSnapmirrorDestination</c> and
    ///<c>Stop-NaSnapmirrorDestination</c> are invoked to set up the backing volumes.
    ///</para>
    ///   </para>
    /// </summary>
    /// 
    ///<para>
    /// <example>
    /// <para>This example configures disaster recovery protection for a vfiler. This step is performed
    /// after the backing volumes are configured on the desitnation filer to contain the root of the vfiler.
    /// After this command is invoked, the relationship of the backing volumes and source volumes for the vfiler will
    /// be upgraded to being part of a vfiler snapmirror relationship. Daily updates from primary to secondary for
    /// these volumes should take place from now on.
    /// Note that the vfiler that is being set up for disaster recovery should be stopped at
    /// the target filer and remain stopped for disaster recovery configuration to be successful.</para>
    /// 
    /// <code>C:\PS>New-NaVfilerDr -RemoteVfiler "Vfiler1" -RemoteFiler remotefiler1 -IpAddressInfo $ip_address_info -Controller $dest</code>
    /// <para>This configures disaster recovery for vfiler Vfiler1. The remote filer that hosts the vfiler is
    /// remotefiler1, which is also the destination filer. The ip addresses this vfiler should bind
    /// to is specified in $ip_address_info</para>
    ///
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.New, "NaVfilerDr", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VfilerInfo))]
    public class NewNaVfilerDr : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        ///<para type="description">Name of the remote vfiler to use to set up a disaster recovery relationship.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler to use to set up a disaster recovery relationship.")]
        public string RemoteVfiler { get; set; }

        /// <summary>
        ///<para type="description">Name of the remote filer that contains the vfiler.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer that contains the vfiler.")]
        public string RemoteFiler { get; set; }

        /// <summary>
        ///<para type="description">IP Addresses of the NIS servers the vfiler should use.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "IP Addresses of the NIS servers the vfiler should use.")]
        public string[] NisServer { get; set; }

        /// <summary>
        ///<para type="description">IP Addresses of the DNS servers the vfiler should use.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "IP Addresses of the DNS servers the vfiler should use.")]
        public string[] DnsServer { get; set; }

        /// <summary>
        ///<para type="description">A list of IpaddrInfo objects which contain information about IP addresses to be bound to the vfiler at the destination.</para>
        /// </summary>
        [Parameter(Mandatory = true, HelpMessage = "A list of IpaddrInfo objects which contain information about IP addresses to be bound to the vfiler at the destination.")]
        public DataONTAP.Types.Vfiler.IpaddrInfo[] IpAddressInfo { get; set; }

        /// <summary>
        ///<para type="description">Log in username and password to use on the remote filer.  If not specified, the credential cache will be consulted.  If credentials are not specified and not found in the credentials cache, the cmdlet will fail.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage="Log in username and password to use on the remote filer.  If not specified, the credential cache will be consulted.  If credentials are not specified and not found in the credentials cache, the cmdlet will fail.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        ///<para type="description">If specified, synchronous snapmirror is used.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If specified, synchronous snapmirror is used.")]
        public SwitchParameter Synchronous { get; set; }

        /// <summary>
        ///<para type="description">If specified, a secure command channel is used while communicating with the remote filer.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel is used while communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        #endregion

        #region internal methods

        protected override void ProcessRecord()
        {
            var api = new VfilerDrConfigure();
            api.RemoteVfilerLocation = new VfilerLocation();
            api.RemoteVfilerLocation.Location = new VfilerLocationData();

            api.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            api.RemoteVfilerLocation.Location.Vfiler = RemoteVfiler;

            //check for credentials supplied as param
            if (Credential != null)
            {
                var User = Credential.GetNetworkCredential();

                api.RemoteAuthenticationInfo = new AuthenticationInfo();
                api.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
                api.RemoteAuthenticationInfo.AuthInfo.Username = User.UserName;
                api.RemoteAuthenticationInfo.AuthInfo.Password = User.Password;
            }
            else
            {
                //if not found, check for cached credentials
                WriteVerbose("No credentials provided, consulting cache");
                //find credentials in the cache for the filer user has provided
                NaCredential[] cred = GetNaCredential.GetCredentials(RemoteFiler, System.Security.Cryptography.DataProtectionScope.CurrentUser);
                if (cred.Length == 0)
                    cred = GetNaCredential.GetCredentials(RemoteFiler, System.Security.Cryptography.DataProtectionScope.LocalMachine);

                if (cred.Length != 0 && cred[0].Credential != null)
                {
                    WriteVerbose("Found cached credentials");
                    var User = cred[0].Credential.GetNetworkCredential();

                    api.RemoteAuthenticationInfo = new AuthenticationInfo();
                    api.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
                    api.RemoteAuthenticationInfo.AuthInfo.Username = User.UserName;
                    api.RemoteAuthenticationInfo.AuthInfo.Password = User.Password;
                }
                //otherwise, stop the cmdlet since neither cached credentials, nor credentials provided in the arguments found
                else
                {
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument or credentials cache."), "CredentialsNotSpecified", ErrorCategory.InvalidData, null));
                    return;
                }
            }

            api.Ipaddrs = IpAddressInfo; 

            if(DnsServer!=null&&DnsServer.Length>0){
              api.DNSServerIpaddrs = new IpAddress[DnsServer.Length];
              for(int i=0; i<DnsServer.Length; ++i){
                api.DNSServerIpaddrs[i] = new IpAddress();
                api.DNSServerIpaddrs[i].Address = DnsServer[i];
              }
            }

            if(NisServer!=null&&NisServer.Length>0){
              api.NISServerIpaddrs = new IpAddress[NisServer.Length];
              for(int i=0; i<NisServer.Length; ++i){
                api.NISServerIpaddrs[i] = new IpAddress();
                api.NISServerIpaddrs[i].Address = NisServer[i];
              }
            }
            api.IsSynchronous = Synchronous.IsPresent;
            api.UseSecureCommandChannel = Secure.IsPresent;

            if (ShouldProcess(String.Format("Configuring vfiler disaster recovery for remote vfiler {0} on {1}.", RemoteVfiler, RemoteFiler),
                String.Format("Are you sure you want to configure vfiler disaster recovery for vfiler {0} on {1}?", RemoteVfiler, RemoteFiler),
                "Configuring vfiler dr"))
            {
              try
              {
                var result = api.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    GetAndWriteVfilerToPipeline(RemoteVfiler);
                }

              }
              catch (Exception e)
              {
                HandleApiException(e);
              }
            }
        }
        #endregion
      
     }


}

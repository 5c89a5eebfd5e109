using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using StorageMrStatus = DataONTAP.Types.Vfiler.StorageMrStatus;
using IpaddrInfo = DataONTAP.Types.Vfiler.IpaddrInfo;
using VfilerLocationData = DataONTAP.Types.Vfiler.VfilerLocationData;
using VfilerLocation = DataONTAP.Types.Vfiler.VfilerLocation;
using AuthenticationInfoData = DataONTAP.Types.Vfiler.AuthenticationInfoData;
using AuthenticationInfo = DataONTAP.Types.Vfiler.AuthenticationInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    ///   <para>
    ///The <c>Start-NaVfilerMigrate</c> cmdlet initiates the migration of a vfiler to another filer.
    ///The current filer (the target) must be a MetroCluster filer. The source filer must also be a MetroCluster
    ///filer. For the migration to succeed, the target filer must be configured as a disaster recovery partner
    ///of the source filer.
    ///</para>
    ///   </para>
    /// </summary>
    /// 
    ///<para>
    /// <example>
    /// <para>This example initiates the migration of vfiler vf1 from filer remotefiler2.</para>
    /// <code>C:\PS>Start-NaVfilerMigrate vf1 remotefiler2 $cred $ipaddrInfo </code>
    ///
    /// </example>
    /// </para>
    [Cmdlet(VerbsLifecycle.Start, "NaVfilerMigrate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(StorageMrStatus))]
    public class StartNaVfilerMigrate : NaControllerCmdlet
    {
        #region parameters
        
        /// <summary>
        ///<para type="description">Name of the remote vfiler to migrate.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "Name of the remote vfiler to migrate.")]
        public string Name { get; set; }

        /// <summary>
        ///<para type="description">Name of the remote filer containing the vfiler to migrate.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Name of the remote filer containing the vfiler to migrate.")]
        public string RemoteFiler { get; set; }

        /// <summary>
        ///<para type="description">Login name and password to use on the remote filer.</para>
        /// </summary>
        [Parameter(Mandatory = true, HelpMessage = "Login name and password to use on the remote filer.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        ///<para type="description">IpaddrInfo object containing IP address information to be bound to the vfiler at the destination.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ipaddrobject", HelpMessage = "IpaddrInfo object containing IP address information to be bound to the vfiler at the destination.")]
        [Alias("Vfnets")]
        public IpaddrInfo[] IpAddressInfo { get; set; }
        
        /// <summary>
        ///<para type="description">Interface to use at the destination.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "address", HelpMessage = "Interface to use at the destination.")]
        public string Interface { get; set; }

        /// <summary>
        ///<para type="description">Ip address to bind to the vfiler at the destination.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "address", HelpMessage = "Ip address to bind to the vfiler at the destination.")]
        public string Address { get; set; }

        /// <summary>
        ///<para type="description">Netmask to use on the destination filer.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "address", HelpMessage = "Netmask to use at the destination.")]
        public string Netmask { get; set; }

        /// <summary>
        ///<para type="description">If specified, a secure command channel will be used when communicating with the remote filer.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel will be used when communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        #endregion


        #region internal methods


        protected override void ProcessRecord()
        {
            VfilerMigrateStart api = new VfilerMigrateStart();
            api.RemoteVfilerLocation = new VfilerLocation();
            api.RemoteVfilerLocation.Location = new VfilerLocationData();

            api.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            api.RemoteVfilerLocation.Location.Vfiler = Name;

            var User = Credential.GetNetworkCredential();
            api.RemoteAuthenticationInfo = new AuthenticationInfo();
            api.RemoteAuthenticationInfo.AuthInfo = new AuthenticationInfoData();
            api.RemoteAuthenticationInfo.AuthInfo.Username = User.UserName;

            GaldaLor.Ontapi.ARCFour crypt = new GaldaLor.Ontapi.ARCFour();
            crypt.Init();
            api.RemoteAuthenticationInfo.AuthInfo.Password = GaldaLor.Ontapi.Base16.Encode(crypt.Crypt(User.Password));

            if (ParameterSetName.Equals("ipaddrobject"))
                api.Ipaddrs = IpAddressInfo;
            else
            {
                api.Ipaddrs = new IpaddrInfo[1];
                api.Ipaddrs[0] = new IpaddrInfo();
                api.Ipaddrs[0].Interface = Interface;
                api.Ipaddrs[0].IpAddress = Address;
                api.Ipaddrs[0].Netmask = Netmask;
            }
            api.UseSecureCommandChannel = new System.Nullable<bool>(Secure.IsPresent);
            try
            {
                if (ShouldProcess(String.Format("Starting migrating vfiler {0} from filer {1}.", Name, RemoteFiler),
                    String.Format("Are you sure you want to migrate vfiler {0} from filer {1}?", Name, RemoteFiler),
                    "Starting vfiler migrate"))
                {
                    var result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteVfilerMigrateStatusToPipeline(Name, RemoteFiler);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        public void GetAndWriteVfilerMigrateStatusToPipeline(string remoteVfiler, string remoteFiler)
        {
            VfilerMigrateStatus api = new VfilerMigrateStatus();
            api.RemoteVfilerLocation = new VfilerLocation();
            api.RemoteVfilerLocation.Location = new VfilerLocationData();
            api.RemoteVfilerLocation.Location.Vfiler = remoteVfiler;
            api.RemoteVfilerLocation.Location.Filer = remoteFiler;

            try
            {
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    if (result.MigrateStatus != null)
                        WriteObject(result.MigrateStatus);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion

    }
}

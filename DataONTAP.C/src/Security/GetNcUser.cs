using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using SecurityLoginAccountInfo = DataONTAP.C.Types.Security.SecurityLoginAccountInfo;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security810;
using GaldaLor.Ontapi.Filer.C.Security840;
using SecurityLoginGetIterResult = GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginGetIterResult;
using SecurityLoginGetIter = GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginGetIter;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This command will return all user information if no user name is specified.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcUser", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecurityLoginAccountInfo))]
    public class GetNcUser : NcClusterGetIterCmdlet
        <
            SecurityLoginGetIter,
            SecurityLoginAccountInfo,
            SecurityLoginGetIterResult
        >
    {
        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified users(s).  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified users(s).  Data ONTAP wildcards are permitted.")]
        [Alias("UserName")]
        public String[] Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified application(s).  Possible values: 'console', 'http', 'ontapi', 'snmp', 'sp', 'ssh'.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified application(s).  Possible values: 'console', 'http', 'ontapi', 'snmp', 'sp', 'ssh'.")]
        public String[] Application { get; set; }

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified authentication method(s).  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified authentication method(s).  Possible values: 'community', 'password', 'publickey', 'domain', 'nsswitch' and 'usm'.")]
        [Alias(@"AuthenticationMethod")]
        public String[] AuthMethod { get; set; }

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified role(s).  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified role(s).  Data ONTAP wildcards are permitted.")]
        [Alias("RoleName")]
        public String[] Role { get; set; }

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified locked status.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified locked status.  Data ONTAP wildcards are permitted.")]
        public Boolean? Locked { set; get; }

        /// <summary>
        /// <para type="description">
        /// This optionally specifies the IP Address of the remote switch.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This optionally specifies the IP Address of the remote switch.")]
        public String[] RemoteSwitchIpaddress { set; get; }

        #endregion cmdlet parameters

        #region cmdlet processing methods

        /// <summary>
        /// The sort key is assigned before base setup, which may read PropertiesToSortBy; results
        /// sort by vserver, then user name, then application.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,UserName,Application";
            base.BeginProcessing();
        }

        /// <summary>
        /// <para type="description">
        /// GetQuery()
        /// </para>
        /// </summary>
        protected override SecurityLoginAccountInfo GetQuery()
        {
            // Each array parameter collapses into one OR query string; a null or empty array
            // yields an empty string and adds no filter.
            var userName = GetOrQueryStringFromArguments(Name);
            var vServer = GetOrQueryStringFromArguments(Vserver);
            var application = GetOrQueryStringFromArguments(Application);
            var authenticationMethod = GetOrQueryStringFromArguments(AuthMethod);
            var roleName = GetOrQueryStringFromArguments(Role);
            var remoteswitchaddress = GetOrQueryStringFromArguments(RemoteSwitchIpaddress);

            // A query object is built only if at least one filter is supplied; otherwise null is
            // returned and all accounts are listed.
            if (!(String.IsNullOrEmpty(userName)
                && String.IsNullOrEmpty(vServer)
                && String.IsNullOrEmpty(application)
                && String.IsNullOrEmpty(authenticationMethod)
                && String.IsNullOrEmpty(roleName)
                && !Locked.HasValue
                && String.IsNullOrEmpty(remoteswitchaddress)))
            {
                var queryObject = new SecurityLoginAccountInfo();
                if (!String.IsNullOrEmpty(userName))
                {
                    queryObject.UserName = userName;
                }
                if (!String.IsNullOrEmpty(vServer))
                {
                    queryObject.Vserver = vServer;
                }
                if (!String.IsNullOrEmpty(application))
                {
                    queryObject.Application = application;
                }
                if (!String.IsNullOrEmpty(authenticationMethod))
                {
                    queryObject.AuthenticationMethod = authenticationMethod;
                }
                if (!String.IsNullOrEmpty(roleName))
                {
                    queryObject.RoleName = roleName;
                }
                // Locked is nullable, so false still filters for unlocked accounts, while an unset
                // value adds no filter.
                if (this.Locked.HasValue)
                {
                    queryObject.IsLocked = this.Locked.Value;
                }
                if (!String.IsNullOrEmpty(remoteswitchaddress))
                {
                    queryObject.RemoteSwitchIpaddress = remoteswitchaddress;
                }
                return queryObject;
            }
            // No criteria given, so the iterator returns every login account in the cluster.
            return null;
        }
        #endregion cmdlet processing methods
    }
}

using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using D = DataONTAP.C.Types.NtpServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    /// <summary>
    /// <para type="synopsis">gets a list of configured external NTP time servers.</para>
    /// <para type="description">The NtpServerGetIter API (Also known as "ntp server show" CLI) gets a list
    /// of configured external NTP time servers. Each time server has an associated
    /// server name and serivce version. If more than one NTP time servers are</para>
    /// <para type="description">configured, only one is chosen as the time source unless it becomes
    /// unreachable. In this case, another time server from the list is chosen for</para>
    /// <para type="description">synchronization.  To configure the node to use more than one NTP time servers,
    /// use the command multiple times.  NDMP Default Port This operation is linked</para>
    /// <para type="description">to the cluster scope. For cluster SVM, the caller needs the cluster administrator</para>
    /// <para type="description">level (advanced) privilege.</para>
    /// <para type="link">DataONTAP.C.Types.NtpServer.NtpServerInfo</para> 
    /// <example>
    ///   <para>Get Configured External NTP Time Servers</para>
    ///   <para><code>
    ///     PS C:\>Connect-NcController -Name 10.226.181.80 -Vserver cluster5 -HTTPS -Credential $cred
    ///     PS C:\> get-NcNtpServer
    ///     </code></para>
    ///   <para>This comand gets configured external NTP time servers for the specified Vserver(SVM).</para>
    /// </example>
    /// </summary> 
    [Cmdlet(VerbsCommon.Get,"NcNtpServer", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(D.NtpServerInfo))]
    public class GetNcNtpServer : NcClusterGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerGetIter, 
        D.NtpServerInfo,
        GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerGetIterResult>
    {
        /// <summary>
        /// <para type="description">Host name, IPv4 address or IPv6 address for the external NTP time server(s).</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Host name, IPv4 address or IPv6 address for the external NTP time server(s)")]
        [Alias("NtpServer", "Name", "Address", "ServerAddress")]
        public string[] ServerName { get; set; }

        /// <summary>
        /// <para type="description">NTP protocol version(s) of the time server(s).</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP protocol version(s) of the time server(s).")]
        public string[] Version { get; set; }

        /// <summary>
        /// The sort keys are set before base.BeginProcessing so the base class can see them when it
        /// prepares the query.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "ServerName, Version";
            base.BeginProcessing();
        }

        protected override D.NtpServerInfo GetQuery()
        {
            // Each array is turned into one OR query string; for example, two server names become
            // one value that matches either.
            var serverNameStr = GetOrQueryStringFromArguments(ServerName);
            var versionStr = GetOrQueryStringFromArguments(Version);
            // The query object is built only when at least one filter is present, so a query with
            // no filters is never sent.
            if (!string.IsNullOrEmpty(serverNameStr) ||
                !string.IsNullOrEmpty(versionStr))
            {
                var query = new D.NtpServerInfo();

                if (!string.IsNullOrEmpty(serverNameStr))
                    query.ServerName = serverNameStr;
                if (!string.IsNullOrEmpty(versionStr))
                    query.Version = versionStr;

                return query;
            }

            // Returning null means no filter, so every configured server is listed.
            return null;
        }
    }

    /// <summary>
    /// <para type="synopsis">Returns out-of-band authentication key(s).</para>
    /// <para type="description">The NtpServerKeyGetIter API (Also known as "ntp
    /// server key show" CLI) returns Authentication key(s) that are used to
    /// authenticate incompatible symmetric key to communicate with the upstream
    /// NTP server. This operation is linked to the node scope. In a cluster environment,
    /// the caller needs the cluster administrator level (advanced) privilege.</para>
    /// <para type="link">DataONTAP.C.Types.NtpServer.NtpKeyInfo</para> 
    /// <example>
    ///   <para>Returns out-of-band Authentication Key(s).</para>
    ///   <para><code>
    ///     PS C:\>Connect-NcController -Name 10.226.181.80 -Vserver cluster5 -HTTPS -Credential $cred
    ///     PS C:\> Get-NcNtpServerKey
    ///     </code></para>
    ///   <para>This comand returns out-of-band authentication key(s).</para>
    /// </example>
    /// </summary> 
    [Cmdlet(VerbsCommon.Get, "NcNtpServerKey", DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(D.NtpKeyInfo))]
    public class GetNcNtpServerKey : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyGetIter, D.NtpKeyInfo, GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyGetIterResult>
    {
        /// <summary>
        /// <para type="description">Specify to filter by Id.</para>
        /// </summary>
        [Parameter(
           Position = 0, 
            ParameterSetName = "ByName",
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Specify to filter by Id")]
        public int Id { get; set; }

        /// <summary>
        /// The sort key is set first so the base class sees it when it starts.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Id";
            base.BeginProcessing();
        }

        /// <summary>
        /// Id is an int, not a nullable int, so when it is not given it stays 0; the bound
        /// parameters decide whether to filter on Id.
        /// </summary>
        protected override D.NtpKeyInfo GetQuery()
        {
            if (!MyInvocation.BoundParameters.ContainsKey("Id"))
                return null;
            return new D.NtpKeyInfo()
            {
                Id = Id
            };
        }
    }

    /// <summary>
    /// <para type="synopsis">This command gets ntp server security from a Vserver.</para>
    /// <para type="description">The NtpServerSecurityGet API (Also known as "ntp server
    /// security show" CLI) modifies the security level of the ntp server. The server
    /// has three security levels, which are High, Medium, and Low. This operation
    /// is linked to the cluster scope. The caller needs the cluster administrator
    /// level privilege (advanced).</para>
    /// <para type="link">DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo</para> 
    /// <example>
    ///   <para>Get NTP Server Security From The Local Cluster</para>
    ///   <para><code>
    ///     PS C:\>Connect-NcController -Name 10.226.181.80 -Vserver cluster5 -HTTPS -Credential $cred
    ///     PS C:\> Get-NcNtpServerSecurity
    ///     </code></para>
    ///   <para>This comand gets NTP server security from a Vserver.</para>
    /// </example>
    /// </summary> 
    [Cmdlet(VerbsCommon.Get, "NcNtpServerSecurity")]
    [OutputType(typeof(D.NtpServerSecurityInfo))]
    public class GetNcNtpServerSecurity : NcClusterCmdlet
    {
        /// <summary>
        /// One security record is read for each controller; it is not a list.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecurityGet input = new GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecurityGet();

            try
            {
                var result = input.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // Only the first attribute entry is written; this assumes the get returns one
                    // security record.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">gets NTP status of each configured external NTP time servers.</para>
    /// <para type="description">The NtpServerStatusGetIter API gets the status of each configured
    /// external NTP time server. Each time server has an associated server name</para>
    /// <para type="description">and a reachability status. If it is chosen as the time source, its reachability
    /// status is "system-peer". Otherwise, the status depends on whether the time</para>
    /// <para type="description">server is reachable through the network or not. NDMP Default Port This operation
    /// is linked to the node scope. In a cluster environment, the caller needs the</para>
    /// <para type="description">cluster administrator level (advanced) privilege.</para>
    /// <para type="link">DataONTAP.C.Types.NtpServer.NtpServerStatusInfo</para> 
    /// <example>
    ///   <para>Get NTP Status From Configured External NTP Time Servers.</para>
    ///   <para><code>
    ///     PS C:\>Connect-NcController -Name 10.226.181.80 -Vserver cluster5 -HTTPS -Credential $cred
    ///     PS C:\> Get-NcNtpServerStatus
    ///     </code></para>
    ///   <para>This comand gets NTP status from configured external NTP time servers.</para>
    /// </example>
    /// </summary> 
    [Cmdlet(VerbsCommon.Get, "NcNtpServerStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(D.NtpServerStatusInfo))]
    public class GetNcNtpServerStatus : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerStatusGetIter, D.NtpServerStatusInfo, GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerStatusGetIterResult>
    {
        /// <summary>
        /// <para type="description">Specify to filter by Node</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by Server</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Server")]
        public string[] NtpServer { get; set; }

        /// <summary>
        /// These sort names must match property names of NtpServerStatusInfo, which has Node and
        /// Server.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,Server";
            base.BeginProcessing();
        }

        /// <summary>
        /// Node and server filters are joined as OR strings, and null means no filter.
        /// </summary>
        protected override D.NtpServerStatusInfo GetQuery()
        {
            var nodeStr = GetOrQueryStringFromArguments(Node);
            // The this. prefix makes it clear the property is meant, not the NtpServer namespace.
            var serverStr = GetOrQueryStringFromArguments(this.NtpServer);
            if (!string.IsNullOrEmpty(nodeStr) ||
                !string.IsNullOrEmpty(serverStr))
            {
                return new D.NtpServerStatusInfo()
                {
                    Node = nodeStr,
                    Server = serverStr,
                };
            }

            return null;
        }
    }
}

/*
 * Lists configured key servers per node, optionally narrowed by node names and key server IP
 * addresses. Only GetQuery is overridden. It reduces each filter array to one string and returns a
 * KeyManagerInfo query when either string is non-empty, or null when neither is. Through its
 * aliases, NodeName can also be bound as -Node or -Nodes.
 */
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Gets configured Key Servers on the filer.</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcSecurityKeyManager", DefaultParameterSetName = "ByName")]
    [Cmdlet("Get", "NcSecurityKeyManager", DefaultParameterSetName = "ByName")]
    #endregion
    #region [OutputType(typeof(KeyManagerInfo))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo" })]
    #endregion
    public class GetNcSecurityKeyManager : NcClusterGetIterCmdlet<SecurityKeyManagerGetIter, KeyManagerInfo, SecurityKeyManagerGetIterResult>
    {
        #region Parameters
        #region NodeName
        /// <summary>
        /// <para>One or more node names.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        #region [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        #endregion
        #region [Alias("Node", "Nodes")]
        [Alias("Node", "Nodes")]
        #endregion
        public string[] NodeName { get; set; }
        #endregion
        #region KeyManagerIPAddress
        /// <summary>
        /// <para>One or more key server IP Addresses to restrict the results by.</para>
        /// </summary>
        #region [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more key server IP Addresses to restrict the results by.")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more key server IP Addresses to restrict the results by.")]
        #endregion
        public string[] KeyManagerIPAddress { get; set; }
        #endregion
        #endregion
        #region Query and other methods
        protected override KeyManagerInfo GetQuery()
        {
            // Node names and IP addresses are each reduced to one filter string by the same
            // conversion.
            string nodeName = GetOrQueryStringFromArguments(NodeName);
            string keyManagerIpAddress = GetOrQueryStringFromArguments(KeyManagerIPAddress);
            // Either filter alone is enough. Example: if only -KeyManagerIPAddress is given, the
            // query has KeyManagerIpAddress set and NodeName carries its empty conversion.
            if (
                !string.IsNullOrEmpty(nodeName) ||
                !string.IsNullOrEmpty(keyManagerIpAddress))
            {
                return new KeyManagerInfo { NodeName = nodeName, KeyManagerIpAddress = keyManagerIpAddress };
            }
            // With no filter, null is returned, so no query object is supplied.
            return null;
        }
        #endregion
    }
}

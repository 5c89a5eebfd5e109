using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Get information about specified nsswitch databases.
    /// </para>
    /// <para type="description">
    /// The Get-NcNameServiceNsSwitch cmdlet displays information about specified nsswitch databases.
    /// No parameter restricts the query to all nodes.
    /// </para>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceNsSwitch -Vserver vs1</code>
    /// Example 1: Gets Info for the specified vserver.
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceNsSwitch -NameServiceDB passwd</code>
    /// Example 2: Gets Info for the specified nsswitch databases.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameServiceNsSwitch", DefaultParameterSetName = ParameterSets.ByName)]
    [OutputType(typeof(NameserviceNsswitchConfigInfo))]
    public class GetNcNameServiceNsSwtich :
        NcControllerGetIterCmdlet<NameServiceLib830.NameserviceNsswitchGetIter, NameserviceNsswitchConfigInfo, NameServiceLib830.NameserviceNsswitchGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the vserver.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the vserver.")]
        [Alias("VserverName")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name Service Switch Database. Possible values are hosts, group, passwd, netgroup or name-map.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name Service Switch Database. Possible values are hosts, group, passwd, netgroup or name-map.")]
        [Alias("Database", "NameServiceDB")]
        public string[] NameserviceDatabase { get; set; }

        #endregion

        #region Overrides
        /// <summary>
        /// Sort before output
        /// </summary>
        protected override void BeginProcessing()
        {
            // This is set before the base call so the base class sorts by vserver, then database.
            PropertiesToSortBy = "Vserver,NameserviceDatabase";
            base.BeginProcessing();
        }

        /// <summary>
        /// Generates the query request based on parameters
        /// </summary>
        protected override NameserviceNsswitchConfigInfo GetQuery()
        {
            // Both arrays are folded into query strings. An empty result means no limit on that
            // field.
            var vserverName = GetOrQueryStringFromArguments(Vserver);
            var nameServiceDB = GetOrQueryStringFromArguments(NameserviceDatabase);
            // A query object is built only if one of the fields has a value. Otherwise null lets
            // the base class list every switch entry.
            if (!(String.IsNullOrEmpty(vserverName) && String.IsNullOrEmpty(nameServiceDB)))
            {
                // Only fields with a value are set on the query, so a field left empty matches any
                // value.
                var query = new NameserviceNsswitchConfigInfo();
                if (!String.IsNullOrEmpty(vserverName))
                {
                    query.VserverName = vserverName;
                }
                if (!String.IsNullOrEmpty(nameServiceDB))
                {
                    query.NameserviceDatabase = nameServiceDB;
                }
                return query;
            }

            // Returning null means an unfiltered query.
            return null;
        }
        #endregion
    }
}

using System.Management.Automation;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the list of packages already installed for use with a storage
    /// controller.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemImagePackage", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemImagePackageAttributes" })]
    public class GetNcSystemImagePackage : NcClusterGetIterCmdlet<DataONTAPTypes.System810.SystemImagePackageGetIter, DataONTAP.C.Types.System.SystemImagePackageAttributes, DataONTAPTypes.System810.SystemImagePackageGetIterResult>
    {
        /// <summary>
        /// <para>The name of one or more nodes to get packages for.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more nodes to get packages for.  Data ONTAP wildcards are permitted."
        )]
        public string[] Node
        {
            get; set;
        }
        
        /// <summary>
        /// <para>The name of one or more packages to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more packages to get.  Data ONTAP wildcards are permitted."
        )]
        [Alias("Package")]
        public string[] Name
        {
            get; set;
        }

        #region Cmdlet overrides

        // Only Node is the sort key, so package order within a node is left unchanged.
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        // The Name parameter is stored in the Package field, and empty parts are left unset. If
        // both parts are empty, null is returned and all packages are listed.
        protected override SystemImagePackageAttributes GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string name = GetOrQueryStringFromArguments(Name);
            if (!string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(name))
            {
                var attrs = new SystemImagePackageAttributes();
                if (!string.IsNullOrEmpty(node)) {
                    attrs.Node = node;
                }
                if (!string.IsNullOrEmpty(name)) {
                    attrs.Package = name;
                }
                return attrs;
            }

            return null;
        }

        #endregion
    }
}

using System.Management.Automation;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the details of the firmware/BIOS packages available for use with a
    /// particuliar storage controller.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemImageExternalPackage", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemImageExternalPackageAttributes" })]
    public class GetNcSystemImageExternalPackage : NcClusterGetIterCmdlet<DataONTAPTypes.System910.SystemImageExternalPackageGetIter, DataONTAP.C.Types.System.SystemImageExternalPackageAttributes, DataONTAPTypes.System910.SystemImageExternalPackageGetIterResult>
    {
        /// <summary>
        /// <para>The name of one or more nodes to get packages for.  Data ONTAP wildcards are
        /// permitted.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more nodes to get packages for.  Data ONTAP wildcards are permitted."
        )]
        [Alias("NodeName")]
        public string[] Node
        {
            get; set;
        }
        
        /// <summary>
        /// <para>The name of one or more packages to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more packages to get.  Data ONTAP wildcards are permitted."
        )]
        [Alias("Name")]
        public string[] Package
        {
            get; set;
        }
        
        /// <summary>
        /// <para>The name of one or more device to get packages for.  Data ONTAP wildcards are
        /// permitted.</para>
        /// </summary>
        [Parameter(
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more device to get packages for.  Data ONTAP wildcards are permitted."
        )]
        public string[] Device
        {
            get; set;
        }

        #region Cmdlet overrides

        protected override void BeginProcessing()
        {
            // Sorting uses all three filter keys, in that order, and the base class needs this
            // value before it runs.
            PropertiesToSortBy = "Node,Package,Device";
            base.BeginProcessing();
        }

        // The query is sent when any one of node, package or device is non-empty. Fields that were
        // not given stay null or empty in the query object.
        protected override SystemImageExternalPackageAttributes GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string package = GetOrQueryStringFromArguments(Package);
            string device = GetOrQueryStringFromArguments(Device);
            if (!string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(package) ||
                !string.IsNullOrEmpty(device))
            {
                return new SystemImageExternalPackageAttributes 
                {
                    Node = node,
                    Package = package,
                    Device = device,
                };
            }

            return null;
        }

        #endregion
    }
}

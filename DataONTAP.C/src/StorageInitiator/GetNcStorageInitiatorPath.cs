using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;
    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageInitiator;
    using StorageInitiatorPathInfo = DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo;
    using GaldaLor.Ontapi.Filer.C.StorageInitiator810;


    /// <summary>
    /// <para>
    /// Get path information for an array LUN.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorPathListInfo"/>
    /// <seealso cref="DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageInitiatorPath")]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo"})]
    public class GetNcStorageInitiatorPath : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// Obtain back end storage path statistics for this node.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Obtain back end storage path statistics for this node.")]     
        public string Node { get; set; }
 
        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Node is the only filter. A null or empty Node leaves it unset, so the request asks
            // for no particular node.
            StorageInitiatorPathListInfo request = new StorageInitiatorPathListInfo();
            if (!string.IsNullOrEmpty(this.Node))
            {
                request.Node = this.Node;
            }
            try
            {
                StorageInitiatorPathListInfoResult result = request.Invoke(controller);
                // A null PathInfo yields no output. Paths are sorted by InitiatorPort so that
                // paths sharing a port come out together.
                if (CheckApiResult(result) && result.PathInfo != null)
                {
                    ReflectionComparer.SortByProperties(result.PathInfo, "InitiatorPort");
                    foreach(StorageInitiatorPathInfo item in result.PathInfo)
                    {
                        // One StorageInitiatorPathInfo is written per path, not the list as a
                        // whole.
                        WriteObject(controller, item);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

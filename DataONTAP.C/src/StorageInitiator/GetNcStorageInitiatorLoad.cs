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
    using StorageInitiatorLoadInfo = DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo;
    using GaldaLor.Ontapi.Filer.C.StorageInitiator810;


    /// <summary>
    /// <para>
    /// Get I/O rates and related information for each initiator port.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorGetLoad"/>
    /// <seealso cref="DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageInitiatorLoad")]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo"})]
    public class GetNcStorageInitiatorLoad : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// Port to show load on, e.g. 0a.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Port to show load on, e.g. 0a.")]     
        public string Port { get; set; }

        /// <summary>
        /// <para>
        /// Obtain disk I/O rates for initiator ports on the specified node.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Obtain disk I/O rates for initiator ports on the specified node.")]     
        public string Node { get; set; }
 
        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Port and Node are optional filters. Each is set only when non-empty, so with neither
            // given the request carries no filter at all.
            StorageInitiatorGetLoad request = new StorageInitiatorGetLoad();
            if (!string.IsNullOrEmpty(this.Port))
            {
                request.Port = this.Port;
            }
            if (!string.IsNullOrEmpty(this.Node))
            {
                request.Node = this.Node;
            }
            try
            {
                StorageInitiatorGetLoadResult result = request.Invoke(controller);
                // A null LoadInfo writes nothing. Records are sorted by InitiatorPort before
                // writing, so the output order does not depend on the order the controller returns
                // them in.
                if (CheckApiResult(result) && result.LoadInfo != null)
                {
                    ReflectionComparer.SortByProperties(result.LoadInfo, "InitiatorPort");
                    foreach(StorageInitiatorLoadInfo item in result.LoadInfo)
                    {
                        // Each item is written separately, so the pipeline gets one
                        // StorageInitiatorLoadInfo per port rather than a single list.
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

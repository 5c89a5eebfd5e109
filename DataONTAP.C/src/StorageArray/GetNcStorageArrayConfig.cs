using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageArray
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageArray;
    using GaldaLor.Ontapi.Filer.C.StorageArray840;


    /// <summary>
    /// <para>
    /// Lists array LUN pathing information for wrapped arrays.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayGetConfigSummary"/>
    /// <seealso cref="DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageArrayConfig")]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary"})]
    public class GetNcStorageArrayConfig : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// Specify to obtain array LUN pathing information for a specified node.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to obtain array LUN pathing information for a specified node.")]     
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para>
        /// Specify to filter by ownership type.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by ownership type.")]     
        public string OwnershipType { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary> 
        protected override void ProcessRecord(NcController controller)
        {

            // Node and OwnershipType are independent filters. Each is set only when non-empty, so
            // the request can carry neither, one, or both.
            StorageArrayGetConfigSummary request = new StorageArrayGetConfigSummary();
            if (!string.IsNullOrEmpty(this.Node))
            {
                request.Node = this.Node;
            }
            if (!string.IsNullOrEmpty(this.OwnershipType))
            {
                request.OwnershipType = this.OwnershipType;
            }
            try
            {
                StorageArrayGetConfigSummaryResult result = request.Invoke(controller);
                // The summary is written only when CheckApiResult returns true. It keeps the order
                // the controller returned, since no sorting is applied here.
                if (CheckApiResult(result))
                {
                    WriteObjects(controller, result.ConfigSummary);
                }
            }
            catch (Exception ex)
            {
                // Failures from Invoke or CheckApiResult are passed to HandleApiException rather
                // than escaping ProcessRecord.
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

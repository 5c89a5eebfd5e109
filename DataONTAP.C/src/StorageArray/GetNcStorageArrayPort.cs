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
    /// Get all port information for the array(s).
    /// </para>    
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayPortsListInfo"/>
    /// <seealso cref="DataONTAP.C.Types.StorageArray.StorageArrayPort"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageArrayPort")]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageArray.StorageArrayPort"})]
    public class GetNcStorageArrayPort : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// Specify to get only the named array port record.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to get only the named array port record.")]     
        [Alias("Name")]
        public string ArrayName { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary> 
        protected override void ProcessRecord(NcController controller)
        {

            // A null or empty ArrayName leaves the request unfiltered. A given name restricts the
            // port list to that array.
            StorageArrayPortsListInfo request = new StorageArrayPortsListInfo();
            if (!string.IsNullOrEmpty(this.ArrayName))
            {
                request.ArrayName = this.ArrayName;
            }
            try
            {
                StorageArrayPortsListInfoResult result = request.Invoke(controller);
                // Ports are written only when CheckApiResult returns true. They keep the order the
                // controller returned.
                if (CheckApiResult(result))
                {
                    WriteObjects(controller, result.ArrayPorts);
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

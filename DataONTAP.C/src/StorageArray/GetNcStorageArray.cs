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
    /// Get all profile information for the array(s).
    /// </para>    
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayListInfo"/>
    /// <seealso cref="DataONTAP.C.Types.StorageArray.StorageArrayProfile"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageArray")]
    [OutputType(new string[] {"DataONTAP.C.Types.StorageArray.StorageArrayProfile"})]
    public class GetNcStorageArray : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// Specify to get only the named array profile record.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to get only the named array profile record.")]     
        [Alias("Name")]
        public string ArrayName { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary> 
        protected override void ProcessRecord(NcController controller)
        {

            // A null or empty ArrayName leaves the request unfiltered. A given name narrows the
            // request to that one array profile.
            StorageArrayListInfo request = new StorageArrayListInfo();
            if (!string.IsNullOrEmpty(this.ArrayName))
            {
                request.ArrayName = this.ArrayName;
            }
            try
            {
                StorageArrayListInfoResult result = request.Invoke(controller);
                // Profiles are written only when CheckApiResult returns true. They keep the order
                // the controller returned, since unlike the initiator cmdlets no sort is applied
                // here.
                if (CheckApiResult(result))
                {
                    WriteObjects(controller, result.ArrayProfiles);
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

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageBridge
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Filer.C.StorageBridge940;


    /// <summary>
    /// <para>
    /// This api will iterate through and display all stored coredumps from shelf
    /// bridges. Keys stored for each coredump instance are: Name, Date
    /// Time, Bridge, WWN, Version, SerialNum and CoreName. Supported
    /// filters: Bridge, Bridge-WWN, Core-Name, Bridge-SN, Version.
    /// </para>
    /// <para>
    /// This cmdlet implements autopaging, and will retrieve all pages.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpGetIter"/>
    /// <seealso cref="DataONTAP.C.Types.StorageBridge.StorageBridgeCoredumpInfo"/>
    [Cmdlet(VerbsCommon.Get, "NcStorageBridgeCoredump", DefaultParameterSetName = "ByName")]
    [OutputType(
        new string[] { "DataONTAP.C.Types.StorageBridge.StorageBridgeCoredumpInfo" })]
    public class GetNcStorageBridgeCoredump : NcClusterGetIterCmdlet<StorageBridgeCoredumpGetIter, StorageBridgeCoredumpInfo, StorageBridgeCoredumpGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// Specify to filter by Corename
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Corename")]     
        public string[] Corename { get; set; }

        /// <summary>
        /// <para>
        /// Specify to filter by SerialNumber
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by SerialNumber")]     
        public string[] SerialNumber { get; set; }

        #endregion

        #region Methods 

        // Output is sorted by Corename and then SerialNumber. The keys are set before
        // base.BeginProcessing, so they are in place when the base starts.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Corename,SerialNumber";
            base.BeginProcessing();
        }

        /// <summary>
        /// Convert the cmdlet parameters into a query.
        /// </summary>
        protected override StorageBridgeCoredumpInfo GetQuery()
        {
			// Each filter array is reduced to one query string by GetOrQueryStringFromArguments.
			string corenameQuery = this.GetOrQueryStringFromArguments(this.Corename);
			string serialNumberQuery = this.GetOrQueryStringFromArguments(this.SerialNumber);
            // Either filter alone is enough to build a query object. The other field keeps
            // whatever string the helper produced for its argument.
            if (!string.IsNullOrEmpty(corenameQuery) || !string.IsNullOrEmpty(serialNumberQuery))
            {
                return new StorageBridgeCoredumpInfo()
            {
                        Corename = corenameQuery, 
                        SerialNumber = serialNumberQuery, 
                        };
            }
            // With neither filter given, null is returned instead of an empty query object.
            return null;
        }
        #endregion
    }
}

using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using Api = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Nameservice;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nameservice
{
    /// <summary>
    /// <para>
    /// Get information related to NIS connections.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NcNameServiceNisBindingDetail",DefaultParameterSetName="ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NisBindingDetail" })]
    public class GetNcNameServiceNisBindingDetail:NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisBindingDetailGetIter, DataONTAP.C.Types.Nameservice.NisBindingDetail, GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisBindingDetailGetIterResult>
    {

		#region parameters
    	/// <summary>
        /// <para>
        /// 
        /// If this parameter is specified, the command operates on the specified Vserver.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 0,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver" )]
        public string[] Vserver
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// Vserver's NIS domain.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 1,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NisDomain" )]
        public string[] NisDomain
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// A NIS server Vserver is currently connected to.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 2,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by BoundServer" )]
        public string[] BoundServer
        {
            get; set;
        }
        #endregion

       #region Begin Processing
       /// <summary>
       /// Part of BeginProcessing that allow derived cmdlets
       /// the chance to initialize before ProcessRecord is called
       /// </summary>
        protected override void BeginProcessing()
        {
            // The sort keys are set before base.BeginProcessing runs, so the base is able to see
            // them during its own setup.
            PropertiesToSortBy = "Vserver,NisDomain,BoundServer";
            base.BeginProcessing();
        }

        #endregion

        #region execution
        /// <summary>
        /// Create and return the query
        /// </summary>
        protected override NisBindingDetail GetQuery()
        {
            // OR the values that are specified
            string VServer = this.GetOrQueryStringFromArguments(this.Vserver);
            // Several values given for one parameter are joined into a single OR query string; an
            // unset parameter gives null or empty.
            string NisDomain = this.GetOrQueryStringFromArguments(this.NisDomain);
            string BoundServer = this.GetOrQueryStringFromArguments(this.BoundServer);
            // The filter object is built only if at least one field has a value. Passing Vserver a
            // and b alone gives a query for the Vserver only, with the other fields left empty.
            if (!string.IsNullOrEmpty(VServer) || !string.IsNullOrEmpty(NisDomain) || !string.IsNullOrEmpty(BoundServer))
            {
                return new DataONTAP.C.Types.Nameservice.NisBindingDetail() {
                    Vserver = VServer,
                    NisDomain = NisDomain,
                    BoundServer = BoundServer
                };
            }
            // Null means no filter, so the base iterator returns every binding record.
            return null;
        }
        #endregion
    }
}

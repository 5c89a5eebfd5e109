/*
 * Lists SnapMirror capabilities through a controller get-iter base class, optionally narrowed by
 * endpoint type. BeginProcessing sets EndpointType as the sort key before the base runs. GetQuery
 * folds the EndpointType array into one query string.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorCapabilities", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorCapabilitiesInfo))]
    public class GetNcSnapmirrorCapabilities : NcControllerGetIterCmdlet<Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetIter, SnapmirrorCapabilitiesInfo, Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetIterResult>
    {
        #region Parameters

        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by EndpointType")]
        public string[] EndpointType
        {
            get;
            set;
        }
        #endregion

        /*****************
         * Get Query
         *****************/
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "EndpointType";

            base.BeginProcessing();
        }
        protected override SnapmirrorCapabilitiesInfo GetQuery()
        {
            // The local EndpointType hides the property of the same name, which is why the
            // argument array is read through this.
            string EndpointType = this.GetOrQueryStringFromArguments(this.EndpointType);
            // A query is built only for a non-empty string, and it then carries that EndpointType.
            // With no endpoint type, null is returned.
            if (!string.IsNullOrEmpty(EndpointType))
            {
                SnapmirrorCapabilitiesInfo query = new SnapmirrorCapabilitiesInfo();

                if (!string.IsNullOrEmpty(EndpointType)) query.EndpointType = EndpointType;

                return query;
            }
            return null;
        }
    }
}

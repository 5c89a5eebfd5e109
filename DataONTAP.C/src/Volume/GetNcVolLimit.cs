/*
 * Builds one limits request from the bound parameters, sends it to the controller and writes the
 * returned Infinite Volume size range as a LimitInfo object. Each optional field is copied into
 * the request only when given. Every field except SpaceGuarantee must also pass the controller's
 * RequireVersion check; a given value that fails it produces a warning instead. A result that
 * fails CheckApiResult writes nothing, and exceptions from the call or the result handling go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Reports the minimum and maximum Infinite Volume size for the given layout options.
    /// </summary>
    [Cmdlet("Get", "NcVolLimit")]
    [OutputType(new String[] { "DataONTAP.C.Types.Volume.LimitInfo" })]
    public class GetNcVolLimit : NcVserverCmdlet
    {
        // Passed through as given, with no check against the values listed in the help text; an
        // empty string counts as omitted.
        [Parameter(Mandatory = false, Position = 0,
            HelpMessage = "Identifies the guarantee type for which the volume limits are calculated.  Possible values: none, volume.")]
        public String SpaceGuarantee
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "The name of the aggregate in which the namespace constituent would be created.")]
        public String NamespaceAggregate
        {
            get;
            set;
        }

        // Kept as text and run through ParseDataSize before it goes into the request, so the raw
        // string itself is never sent.
        [Parameter(HelpMessage = "The maximum size of the namespace constituent in bytes.")]
        public String MaxNamespaceConstituentSize
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "The maximum size of each data constituent in bytes.")]
        public String MaxDataConstituentSize
        {
            get;
            set;
        }

        // The array is assigned to DataAggrList whole, not joined into a query string; a null or
        // empty array leaves the field unset.
        [Parameter(HelpMessage = "Specifies an array of names of aggregates that would be used for Infinite Volume data constituents.")]
        public String[] DataAggregate
        {
            get;
            set;
        }

        [Parameter]
        public SwitchParameter EnableSnapdiff
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "Specifies an array of names of aggregates that would be used for Infinite Volume namespace mirror constituents.")]
        public String[] NamespaceMirrorAggregate
        {
            get;
            set;
        }
        
        protected override void ProcessRecord(NcController controller)
        {
            // The request starts empty, and each block below fills at most one field or writes at
            // most one warning.
            VolumeGetLimits api = new VolumeGetLimits();
            // SpaceGuarantee is sent on every version; the rest require API version 1.20.
            if (!String.IsNullOrEmpty(this.SpaceGuarantee))
                api.SpaceGuarantee = this.SpaceGuarantee;

            // Below 1.20 the value is dropped with a warning and the call still runs, so the
            // limits are computed without it.
            if (!String.IsNullOrEmpty(this.NamespaceAggregate) && controller.RequireVersion(1, 20, OntapVersion.C))
                api.NamespaceAggregate = this.NamespaceAggregate;
            else if (!String.IsNullOrEmpty(this.NamespaceAggregate))
                WriteWarning("NamespaceAggregate parameter available for Data ONTAP 8.2 and up.");

            // The non-empty test comes first in each condition, so RequireVersion is consulted
            // only for parameters that were supplied. ParseDataSize runs before the try block, so
            // an exception it throws on size text is not passed to HandleApiException.
            if (!String.IsNullOrEmpty(this.MaxNamespaceConstituentSize) && controller.RequireVersion(1, 20, OntapVersion.C))
                api.MaxNamespaceConstituentSize = NaControllerCmdletUtils.ParseDataSize(MaxNamespaceConstituentSize);
            else if (!String.IsNullOrEmpty(this.MaxNamespaceConstituentSize))
                WriteWarning("MaxNamespaceContituentSize parameter available for Data ONTAP 8.2 and up.");

            if (!String.IsNullOrEmpty(this.MaxDataConstituentSize) && controller.RequireVersion(1, 20, OntapVersion.C))
                api.MaxDataConstituentSize =  NaControllerCmdletUtils.ParseDataSize(MaxDataConstituentSize);
            else if (!String.IsNullOrEmpty(this.MaxDataConstituentSize))
                WriteWarning("MaxDataConstituentSize parameter available for Data ONTAP 8.2 and up.");

            // Empty arrays are treated as not given and trigger no warning.
            if (this.DataAggregate != null && this.DataAggregate.Length > 0 && controller.RequireVersion(1, 20, OntapVersion.C))
                api.DataAggrList = this.DataAggregate;
            else if (this.DataAggregate != null && this.DataAggregate.Length > 0)
                WriteWarning("DataAggregate parameter available for Data ONTAP 8.2 and up.");
            
            // A switch that is absent is never sent as false; the API default applies.
            if (this.EnableSnapdiff && controller.RequireVersion(1, 20, OntapVersion.C))
                api.EnableSnapdiff = true;
            else if (this.EnableSnapdiff)
                WriteWarning("EnableSnapdiff switch available for Data ONTAP 8.2 and up.");

            // Same pattern as DataAggregate: the array is assigned whole when non-empty and the
            // version check passes, or a warning is written when only the version check fails.
            if (this.NamespaceMirrorAggregate != null && this.NamespaceMirrorAggregate.Length > 0 && controller.RequireVersion(1, 20, OntapVersion.C))
                api.NamespaceMirrorAggrList = this.NamespaceMirrorAggregate;
            else if (this.NamespaceMirrorAggregate != null && this.NamespaceMirrorAggregate.Length > 0)
                WriteWarning("NamespaceMirrorAggregate parameter available for Data ONTAP 8.2 and up.");

            try
            {
                // One call with no paging or tag loop, since the result holds a single pair of
                // limits.
                VolumeGetLimitsResult result = api.Invoke(controller);
                // When the check fails nothing is written here, not even an empty LimitInfo.
                if (CheckApiResult(result))
                {
                    DataONTAP.C.Types.Volume.LimitInfo limitInfo = new DataONTAP.C.Types.Volume.LimitInfo();
                    // Only the two Infinite Volume size limits are copied into the output; other
                    // result fields are dropped.
                    limitInfo.MinInfiniteVolSize = result.MinInfinitevolSize;
                    limitInfo.MaxInfiniteVolSize = result.MaxInfinitevolSize;

                    WriteObject(controller, limitInfo);
                }
            }
            catch (Exception e)
            {
                // Covers failures from the invoke and from building the output, but not from the
                // parameter parsing above.
                HandleApiException(e);
            }
        }
    }
}

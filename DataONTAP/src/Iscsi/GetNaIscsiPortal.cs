using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the list of iSCSI portals.</para>
    /// <para type="description">Get the list of iSCSI portal (ip:port) information. Displays the slot or port name
    /// the portal resides, the IP address, description and tag in the target portal group. There is no way to limit
    /// output to a specific target portal group.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">IscsiPortalListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiPortal")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiPortalListEntryInfo" })]
    public class GetNaIscsiPortal : NaControllerCmdlet
    {
        // Lists every portal. There is no filter parameter, so each invocation returns the whole
        // set.
        protected override void ProcessRecord()
        {
            var system = new IscsiPortalListInfo();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // Skips output when the controller reports no portals.
                if (apiResponse.IscsiPortalListEntries != null)
                {
                    // Sorted by interface name so that portals on the same interface appear
                    // together.
                    ReflectionComparer.SortByProperty(apiResponse.IscsiPortalListEntries, "InterfaceName");

                    foreach (var record in apiResponse.IscsiPortalListEntries)
                    {
                        WriteObject(record);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

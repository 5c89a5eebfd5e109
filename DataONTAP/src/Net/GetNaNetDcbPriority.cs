/*
 * Sends one priority-list request for each piped interface, optionally narrowed to a single
 * priority, and writes the entries of the first interface returned. ProcessRecord fills the
 * request and invokes it against Controller. It writes only after CheckApiResult accepts the
 * response, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Lists the per-priority settings of one network interface.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Get", NaUtility.ConnectController.DefaultNounPrefix + "NetDcbPriority")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Net.InterfaceDcbPriorityEntryInfo)
    })]
    public class GetNaNetDcbPriority : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The network interface name.")]
        public String Interface { get; set; }

        // Validated to 0..7; when omitted, all priorities of the interface are returned.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The priority.")]
        [ValidateRange(0, 7)]
        public int? Priority { get; set; }

        protected override void ProcessRecord()
        {
            var input = new GaldaLor.Ontapi.Filer.Net802.NetDcbPriorityListInfo();
            // Interface is mandatory, so the request always names an interface.
            input.InterfaceName = Interface;

            if (Priority != null)
            {
                // The cast cannot throw, because a null value was excluded just above.
                input.Priority = (int)Priority;
            }

            try
            {
                var apiResponse = input.Invoke(Controller);
                if (CheckApiResult(apiResponse))
                {
                    // Only the first entry is read, since the request names one interface; a
                    // missing list writes nothing.
                    if (apiResponse.NetDcbPriorityEntries?.Length > 0 && apiResponse.NetDcbPriorityEntries[0]?.InterfaceDcbPriorityEntries != null)
                    {
                        foreach (var o in apiResponse.NetDcbPriorityEntries[0].InterfaceDcbPriorityEntries)
                        {
                            // Entries are written one at a time, so a list of four gives four
                            // pipeline objects.
                            WriteObject(o);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors from the call, the check or writing go to the shared handler instead of
                // being thrown.
                HandleApiException(e);
            }
        }
    }
}

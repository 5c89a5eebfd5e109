/*
 * Lists the DCB entries for one network interface, optionally narrowed to one priority group, by
 * sending a NetDcbListInfo request. From an accepted response, it writes each item of the first
 * NetDcbEntries element's InterfaceDcbEntries as a separate pipeline object. Exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    [global::System.Management.Automation.CmdletAttribute("Get", NaUtility.ConnectController.DefaultNounPrefix + "NetDcb")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Net.InterfaceDcbEntryInfo)
    })]
    public class GetNaNetDcb : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The network interface name.")]
        public String Interface { get; set; }

        // ValidateRange rejects values outside 0 to 15 before ProcessRecord runs. Leaving the
        // parameter null means no priority group is sent.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The priority group ID.")]
        [ValidateRange(0, 15)]
        public int? PriorityGroupId { get; set; }

        protected override void ProcessRecord()
        {
            var input = new GaldaLor.Ontapi.Filer.Net802.NetDcbListInfo();
            input.InterfaceName = Interface;

            if (PriorityGroupId != null)
            {
                // The nullable int is unwrapped only when supplied; otherwise the request's
                // PriorityGroupId stays unset.
                input.PriorityGroupId = (int) PriorityGroupId;
            }

            try
            {
                var apiResponse = input.Invoke(Controller);
                if (CheckApiResult(apiResponse))
                {
                    // The null-conditional checks turn a null or empty NetDcbEntries array, a null
                    // first element, or a null entry list into no output instead of an exception.
                    // Only element 0 is read; any later elements are ignored.
                    if (apiResponse.NetDcbEntries?.Length > 0 && apiResponse.NetDcbEntries[0]?.InterfaceDcbEntries != null)
                    {
                        foreach (var o in apiResponse.NetDcbEntries[0].InterfaceDcbEntries)
                        {
                            WriteObject(o);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Reads node power information with one SystemNodePowerGet call for the given node name. The
 * Template parameter set skips the call and writes an empty SystemNodePowerInfo instead.
 * Otherwise, Attributes (when given) becomes the single desired-attributes entry, and exceptions
 * go to HandleApiException.
 */
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Audit
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "NodePower", DefaultParameterSetName = ByNameParameterSet), OutputType(typeof(SystemNodePowerInfo))]
    public class GetNcNodePower : NcClusterCmdlet
    {
        [Parameter(ParameterSetName = ByNameParameterSet, Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more nodes to get power information from. Data ONTAP wildcards are permitted."), Alias("Node", "NodeName")]
        public new string Name { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = ByNameParameterSet, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP."), Alias("DesiredAttributes")]
        public SystemNodePowerInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set is matched by the literal name "Template" rather than a shared
            // constant, so the parameter attribute and this check must be changed together.
            if (ParameterSetName.Equals("Template"))
            {
                WriteObjectWithoutController(new SystemNodePowerInfo());
                return;
            }

            SystemNodePowerGet request = new SystemNodePowerGet();
            // Name is mandatory in the by-name set, and the Template set has already returned
            // above, so Name is always bound by this point.
            request.Node = Name;

            if (Attributes != null)
            {
                request.DesiredAttributes = new[]
                    {
                        Attributes
                    };
            }

            try
            {
                SystemNodePowerGetResult result = request.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Every returned record is written, one for each node the pattern matches.
                    foreach (var info in result.Attributes)
                    {
                        WriteObject(controller, info);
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

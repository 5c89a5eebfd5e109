/*
 * Runs a name-mapping lookup for one user name in a given direction on a vserver and writes the
 * mapped result to the pipeline. Direction, Name and Vserver are mandatory and copied straight
 * into a SecdNameMappingShow request, while Node is set only when non-empty. The response is
 * checked with CheckApiResult, and any exception goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Secd940;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    [Cmdlet(VerbsCommon.Get, "NcSecdNameMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(typeof(string))]
    public class GetNcSecdNameMapping : NcClusterCmdlet
    {

        /// <summary>
        /// Direction
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The direction for which the name mapping will be run")]
        public String Direction
        {
            get;
            set;
        }

        /// <summary>
        /// Name
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Username for which the Name Mapping will be run")]
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// Node
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which command will be run")]
        public String Node
        {
            get;
            set;
        }

        /// <summary>
        /// Vserver
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver where the lookup has to be done")]
        public String Vserver
        {
            get;
            set;
        }



        /// <summary>
        /// Direction and Name are passed through as given, with no validation in this method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SecdNameMappingShow secdNameMapping = new SecdNameMappingShow();
            secdNameMapping.Direction = Direction;
            secdNameMapping.Name = Name;
            // A null or empty Node leaves the request's node unset instead of sending a blank
            // value.
            if (!String.IsNullOrEmpty(Node))
            {
                secdNameMapping.Node = Node;
            }
            secdNameMapping.Vserver = this.Vserver;
            try
            {
                // Only the Result field of the response is written, not the whole response object.
                SecdNameMappingShowResult results = secdNameMapping.Invoke(controller);
                if (CheckApiResult(results))
                {
					// No controller added, as string object does not have ControllerId property
                    WriteObjectWithoutController(results.Result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Adds EMS Destination to Ems messages.
    /// </para>
    /// <para type="description">
    /// The Add-NcEmsRouteDestination allows users to add EMS destinations to the EMS messages.
    /// </para>
    /// <para type="link">ems-routing-add-destinations</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcEmsRouteDestination", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EmsRoutingInfo))]
    public class AddNcEmsRouteDestination : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// The name of the EMS message.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS message.")]
        [Alias("MessageName")]
        public string Name { get; set; }

        /// <summary>
        /// EMS Destination(s) to add.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "EMS Destination(s) to add.")]
        public string[] Destinations { get; set; }
        #endregion

        /// <summary>
        /// Executes the ProcessRecord method of the command.
        /// </summary>
        /// <param name="controller">Data ONTAP</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Both fields are mandatory, so the message name and destination list are always sent.
            EmsRoutingAddDestination routingAddDestination = new EmsRoutingAddDestination();
            routingAddDestination.MessageName = this.Name;
            routingAddDestination.Destinations = this.Destinations;

            // The prompt shows only the message name, not the destinations being added.
            if (ShouldProcess(string.Format("Adding route destinations to EMS message {0}", this.Name),
                string.Format("Are you sure you want to add route destinations to EMS message {0}?", this.Name),
                "Adding route destinations"))
            {
                try
                {
                    var results = routingAddDestination.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The message's routing is read back after the add, so the output shows
                        // all of its destinations and not only the new ones.
                        GetAndWriteEmsRoutingToPipeline(controller, this.Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

        }

    }
}

/*
 * Sends one shelf firmware update request, scoped by channel and optionally by shelf. The default
 * "all" set has no parameters, so a bare call leaves both fields unset. The two log strings fall
 * back to "all" for whichever part is missing and fill in all three ShouldProcess messages. A
 * channel named PARTNER returns before any request is built.
 */
using System.Management.Automation;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Performs a firmware update on all shelves based on out-of-date information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaShelfUpdate", 
        DefaultParameterSetName="all",
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.High)]
    public class StartNaShelfUpdate : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Channel is mandatory only in the allOrOneOnChannel set. Its aliases let pipeline objects
        /// with Name or channel-name properties bind to it.
        /// </summary>
        [Parameter(
            ParameterSetName = "allOrOneOnChannel",
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The adapter number or switch name and the port number (together, called the channel).  Examples are 8a.1 and switch:5.1.")]
        [Alias("Name", "ChannelName", "channel-name")]
        public string Channel { get; set; }
        
        /// <summary>
        /// Shelf shares Channel's set, so it cannot be given without Channel. It is nullable so
        /// that leaving it out is distinct from shelf 0.
        /// </summary>
        [Parameter(
            ParameterSetName = "allOrOneOnChannel",
            Position = 1,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The shelf number.  This input requires that Channel also be specified.  Range: [0..8]")]
        [Alias("ID", "ShelfId", "shelf-id")]
        public int? Shelf { get; set; }
        #endregion

        protected override void ProcessRecord()
        {
            // We must skip the "PARTNER" channel name. If its passed, just reurn without
            // touching the filer.
            if ("PARTNER".Equals(Channel, System.StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            GaldaLor.Ontapi.Filer.Ses73.StorageShelfUpdateFw api = new GaldaLor.Ontapi.Filer.Ses73.StorageShelfUpdateFw();
            // For example, Channel 8a.1 with no Shelf gives the prompt text "channel: 8a.1, shelf:
            // all".
            string logChannel = "all";
            string logShelf = "all";

            if (!string.IsNullOrEmpty(Channel))
            {
                api.ChannelName = Channel;
                logChannel = Channel;
            }

            if (Shelf != null)
            {
                // The shelf id goes on the request as the integer's string form, for example 3
                // becomes "3".
                api.ShelfId = Shelf.ToString();
                logShelf = Shelf.ToString();
            }

            try
            {
                if (ShouldProcess(string.Format("Updating shelf firmware (channel: {0}, shelf: {1}).", logChannel, logShelf),
                    string.Format("Are you sure you want to update shelf firmware (channel: {0}, shelf: {1}) ?", logChannel, logShelf),
                    string.Format("Update shelf firmware (channel: {0}, shelf: {1})", logChannel, logShelf)))
                {
                    // There is one invocation per record, and it runs only after ShouldProcess
                    // approves.
                    GaldaLor.Ontapi.Filer.Ses73.StorageShelfUpdateFwResult result = api.Invoke(Controller);                    
                    // Success writes nothing to the pipeline; the check only reports the outcome.
                    CheckApiResult(result);
                }
            }
            catch(System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

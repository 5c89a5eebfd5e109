namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageShelf
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf840;
    using DataONTAP.C.Types.StorageShelf;

    /// <summary>
    /// <para type="synopsis">Controls the state(on/off) of Location LEDs for a storage Shelf</para>
    ///
    /// <para type="description">Use the Update-NcStorageShelfLocationLed cmdlet to turn on or off the Location
    /// LED on one or more storage shelves in the cluster.</para>
    ///
    /// <para type="description">Use the -ShelfName option to specify the shelf on which the Location LED is to
    /// be modified. By default, these Cmdlets process the entire array of specified Shelves. You
    /// can use the -MaxFailureCount option to control the number of instances being modified before
    /// Data ONTAP stops processing.</para>
    ///
    /// <para type="description">You can use the -Template parameter, with -Verbose, to view all of the valid
    /// input field names and their descriptions.</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcStorageShelfLocationLed",
        DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Cmdlets.TableModifyResult))]
    public class UpdateNcStorageShelfLocationLed : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Specify to continue attempting the operation on other instances, even if it fails on one instance</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// <para type="description">If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        /// <summary>
        /// <para type="description">Specify elements to modify in a StorageShelfLocationLedInfo object.</para>
        /// </summary>
        [Alias("DesiredAttributes")]
        [Parameter(Position = 1, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify elements to modify in a StorageShelfLocationLedInfo object.")]
        [Parameter(Position = 1, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify elements to modify in a StorageShelfLocationLedInfo object.")]
        public StorageShelfLocationLedInfo Attributes;

        /// <summary>
        /// <para type="description">Specify to restrict modifications by ShelfName</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict modifications by ShelfName")]
        public string[] ShelfName { get; set; }

        /// <summary>
        /// <para type="description">Specify to supply a query object for identifying objects to modify.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to supply a query object for identifying objects to modify.")]
        public StorageShelfLocationLedInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to send simulated request(s) to Data ONTAP</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per controller. The Template set only emits an empty
        /// StorageShelfLocationLedInfo so the caller can see the field names, and it sends nothing
        /// to the system.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(this.ParameterSetName))
            {
                WriteObjectWithoutController(new StorageShelfLocationLedInfo());
                return;
            }

            // The modify-iter call names the target shelves through a query object and the new LED
            // state through Attributes. A single request can touch many shelves.
            var iterate = new StorageShelfLocationLedModifyIter();

            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // In ByQuery the caller's object is passed through unchanged as the only query
                // element.
                iterate.Query = new[] { Query };
            }
            else
            {
                // In ByName the ShelfName array is folded into one query string, so several names
                // match in a single request rather than one request per name.
                var info = new StorageShelfLocationLedInfo();
                info.ShelfName = this.GetOrQueryStringFromArguments(this.ShelfName);
                
                iterate.Query = new [] { info };
            }

            // MaxFailureCount is forwarded only together with ContinueOnFailure. Without the
            // switch it is dropped with a warning and not sent.
            if (ContinueOnFailure.IsPresent)
            {
                iterate.ContinueOnFailure = true;
                if (MaxFailureCount.HasValue)
                {
                    iterate.MaxFailureCount = MaxFailureCount;
                }
            }
            else if (MaxFailureCount.HasValue)
            {
                WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
            }

            // Attributes is mandatory in both modifying sets, so this check only matters if the
            // value is null.
            if (Attributes != null)
            {
                iterate.Attributes = new[] { Attributes };
            }

            // Both lists are requested so the per-shelf outcome can be reported in the
            // TableModifyResult below.
            iterate.ReturnSuccessList = true;
            iterate.ReturnFailureList = true;

            // ConfirmImpact is High, so under default preference PowerShell prompts here unless
            // -Confirm:$false is given.
            if (ShouldProcess("Modifying the state of the Location LEDs of the speciied storage-shelves.",
                "Are you sure you want to modify the state of the Location LEDs for specified storage-shelves?",
                "Modifying state of location LEDs"))
            {
                // Totals and lists accumulate across every page the iterator returns. A single
                // result covers only one page.
                int totalNumSucceeded = 0;
                int totalNumFailed = 0;

                List<StorageShelfLocationLedModifyIterInfo> allSucceededInfoList = new List<StorageShelfLocationLedModifyIterInfo>();
                List<StorageShelfLocationLedModifyIterInfo> allFailedInfoList = new List<StorageShelfLocationLedModifyIterInfo>();

                try
                {
                    var isDone = false;
                    do
                    {
                        // If the result check fails, the method returns at once and nothing is
                        // written, including pages that already succeeded.
                        var result = iterate.Invoke(controller);
                        if (!CheckApiResult(result))
                            return;

                        //aggregate responses
                        if (result.SuccessList != null && result.SuccessList.Length > 0)
                            allSucceededInfoList.AddRange(result.SuccessList);
                        if (result.FailureList != null && result.FailureList.Length > 0)
                            allFailedInfoList.AddRange(result.FailureList);
                        // A missing count adds zero. The count is narrowed to int before it is
                        // summed.
                        totalNumSucceeded += result.NumSucceeded.HasValue ? (int)result.NumSucceeded.Value : 0;
                        totalNumFailed += result.NumFailed.HasValue ? (int)result.NumFailed.Value : 0;

                        // An empty or null NextTag ends paging. Otherwise the tag is sent back so
                        // the next call resumes where the last one stopped.
                        if (string.IsNullOrEmpty(result.NextTag))
                            isDone = true;
                        else
                            iterate.Tag = result.NextTag;

                    } while (!isDone);

                    // Exactly one summary object is written for the whole run, even when it spans
                    // several pages.
                    var iterResult = new TableModifyResult()
                    {
                        SuccessCount = totalNumSucceeded,
                        FailureCount = totalNumFailed,
                        SuccessList = allSucceededInfoList.ToArray(),
                        FailureList = allFailedInfoList.ToArray(),
                    };

                    WriteObject(controller, iterResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}

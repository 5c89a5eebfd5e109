using System;
using System.Management.Automation;

using DataONTAP.C.Types.DiskEncrypt;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.DiskEncrypt831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.DiskEncrypt
{
    /// <summary>
    /// Cmdlet for modifying self-encrypting disks.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcDiskEncrypt", DefaultParameterSetName = "ByName", SupportsShouldProcess = true)]
    [OutputType(typeof(DiskEncryptInfo), typeof(DiskEncryptModifyIterInfo))]
    public class SetNcDiskEncrypt : NcClusterCmdlet
    {
        /// <summary>
        /// Switch shared by the name and query parameter sets; when present, the batch continues
        /// past disks whose modify fails.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other disks in case operations fail on one (or more) disks")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other disks in case operations fail on one (or more) disks")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// Left unset unless supplied, in which case it caps how many failures the batch tolerates.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) disks, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) disks, this can be specified to stop the operation after n number of failrues")]
        public int? MaxFailureCount;

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more self-encrypting disks (SED). Data ONTAP wildcards permitted.")]
        [Alias("DiskName", "Name")]
        public string[] Disk { get; set; }
        
        /// <summary>
        /// The template set only writes an empty DiskEncryptInfo for the user to fill in as a
        /// query; no API call is made.
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DiskEncryptInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Key ID of the new authentication key")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Key ID of the new authentication key")]
        public string DataKeyId { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Key ID of the new authentication key for FIPS Compliance")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Key ID of the new authentication key for FIPS Compliance")]
        public string FipsKeyId { get; set; }

        /// <summary>
        /// Entry point for the cmdlet. Implementation of the batch operation goes here.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // User would like a template object we create one and return back
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new DiskEncryptInfo());
                return;
            }

            // Check if atleast one directive has been provided
            if (string.IsNullOrEmpty(DataKeyId) && string.IsNullOrEmpty(FipsKeyId))
            {
                // Returning here avoids sending a modify that would change no key.
                WriteWarning("Nothing to set. Please specify at least one of DataKeyId or FipsKeyId");
                return;
            }

            // So that we can format the API to use
            DiskEncryptModifyIter iterApi = new DiskEncryptModifyIter();

            // If we were provided a query, use it....
            if ("ByQuery".Equals(ParameterSetName))
            {
                // The caller's query object is sent unchanged as the single query element.
                iterApi.Query = new DiskEncryptInfo[] { Query };
            }
            // Or assume using parameters were provided and format a query based on those
            else
            {
                var diskCriteria = GetOrQueryStringFromArguments(Disk);
                // Disk names are collapsed into one query string, so several names or wildcards
                // select disks in a single batch.
                iterApi.Query = new DiskEncryptInfo[] { new DiskEncryptInfo() { DiskName = diskCriteria } };
            }
            
            // Page size per call comes from the controller; larger matches are handled by the tag
            // loop below.
            iterApi.MaxRecords = controller.MaxIterRecords;

            // Check for and format some optional values
            if (ContinueOnFailure.IsPresent)
            {
                iterApi.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                iterApi.MaxFailureCount = MaxFailureCount;
            }

            // Used for handling any fail records
            iterApi.ReturnFailureList = true;
            // Used for handling successfully modified records
            iterApi.ReturnSuccessList = true;

            // Set some fields
            if (!string.IsNullOrEmpty(DataKeyId))
            {
                iterApi.DataKeyId = DataKeyId;
            }

            if (!string.IsNullOrEmpty(FipsKeyId))
            {
                iterApi.FipsKeyId = FipsKeyId;
            }

            // Confirm the user wants to proceed before doing it
            if (ShouldProcess("Modifying values for specified self encrypting disks.",
				"Are you sure you want to modify svalues for specified self encrypting disks?",
				"Modifying self encrypting disk properties"))
            {
                // And invoke to make the call to the Data ONTAP Storage System to perform the batch
                try
                {
                    // Each call modifies one page of matching disks; the loop repeats with the
                    // returned tag until no tag comes back.
                    bool done = false;
                    do
                    {
                        DiskEncryptModifyIterResult result = iterApi.Invoke(controller);

                        if (!CheckApiResult(result))
                        {
                            // A failed call ends the loop; pages already processed are not rolled
                            // back.
                            break;
                        }

                        // Write all successfully modified objects
                        if (result.NumSucceeded > 0)
                        {
                            foreach (DiskEncryptModifyIterInfo info in result.SuccessList)
                            {
                                // Only the key part of each success record is written, not the
                                // whole record.
                                WriteObject(controller, info.DiskEncryptKey);
                            }
                        }

                        // Write all disks that failed to be modified
                        if (result.NumFailed > 0)
                        {
                            WriteWarning("The following modifications failed.");
                            // Failures are written as objects after a warning, so they stay on the
                            // pipeline alongside the successes.
                            WriteObjects(controller, result.FailureList);
                        }

                        // Check to see if we are done with iteration by checking if nextTag has been attached to the pagination
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            // Feeding the tag back makes the next call continue where this page
                            // stopped.
                            iterApi.Tag = result.NextTag;
                        }
                    } while (!done);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}

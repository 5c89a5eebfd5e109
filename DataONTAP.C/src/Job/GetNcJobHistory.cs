using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Job;
using DataONTAP.PowerShell.SDK;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Job
{
    /// <summary>
    /// <para>
    /// <para><c>Get-NcJobHistory</c> is used to retrieve jobs that match certain criteria.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="JobHistoryInfo"/>
    /// <seealso href="new-applicability">Applicability</seealso>
    [Cmdlet(VerbsCommon.Get, "NcJobHistory", DefaultParameterSetName = "ByID")]
    [OutputType(typeof(JobHistoryInfo))]
    public class GetNcJobHistory : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The ID of one or more jobs to get.  Omit to get all jobs.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByID", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of one or more jobs to get.  Omit to get all jobs.")]
        [Alias(new string[] { "JobId" })]
        public System.Nullable<decimal>[] Id { get; set; }

        /// <summary>
        /// <para type="description">The maximum number of records to get.  The default is 100.</para>
        /// </summary>
        [Parameter(HelpMessage = "The maximum number of records to get.  The default is 100.")]
        public System.Nullable<long> Count { get; set; }

        /// <summary>
        /// Accepted here but not read in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("VS")]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">Returns a skeleton JobHistoryInfo object to fill out and use as a filter parameter with other cmdlets.  Some sample calls:
        /// <code>Get-NcJobHistory -Template | Format-List</code>
        /// <code>Get-NcJobHistory -Template -Fill | Format-List</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">If set along with -Template, all fields of the returned JobHistoryInfo are filled with uninitialized data.  Some sample calls:
        /// <code>Get-NcJobHistory -Template -Fill | Format-List</code>
        /// <code>(Get-NcJobHistory -Template -Fill).some_field</code>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// <para type="description">A JobHistoryInfo that specifies a filter to determine which records to return.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public JobHistoryInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByID", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public JobHistoryInfo Attributes { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para>Override that ProcessRecord method from the NcCmdlet base class</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Template output is built locally without a controller call.
            if ("Template".Equals(ParameterSetName))
            {
                if (Fill)
                {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new JobHistoryInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new JobHistoryInfo());
                }
                return;
            }

            var input = new GaldaLor.Ontapi.Filer.C.Job930.JobHistoryGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                if (Query != null)
                {
                    input.Query = new JobHistoryInfo[] { Query };
                }
            }
            else
            {
                // IDs become one OR query string; with no IDs the history is unfiltered and
                // bounded only by Count.
                string str_Id = GetOrQueryStringFromArguments(Id);
                if (!string.IsNullOrEmpty(str_Id))
                {
                    input.Query = new JobHistoryInfo[] { new JobHistoryInfo { JobId = str_Id } };
                }
            }

            if (Attributes != null)
            {
                input.DesiredAttributes = new JobHistoryInfo[] { Attributes };
            }

            // Without -Count, at most 100 records are returned.
            if (Count == null)
            {
                Count = 100;
            }

            // This counts records already written, despite the name; it grows toward Count.
            long remainingRecords = 0;
            try
            {
                var stopIterating = false;
                do
                {
                    // Each page asks for what is still needed, at least 1 and at most 100. With
                    // Count 250 the pages request 100, 100, then 50; the lower bound of 1 keeps a
                    // zero or negative Count from sending a zero-size request.
                    input.MaxRecords = (int)Math.Min(100L, Math.Max(1L, Count.Value - remainingRecords));
                    var output = input.Invoke(controller);
                    if (!CheckApiResult(output))
                    {
                        break;
                    }
                    if (output.NumRecords == 0)
                    {
                        break;
                    }
                    if (output.AttributesList != null)
                    {
                        foreach (var modelObject in output.AttributesList)
                        {
                            WriteObject(controller, modelObject);
                            // Stops mid-page once Count records are written, so the last page is
                            // trimmed to the limit.
                            if (++remainingRecords >= Count.Value)
                            {
                                break;
                            }
                        }
                    }
                    // Paging stops when the cluster has no more records or the limit is reached,
                    // whichever comes first.
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        stopIterating = true;
                    }
                    else if (remainingRecords >= Count)
                    {
                        stopIterating = true;
                    }
                    else
                    {
                        input.Tag = output.NextTag;
                    }
                } while (!stopIterating);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}

using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.FileDirectorySecurity;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using Api831 = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831;
using Api830 = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830;
using Api820 = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Lists policy tasks. It pages and sorts itself instead of using the get-iter base, because
    /// each API family has its own request, result and record types.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurityPolicyTask", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask" })]
    public class GetNcFileDirectorySecurityPolicyTask : NcControllerCmdlet
    {
        /// 
        /// Get one or more policy names.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Get one or more policy names.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public String[] Name { get; set; }
        /// 
        /// One or more file or folder paths of a task.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more file or folder paths of a task.  Data ONTAP wildcards are permitted.")]
        public String[] Path { get; set; }

        /// 
        /// Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }
        /// 
        /// Create and return a PSObject based upon the type of the object being processed. Member data can then be
        /// added to the created PSObject by the User.
        /// 
        [Parameter(ParameterSetName = "ByTemplate", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        // Query is cast to the record type of the chosen API family. An object of another family's
        // type makes the cast throw, which the outer catch reports.
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true, Position = 1)]
        public object Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage =
            "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage =
            "Specify to restrict which data fields are returned by Data ONTAP.")]
        public object Attributes { get; set; }

        // Set in BeginProcessing and used only when a whole result fits in one page.
        private String PropertiesToSortBy;

        /// 
        /// Execute the API
        /// 
        /// Controller on which to execute the API
        protected override void ProcessRecord(NcController controller)
        {
            // From 1.31 on, the 831 API is used; exactly 1.30 uses 830; anything else falls to
            // 820. The order matters, because 1.30 must be tested only after the newer range is
            // ruled out.
            bool fsOneAndUp = controller.RequireVersion(1, 31);
            bool fsZero = controller.IsVersion(1, 30);
            if (fsOneAndUp)
            {
                ProcessRecordFS1andUp(controller);
            }
            else if(fsZero)
            {
                ProcessRecordFS(controller);
            }
            else
            {
                ProcessRecordPreFS(controller);
            }
        }

        // Handles API version 1.31 and later with the 831 types. The other two methods repeat
        // these steps with their own types, so a change here likely belongs in all three.
        private void ProcessRecordFS1andUp(NcController controller)
        {
            try
            {
                // return a PSObject if the user wants to create a template from this command
                if ((ParameterSetName.Equals("ByTemplate")))
                {
                    // A template is written without a controller and ends the call before any
                    // request is made.
                    WriteObjectWithoutController(new FileDirectorySecurityPolicyTask());
                    return;
                }

                // construct base request
                Api831.FileDirectorySecurityPolicyTaskGetIter query = new Api831.FileDirectorySecurityPolicyTaskGetIter();

                // check for outter (custom) query
                if ((ParameterSetName.Equals("ByQuery")))
                {
                    // A user query replaces the built filter completely. Name, Path and Vserver
                    // belong to a different parameter set, so they cannot be combined with it.
                    query.Query = new FileDirectorySecurityPolicyTask[] { (FileDirectorySecurityPolicyTask)Query };
                }
                // check for inner (ZAPI generated) query
                else
                {
                    // Each filter array is folded into one query string. If all three are empty,
                    // no query is sent and every task is listed.
                    string name = GetOrQueryStringFromArguments(Name);
                    string path = GetOrQueryStringFromArguments(Path);
                    string vserver = GetOrQueryStringFromArguments(Vserver);
                    if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(path) || !String.IsNullOrEmpty(vserver))
                    {
                        query.Query = new FileDirectorySecurityPolicyTask[]
                        {
                            new FileDirectorySecurityPolicyTask
                            {
                                // Wildcard strings go into the single query record as given, for
                                // the cluster to match.
                                PolicyName = name,
                                Path = path,
                                Vserver = vserver
                            }
                        };
                    }
                }
                // check for DesiredAttributes
                if (Attributes != null)
                {
                    // set query value to user input 
                    query.DesiredAttributes = new FileDirectorySecurityPolicyTask[] { (FileDirectorySecurityPolicyTask)Attributes };
                }
                try
                {
                    // The flag's sense is inverted: true means the last page has been read, and it
                    // ends the loop.
                    bool moreData = false;
                    long numRecordsProcessed = 0;  // used for next tag looping
                    do
                    {
                        // invoke query on controller
                        Api831.FileDirectorySecurityPolicyTaskGetIterResult result =
                            query.Invoke(controller);

                        // check result for errors
                        if (!CheckApiResult(result))
                        {
                            // A failed page stops the paging. Records already written from earlier
                            // pages stay in the output.
                            break;
                        }

                        // check for next tag
                        long numRecords = result.NumRecords.Value;  // Know it will be value based upon CheckApiResult
                        numRecordsProcessed += numRecords;  // running total of records
                        FileDirectorySecurityPolicyTask[] records = result.AttributesList;
                        String nextTag = result.NextTag;
                        if (records != null)
                        {
                            // Sorting happens only when the whole result came in one page. With
                            // several pages, each page is written as it arrives, so a sort would
                            // order only within a page and records stay in cluster order.
                            if (String.IsNullOrEmpty(query.Tag) && String.IsNullOrEmpty(nextTag)) // only sort if single pass thru (aka not using next tag)
                            {
                                //sort records by VserverName and then by  PolicyName  and then by  Path
                                ReflectionComparer.SortByProperties(records, PropertiesToSortBy);
                            }
                            foreach (var record in records)
                            {
                                WriteObject(controller, record);
                            }
                        }

                        // check for more data, prepare for follow up query if needed
                        if (String.IsNullOrEmpty(nextTag))
                        {
                            // No next tag means this was the last page.
                            moreData = true;
                        }
                        else
                        {
                            // more data so set the tag and loop again
                            query.Tag = nextTag;
                        }
                    } while (!moreData);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        // Handles exactly API version 1.30 with the 830 types. The steps are the same as the newer
        // path.
        private void ProcessRecordFS(NcController controller)
        {
            try
            {
                // return a PSObject if the user wants to create a template from this command
                if ((ParameterSetName.Equals("ByTemplate")))
                {
                    // The template uses the 830 record type, so a Query built from it matches this
                    // path's cast.
                    WriteObjectWithoutController(new FileDirectorySecurityPolicyTask830());
                    return;
                }

                // construct base request
                Api830.FileDirectorySecurityPolicyTaskGetIter query = new Api830.FileDirectorySecurityPolicyTaskGetIter();

                // check for outter (custom) query
                if ((ParameterSetName.Equals("ByQuery")))
                {
                    // Query must be of the 830 record type, or the cast throws.
                    query.Query = new FileDirectorySecurityPolicyTask830[] { (FileDirectorySecurityPolicyTask830)Query };
                }
                // check for inner (ZAPI generated) query
                else
                {
                    string name = GetOrQueryStringFromArguments(Name);
                    string path = GetOrQueryStringFromArguments(Path);
                    string vserver = GetOrQueryStringFromArguments(Vserver);
                    if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(path) || !String.IsNullOrEmpty(vserver))
                    {
                        query.Query = new FileDirectorySecurityPolicyTask830[]
                        {
                            new FileDirectorySecurityPolicyTask830
                            {
                                PolicyName = name,
                                Path = path,
                                Vserver = vserver
                            }
                        };
                    }
                }
                // check for DesiredAttributes
                if (Attributes != null)
                {
                    // set query value to user input 
                    query.DesiredAttributes = new FileDirectorySecurityPolicyTask830[] { (FileDirectorySecurityPolicyTask830)Attributes };
                }
                try
                {
                    bool moreData = false;
                    long numRecordsProcessed = 0;  // used for next tag looping
                    do
                    {
                        // invoke query on controller
                        Api830.FileDirectorySecurityPolicyTaskGetIterResult result =
                            query.Invoke(controller);

                        // check result for errors
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        // check for next tag
                        long numRecords = result.NumRecords.Value;  // Know it will be value based upon CheckApiResult
                        numRecordsProcessed += numRecords;  // running total of records
                        FileDirectorySecurityPolicyTask830[] records = result.AttributesList;
                        String nextTag = result.NextTag;
                        if (records != null)
                        {
                            // Sorted only when a single page holds all records, as on the newer
                            // path.
                            if (String.IsNullOrEmpty(query.Tag) && String.IsNullOrEmpty(nextTag)) // only sort if single pass thru (aka not using next tag)
                            {
                                //sort records by VserverName and then by  PolicyName  and then by  Path
                                ReflectionComparer.SortByProperties(records, PropertiesToSortBy);
                            }
                            foreach (var record in records)
                            {
                                WriteObject(controller, record);
                            }
                        }

                        // check for more data, prepare for follow up query if needed
                        if (String.IsNullOrEmpty(nextTag))
                        {
                            moreData = true;
                        }
                        else
                        {
                            // more data so set the tag and loop again
                            query.Tag = nextTag;
                        }
                    } while (!moreData);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        // Handles API versions below 1.30 with the 820 types.
        private void ProcessRecordPreFS(NcController controller)
        {
            try
            {
                // return a PSObject if the user wants to create a template from this command
                if ((ParameterSetName.Equals("ByTemplate")))
                {
                    // The template uses the 820 record type to match this path's casts.
                    WriteObjectWithoutController(new FileDirectorySecurityPolicyTask820());
                    return;
                }

                // construct base request
                Api820.FileDirectorySecurityPolicyTaskGetIter query = new Api820.FileDirectorySecurityPolicyTaskGetIter();

                // check for outter (custom) query
                if ((ParameterSetName.Equals("ByQuery")))
                {
                    // Query must be of the 820 record type, or the cast throws.
                    query.Query = new FileDirectorySecurityPolicyTask820[] { (FileDirectorySecurityPolicyTask820)Query };
                }
                // check for inner (ZAPI generated) query
                else
                {
                    string name = GetOrQueryStringFromArguments(Name);
                    string path = GetOrQueryStringFromArguments(Path);
                    string vserver = GetOrQueryStringFromArguments(Vserver);
                    if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(path) || !String.IsNullOrEmpty(vserver))
                    {
                        query.Query = new FileDirectorySecurityPolicyTask820[]
                        {
                            new FileDirectorySecurityPolicyTask820
                            {
                                PolicyName = name,
                                Path = path,
                                Vserver = vserver
                            }
                        };
                    }
                }
                // check for DesiredAttributes
                if (Attributes != null)
                {
                    // set query value to user input 
                    query.DesiredAttributes = new FileDirectorySecurityPolicyTask820[] { (FileDirectorySecurityPolicyTask820)Attributes };
                }
                try
                {
                    bool moreData = false;
                    long numRecordsProcessed = 0;  // used for next tag looping
                    do
                    {
                        // invoke query on controller
                        Api820.FileDirectorySecurityPolicyTaskGetIterResult result =
                            query.Invoke(controller);

                        // check result for errors
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        // check for next tag
                        long numRecords = result.NumRecords.Value;  // Know it will be value based upon CheckApiResult
                        numRecordsProcessed += numRecords;  // running total of records
                        FileDirectorySecurityPolicyTask820[] records = result.AttributesList;
                        String nextTag = result.NextTag;
                        if (records != null)
                        {
                            // Sorted only when a single page holds all records.
                            if (String.IsNullOrEmpty(query.Tag) && String.IsNullOrEmpty(nextTag)) // only sort if single pass thru (aka not using next tag)
                            {
                                //sort records by VserverName and then by  PolicyName  and then by  Path
                                ReflectionComparer.SortByProperties(records, PropertiesToSortBy);
                            }
                            foreach (var record in records)
                            {
                                WriteObject(controller, record);
                            }
                        }

                        // check for more data, prepare for follow up query if needed
                        if (String.IsNullOrEmpty(nextTag))
                        {
                            moreData = true;
                        }
                        else
                        {
                            // more data so set the tag and loop again
                            query.Tag = nextTag;
                        }
                    } while (!moreData);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        // Unlike the get-iter cmdlets, this sets the sort field before calling the base. That
        // works here because the field is private to this class.
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,PolicyName,Path";
            base.BeginProcessing();
        }
    }
}

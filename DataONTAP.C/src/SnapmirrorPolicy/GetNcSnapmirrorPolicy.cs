/*
 * Retrieves SnapMirror policies from the controller one page at a time and writes each as a
 * SnapmirrorPolicyInfo. In the ByQuery set the query is a caller-supplied Query object; otherwise
 * GetQuery builds it from the Name and Vserver arguments. The Template set writes an empty or
 * filled template object instead and returns before any request is sent. ProcessRecord pages with
 * NextTag until the tag runs out or RecordsToRetrieve is reached, shrinking the last page so no
 * more than that many records are requested.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820;
using DataONTAP.C.Types.SnapmirrorPolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy 
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(
        "DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo"
    )]
    public class GetNcSnapmirrorPolicy : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetIter, DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo, GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetIterResult>
    {
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more snapmirror policies.  Data ONTAP wildcards are permitted."
        )]
        [Alias("PolicyName")]
        public string[] Name
        { get; set; }

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more vservers for the snapmirror policies.  Data ONTAP wildcards are permitted."
        )]
        [Alias("VserverName")]
        public string[] Vserver
        { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing runs; the same property list is used below to
            // sort results that fit in a single page.
            this.PropertiesToSortBy = "VserverName,PolicyName";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo GetQuery()
        {
            // When both arguments yield empty strings, no filter applies and GetQuery returns null
            // instead of a query object.
            string SnapmirrorPolicyInfoName = GetOrQueryStringFromArguments(this.Name);
            string SnapmirrorPolicyInfoVserver = GetOrQueryStringFromArguments(this.Vserver);

            if (!String.IsNullOrEmpty(SnapmirrorPolicyInfoName) || !String.IsNullOrEmpty(SnapmirrorPolicyInfoVserver))
            {
                DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo snapmirrorPolicyInfo = new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo();

                if (!String.IsNullOrEmpty(SnapmirrorPolicyInfoName))
                {
                    snapmirrorPolicyInfo.PolicyName = SnapmirrorPolicyInfoName;
                }

                if (!String.IsNullOrEmpty(SnapmirrorPolicyInfoVserver))
                {
                    snapmirrorPolicyInfo.VserverName = SnapmirrorPolicyInfoVserver;
                }

                return snapmirrorPolicyInfo;
            }

            return null;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns before any command is built. FillTemplate chooses between
            // an object populated by PopulateOntapiObjectWithEmptyValues and a bare new instance.
            if ("Template".Equals(this.ParameterSetName))
            {
                if (this.FillTemplate)
                {
                    WriteObjectWithoutController(
                        GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(
                            new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo()
                        )
                    );
                }
                else
                {
                    WriteObjectWithoutController(
                        new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo()
                    );
                }
                return;
            }

            GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetIter command = GetCommand();

            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // In the ByQuery set, a null Query leaves the command's Query unset, so the
                // request carries no query.
                if (this.Query != null)
                {
                    command.Query = new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] { this.Query };
                }
            }
            else
            {
                command.Query = new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] { this.GetQuery() };
            }

            // Attributes, when given, becomes the desired-attributes template that limits which
            // fields the controller returns.
            if (this.Attributes != null)
            {
                command.DesiredAttributes = new DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] { this.Attributes };
            }

            command.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool done = false;
                int recordsRetrieved = 0;
                do
                {
                    // Shrinks the last page to the remaining quota. With RecordsToRetrieve 25 and
                    // MaxIterRecords 20, the first call asks for 20 and the second for 5. The loop
                    // then stops because 25 records were retrieved.
                    if ((RecordsToRetrieve - recordsRetrieved) < controller.MaxIterRecords)
                    {
                        command.MaxRecords = RecordsToRetrieve - recordsRetrieved;
                    }

                    GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetIterResult response = command.Invoke(controller);

                    if (!CheckApiResult(response))
                    {
                        break;
                    }

                    int numRecords = (int)response.NumRecords.Value;
                    // A page with no records ends the loop even if a tag was returned.
                    if (numRecords == 0)
                    {
                        break;
                    }

                    recordsRetrieved += numRecords;

                    DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] cDotSnapmirrorPolicies = response.AttributesList;
                    string tag = response.NextTag;

                    if (cDotSnapmirrorPolicies != null)
                    {
                        // Sorting happens only when the whole result arrived in one page, with no
                        // tag sent and none returned. Multi-page results are written in the order
                        // the controller returns them.
                        if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(tag))
                        {
                            DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(cDotSnapmirrorPolicies, this.PropertiesToSortBy);
                        }

                        foreach (DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo snapmirrorPolicies in cDotSnapmirrorPolicies)
                        {
                            if (ShouldWrite(snapmirrorPolicies))
                            {
                                WriteObject(controller, snapmirrorPolicies);
                            }
                        }
                    }

                    // Either condition ends paging; otherwise the returned tag is stored on the
                    // command so the next Invoke continues from it.
                    if (String.IsNullOrEmpty(tag) || (recordsRetrieved >= RecordsToRetrieve))
                    {
                        done = true;
                    }
                    else
                    {
                        command.Tag = tag;
                    }

                } while (!done);
            }
            catch (GaldaLor.Ontapi.ErrnoException.EAPIERROR e)
            {
                // An API error whose message contains "entry doesn't exist" is swallowed, so a
                // lookup with no match ends without an error record. Any other API error goes to
                // HandleApiException.
                if (!e.Message.ToLower().Contains("entry doesn't exist"))
                {
                    HandleApiException(e);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

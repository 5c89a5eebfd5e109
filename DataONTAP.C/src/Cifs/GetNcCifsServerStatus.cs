/*
 * Runs the CIFS server check for one vserver and streams the per-node results to the pipeline.
 * ProcessRecord returns an empty template, or builds a check get-iter command from Query or from
 * VserverName and NodeName, and then loops over pages linked by next tags. The sort keys come from
 * BeginProcessing, which runs before any ProcessRecord call.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Checks the overall health of a CIFS server.</para>
    /// 
    /// <para type="description">Checks the overall health of a CIFS server..</para>
    /// <para type="link">Get-NcCifsServerStatus</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsServerStatus", DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsCheckInfo))]
    public class GetNcCifsServerStatus : NcControllerCmdlet
    {
        #region Parameters


        /// <summary>
        /// <para type="description">Vserver for checking the CIFS server.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver For Checking the CIFS Server.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver For Checking the CIFS Server.")]
        public string VserverName { get; set; }

        /// <summary>
        /// <para type="description">Node on which the command will be run</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The Node on Which the Command Will Be Run.")]
        public string[] NodeName { get; set; }

        /// <summary>
        /// <para type="description">Template</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Filter parameters for the cmdlet. Can be used instead of Name.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByQuery", Mandatory = true)]
        public CifsCheckInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Fields to be returned from Data ONTAP. Use Get-NcCifsServerStatus -Template if extra controls are needed.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public CifsCheckInfo Attributes { get; set; }
        #endregion

        #region members

        /// <summary>
        /// Comma-separated property names used to sort a single-page result; it is assigned in
        /// BeginProcessing.
        /// </summary>
        private string PropertiesToSortBy;

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // No API call is made for Template; the empty CifsCheckInfo can be edited and passed
            // back through Query or Attributes.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new CifsCheckInfo());
                return;
            }
            CifsCheckServerGetIter command = new CifsCheckServerGetIter();
            // Set on the command for both ByName and ByQuery, so a Query object does not need its
            // own vserver to target the right one.
            command.Vserver = VserverName;
            if ("ByQuery".Equals(ParameterSetName))
            {
                command.Query = new CifsCheckInfo[] { Query };
            }
            else
            {
                // Node names are converted by GetOrQueryStringFromArguments before they go into
                // the query's NodeName, while the vserver name is copied as is.
                command.Query = new CifsCheckInfo[] {
                    new CifsCheckInfo {
                        VserverName = VserverName,
                        NodeName = GetOrQueryStringFromArguments(this.NodeName),
                    }
                };
            }
            

            // Left unset when Attributes is null, so no field restriction is sent.
            if (Attributes != null)
            {
                command.DesiredAttributes = new CifsCheckInfo[] { Attributes };
            }

            try
            {
                // One request per pass; a rejected result breaks out at once, and an empty next
                // tag ends the loop after that page is written.
                bool done = false;
                long total_recs = 0;
                do
                {
                    CifsCheckServerGetIterResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                        break;

                    long recs = result.NumRecords.Value;
                    total_recs += recs;
                    CifsCheckInfo[] list = result.AttributesList;
                    string next_tag = result.NextTag;

                    if (list != null)
                    {
                        // A missing Tag means this is the first request, and a missing next tag
                        // means it is also the last, so the list holds every record and can be
                        // sorted as a whole. For a result split over two pages, neither page is
                        // sorted.
                        if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(next_tag))
                        {
                            DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(list, PropertiesToSortBy);
                        }
                        foreach (CifsCheckInfo obj in list)
                        {
                            WriteObject(controller, obj);
                        }
                    }

                    if (String.IsNullOrEmpty(next_tag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Sending the server's tag makes the following Invoke return the next page
                        // instead of repeating the first.
                        command.Tag = next_tag;
                    }
                }
                while (!done);
            }
            catch (Exception e)
            {
                // Any failure, including one on a later page, is routed here; objects already
                // written remain in the pipeline.
                HandleApiException(e);
            }
        }

        /// <summary>
        /// BeginProcessing()
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results sort on vserver name and node name.
            PropertiesToSortBy = "VserverName,NodeName";
            base.BeginProcessing();
        }

        #endregion
    }
}

/*
 * Fetches CIFS server health-check records for one vserver and writes each one to the pipeline.
 * ProcessRecord either emits an empty template object, or builds a get-iter command whose query
 * comes from Query or from VserverName and DcIpAddr, then pages through the results by feeding
 * back the returned next tag. BeginProcessing sets the property list that ProcessRecord uses to
 * sort a result that arrives in one page.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns the status of preferred domain controllers.</para>
    /// 
    /// <para type="description">Returns the status of preferred domain controllers.</para>
    /// <para type="link">Get-NcCifsPreferredDcStatus</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsPreferredDcStatus", DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsPreferredDcCheckInfo))]
    public class GetNcCifsPreferredDcStatus : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Vserver</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver.")]
        public string VserverName { get; set; }

        /// <summary>
        /// <para type="description">DC Address</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "DC Address")]
        public string[] DcIpAddr { get; set; }

        /// <summary>
        /// <para type="description">Template</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Filter parameters for the cmdlet. Can be used instead of Name.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public CifsPreferredDcCheckInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Fields to be returned from Data ONTAP. Use Get-NcCifsPreferredDcStatus -Template if extra controls are needed.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public CifsPreferredDcCheckInfo Attributes { get; set; }

        #endregion

        #region members

        /// <summary>
        /// Comma-separated property names passed to ReflectionComparer.SortByProperties; it stays
        /// null until BeginProcessing assigns it.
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
            // The Template set returns an empty object without calling the API, so its properties
            // can be filled in and passed back as Query or Attributes.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new CifsPreferredDcCheckInfo());
                return;
            }

            CifsPreferredDcCheckGetIter command = new CifsPreferredDcCheckGetIter();
            // The vserver is set on the command itself in every query set, separately from any
            // VserverName inside the query object.
            command.Vserver = VserverName;
            if ("ByQuery".Equals(ParameterSetName))
            {
                command.Query = new CifsPreferredDcCheckInfo[] { Query };
            }
            else
            {
                // In the ByName set the query carries the vserver name and the DcIpAddr array as
                // given; when DcIpAddr is omitted that property of the query object stays null.
                command.Query = new CifsPreferredDcCheckInfo[] {
                    new CifsPreferredDcCheckInfo {
                        VserverName = VserverName,
                        DcIpAddr = this.DcIpAddr
                    }
                };
            }

            // Only when Attributes is given does the request name which fields to return.
            if (Attributes != null)
            {
                command.DesiredAttributes = new CifsPreferredDcCheckInfo[] { Attributes };
            }

            try
            {
                // Each pass fetches one page; the loop ends when a page has no next tag or when
                // CheckApiResult rejects a result.
                bool done = false;
                long total_recs = 0;
                do
                {
                    CifsPreferredDcCheckGetIterResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                        break;

                    long recs = result.NumRecords.Value;
                    total_recs += recs;
                    CifsPreferredDcCheckInfo[] list = result.AttributesList;
                    string next_tag = result.NextTag;

                    if (list != null)
                    {
                        // Sorting happens only when the whole result fits in one page, meaning the
                        // first call had no Tag and the reply has no next tag. For example, if the
                        // first reply carries a next tag, that page and all later ones are written
                        // in server order, because sorting each page alone would not order the
                        // whole set.
                        if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(next_tag))
                        {
                            DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(list, PropertiesToSortBy);
                        }
                        foreach (CifsPreferredDcCheckInfo obj in list)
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
                        // Feeding the tag back makes the next Invoke continue after this page;
                        // without it the loop would request the first page again and again.
                        command.Tag = next_tag;
                    }
                }
                while (!done);
            }
            catch (Exception e)
            {
                // An exception on any page stops paging, but records from earlier pages have
                // already been written.
                HandleApiException(e);
            }
        }

        /// <summary>
        /// BeginProcessing()
        /// </summary>
        protected override void BeginProcessing()
        {
            // Runs once before any ProcessRecord call, so every pipeline input is sorted by
            // vserver name and DC address.
            PropertiesToSortBy = "VserverName,DcIpAddr";
            base.BeginProcessing();
        }

        #endregion
    }
}

/*
 * Lists vscan on-access policies using one of two API generations, chosen per controller with
 * RequireVersion(1, 40). Unqualified VscanOnAccessPolicyInfo resolves to the S840 type through the
 * using directive, while the older path spells out
 * DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo. In the "ByTemplate" set it only writes an empty
 * record of the matching type. Otherwise ProcessRecordLB or ProcessRecordPreLB builds a query,
 * from a ready-made Query object or from Name and Vserver, adds optional Attributes, and then
 * pages through results. Paging repeats the call with each NextTag until the tag comes back empty.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Vscan.S840;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>Get-NcVscanOnAccessPolicy</c> gets vscan on access policies.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVscanOnAccessPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo))]
    public class GetNcVscanOnAccessPolicy : NcControllerCmdlet
    {
        #region Parameters

        #region Select Parameters

        /// <summary>
        /// <para type="description">Policy.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(
            Position                 = 0,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage         = "One or more On-Access policies.  Data ONTAP wildcards are accepted.")]
        [Alias("PolicyName")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more vservers.</para>
        /// </summary>
        [Parameter(
            Position                 = 1,
            ParameterSetName         = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage              = "Restrict results to one or more vservers.  " +
                                       "Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// Only in the "ByQuery" set; it is typed loosely as NaSerializable and cast later to
        /// whichever VscanOnAccessPolicyInfo type the controller version calls for.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify a VscanOnAccessPolicyInfo object to be used for filtering.")]
        public NaSerializable Query { get; set; }

        /// <summary>
        /// <para type="description">Returns a new instance of the VscanOnAccessPolicyInfo object for building a query or setting data.  This can
        /// be useful for modifying only some fields of an existing object.  To returna template without requiring a connection,
        /// use the Type: Get-NcVscanOnAccessPolicy -Type.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByTemplate", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Specify an instance of the VscanOnAccessPolicyInfo object setting desired fields.  
        /// This can be used to restrict the data returned.</para>
        /// </summary> 
        [Parameter(ParameterSetName="ByName",
            HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName="ByQuery",
            HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        public NaSerializable Attributes { get; set; }  

        /// <summary>
        /// <para type="description">Used to specify a specific vserver context to run the command in. Useful for iterating over all
        /// vservers by vserver.</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory=false)]
        public string VserverContext { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Dispatches by parameter set and controller version; the version check runs first because
        /// even the template branch depends on it.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // True when the controller satisfies API version 1.40; it selects both the record type
            // and the Vscan840 or Vscan831 command type.
            bool feature = controller.RequireVersion(1, 40);
            // The template branch is checked twice, once per version, so that the empty object
            // written matches the type the query path on that controller would expect.
            if ("ByTemplate".Equals(this.ParameterSetName) && feature)
            {
                WriteObjectWithoutController(new VscanOnAccessPolicyInfo());
            }
            else if ("ByTemplate".Equals(this.ParameterSetName))
            {
                // Older controllers get the DataONTAP.C.Types.Vscan record type instead of the
                // S840 one.
                WriteObjectWithoutController(new DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo());
            }
            else {
                // When -VserverContext is given it is assigned to the controller object itself, so
                // the command that follows, and any later use of that same controller instance,
                // runs in that vserver.
                if (null != this.VserverContext)
                {
                    controller.Vserver = this.VserverContext;
                }
                // Both helpers build and page the query the same way and differ only in the
                // command, result and record types.
                if (feature) ProcessRecordLB(controller);
                else ProcessRecordPreLB(controller);
            }
        }
        /// <summary>
        /// Runs the Vscan840 get-iter command and writes every returned policy record, page by
        /// page.
        /// </summary>
        protected void ProcessRecordLB(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyGetIter command = new GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyGetIter();
            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // The cast runs before the try block, so a Query of the wrong type throws
                // InvalidCastException without passing through HandleApiException.
                command.Query = new VscanOnAccessPolicyInfo[]{(VscanOnAccessPolicyInfo)Query};
            }
            else
            {
                string policyName        = GetOrQueryStringFromArguments(this.Name);
                string vserver         = GetOrQueryStringFromArguments(this.Vserver);

                if (!string.IsNullOrEmpty(policyName) ||
                    !string.IsNullOrEmpty(vserver))
                {
                    // The query is a one-element array holding a template record; Name is placed
                    // in PolicyName and Vserver in Vserver.
                    command.Query = new VscanOnAccessPolicyInfo[1];
                    command.Query[0] = new VscanOnAccessPolicyInfo
                    {
                        Vserver      = vserver,
                        PolicyName   = policyName
                    };
                }
            }
            // Attributes restricts which fields come back; it is cast the same way as Query and
            // also outside the try block.
            if (null != Attributes)
            {
                command.DesiredAttributes = new VscanOnAccessPolicyInfo[]{(VscanOnAccessPolicyInfo)Attributes};
            }
            // Only the invoke and paging loop are guarded; any exception from them is handed to
            // HandleApiException.
            try
            {
                bool done = false;
                do
                {
                    // Each call sends the current Tag, which is unset on the first pass and holds
                    // the previous NextTag afterwards.
                    GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyGetIterResult result = command.Invoke(controller);
                    // A failed result stops paging at once; records already written from earlier
                    // pages stay in the pipeline.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    // NumRecords is nullable, so it is tested for null before its value; a page
                    // with zero records writes nothing but can still carry a NextTag.
                    if (null != result.NumRecords && result.NumRecords.Value > 0)
                    {
                        WriteObjects(controller, result.AttributesList);
                    }
                    // if next tag is empty string, set done to true, otherwise keep going.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Feeding NextTag back as Tag asks for the following page. For example,
                        // two pages end when the second reply has a null or empty NextTag.
                        command.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
        /// <summary>
        /// Same flow as ProcessRecordLB but with the Vscan831 command and the older record type,
        /// for controllers below API version 1.40.
        /// </summary>
        protected void ProcessRecordPreLB(NcController controller)
        {
            // Fully qualified because the namespace also imports the S840 record type, whose
            // unqualified name would otherwise clash.
            GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyGetIter command = new GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyGetIter();
            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // The Query object must be the older DataONTAP.C.Types.Vscan record type here, or
                // this cast throws before the try block.
                command.Query = new DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[]{(DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo)Query};
            }
            else
            {
                string policyName        = GetOrQueryStringFromArguments(this.Name);
                string vserver         = GetOrQueryStringFromArguments(this.Vserver);

                if (!string.IsNullOrEmpty(policyName) ||
                    !string.IsNullOrEmpty(vserver))
                {
                    command.Query = new DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[1];
                    command.Query[0] = new DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo
                    {
                        Vserver      = vserver,
                        PolicyName   = policyName
                    };
                }
            }
            if (null != Attributes)
            {
                command.DesiredAttributes = new DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[]{(DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo)Attributes};
            }
            try
            {
                bool done = false;
                do
                {
                    // Paging rules match ProcessRecordLB: stop on a failed result or an empty
                    // NextTag, otherwise resend with the new tag.
                    GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyGetIterResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    if (null != result.NumRecords && result.NumRecords.Value > 0)
                    {
                        WriteObjects(controller, result.AttributesList);
                    }
                    // if next tag is empty string, set done to true, otherwise keep going.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        command.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Options;
using OptionInfo = GaldaLor.Ontapi.Filer.C.Options810.OptionInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Options810;
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Options
{
    /// <summary><para type="synopsis">
    /// <sup>Required Privilege Level: vsadmin-readonly</sup><br></br>
    /// Update an option in Data ONTAP.
    /// </para>
    /// <para type="description">
    /// Update an option in Data ONTAP. To update an option, you must have admin privileges. 
    /// 
    /// <para>Semantics : IterDefaultModifyWithCountStr </para>
    /// <para>Api Mapping : options-modify-iter->options-modify-iter </para>
    /// <para>Api Category : CFO_CORE_API(Core) </para>
    /// 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcOption", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult))]
    public class UpdateNcOption : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Query to search for objects based on their attributes. The OptionInfo object contains all the attributes of an object. To search for an object based on portion(s) of its attribute(s), build an instance of the OptionInfo object that has the desired attribute(s) set, then pass it to the Query parameter.
        /// </para>
        /// </summary>
        /// 
        [Parameter(Mandatory = true,ValueFromPipeline=true)]        
                
        public OptionInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// The OptionInfo object that has all the same attribute or attributes to be changed. To specify the attribute(s) to be changed for objects, build an instance of the OptionInfo object that has the desired attribute(s) set, then pass it to the Attributes parameter.
        /// </para>
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]        
                
        public OptionInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">
        /// Type of operation that continues on failure if this parameter is present.
        /// </para>
        /// </summary>
        /// 
        [Parameter]        
                
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum number of failures before the operation is stopped. This is useful in conjunction with the continue-on-failure parameter since it will cause the operation to stop even if continuing on failure, but only while the specified number of failures occur.
        /// </para>
        /// </summary>
        /// 
        [Parameter]        
        public int? MaxFailureCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the vserver context. The cmdlet executes in this vserver context. This optional parameter can be used to access data owned by the vserver.
        /// </para>
        /// </summary>
        /// 
        [Alias("VS")]
        [Parameter(Mandatory = false)]        
        
        public string VserverContext { get; set; }

        #endregion Parameters
        #region Methods

        /// <summary>
        /// ProcessRecord
        /// </summary>
        /// <param name="controller">NcController</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Main API                                
			OptionsModifyIter c = new OptionsModifyIter();
			// OptionsModifyIterQuery (type OptionInfo)
            c.Query = new OptionInfo[1];                
                        
            // The query is sent as a one-element array. Every object that matches this single
            // template is modified.
            c.Query[0] = this.Query;
			// OptionsModifyIterAttributes (type OptionInfo)
            c.Attributes = new OptionInfo[1];                
                        
            // The same single set of attribute changes is applied to every object the query
            // matches.
            c.Attributes[0] = this.Attributes;
												
            
            // The flag is only sent when the switch is present. Otherwise the request carries no
            // value and the server-side default applies.
            if (this.ContinueOnFailure.IsPresent)
            {
                c.ContinueOnFailure = true;
            }
            // MaxFailureCount is only sent when the user supplied one. A null value leaves the
            // limit unset instead of sending zero.
            if (this.MaxFailureCount.HasValue)
            {
                c.MaxFailureCount = this.MaxFailureCount.Value;
            }

            // Each request caps the number of records it processes at the controller's page size.
            // Larger matches are worked through by the tag loop below.
            c.MaxRecords = controller.MaxIterRecords;
                                    
            // Both lists are requested so the result can report each object individually, not just
            // the totals.
            c.ReturnFailureList = true;
            c.ReturnSuccessList = true;

            // The counts and lists are built up across every page, so they must be declared
            // outside the loop.
            bool done = false;
            int successCount = 0;
            int failureCount = 0;
            List<GaldaLor.Ontapi.Filer.C.Options810.OptionsModifyIterInfo> successList = new List<GaldaLor.Ontapi.Filer.C.Options810.OptionsModifyIterInfo>();
            List<GaldaLor.Ontapi.Filer.C.Options810.OptionsModifyIterInfo> failureList = new List<GaldaLor.Ontapi.Filer.C.Options810.OptionsModifyIterInfo>();

            
            try
            {
                // Confirmation is asked once for the whole bulk change, not once per page.
                // Declining means no request is sent and nothing is written.
                if (this.ShouldProcess($"Modifying one or more options.", $"Are you sure you want to modify one or more options?", "Modify one or more options"))
                {

                    while (!done)
                    {
                        // The same request object is reused on every pass. Only its Tag changes,
                        // so the query and attributes stay identical from page to page.
                        OptionsModifyIterResult r = c.Invoke(controller);
                        // If a page fails the API check, the loop stops. Pages already applied
                        // stay applied, and their partial totals are still written below.
                        if (!this.CheckApiResult(r))
                        {
                            break;
                        }

                        // A page may return a null or empty list. The check keeps AddRange from
                        // being given null.
                        if (r.SuccessList != null && r.SuccessList.Length > 0)
                        {
                            successList.AddRange(r.SuccessList);
                        }

                        if (r.FailureList != null && r.FailureList.Length > 0)
                        {
                            failureList.AddRange(r.FailureList);
                        }

                        // The totals come from the server's counts, not from the list lengths. A
                        // page with no count adds nothing. For example, pages reporting 100 and 37
                        // successes give a SuccessCount of 137.
                        if (r.NumSucceeded.HasValue)
                        {
                            successCount += r.NumSucceeded.Value;
                        }
                                                
                        if (r.NumFailed.HasValue)
                        {
                            failureCount += r.NumFailed.Value;
                        }
                                                

                        // A null or empty NextTag means the last page has been reached. Any other
                        // value is sent back to fetch the next page.
                        if (string.IsNullOrEmpty(r.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            c.Tag = r.NextTag;
                        }
                    }

                    // One summary object is written for the whole operation, even when no object
                    // matched and both counts are zero.
                    TableModifyResult result = new TableModifyResult();
                    result.SuccessCount = successCount;
                    result.FailureCount = failureCount;
                    result.SuccessList = successList.ToArray();
                    result.FailureList = failureList.ToArray();
                    WriteObject(controller, result);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any page, including the first, end up here. Totals gathered
                // before the exception are not written.
                HandleApiException(ex);
            }
        }

        #endregion Methods
    }
}

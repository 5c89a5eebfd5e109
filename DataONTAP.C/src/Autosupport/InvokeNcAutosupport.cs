/*
 * Sends an AutoSupport message once per controller, by one of three routes. The ByTemplate set
 * only returns an empty AutosupportConfigInfo for building a -Query object. When
 * controller.RequireVersion(1, 40) passes, one iterative request is built from the query and
 * switches and is called repeatedly, following NextTag across pages. Success and failure counts
 * and lists from the pages are added up into one TableModifyResult. Otherwise the legacy API is
 * called once per node name, the cmdlet keeps its own success and failure tally, and
 * ContinueOnFailure and MaxFailureCount decide when to stop.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;
using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport840;
using DataONTAP.C.Types.Autosupport;

using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Generates and sends an AutoSupport message based on the supplied context.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Invoke-NcAutosupport</para>
    /// </summary>
	[Cmdlet( "Invoke", "NcAutoSupport", DefaultParameterSetName="ByName", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low )]
    [OutputType( typeof(TableModifyResult) )] 
    public class InvokeNcAutosupport : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">A query structure with the arguments which generates an AutoSupport message according to ONTAPI.  Use New-NcObject to create an instance of this object.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByQuery", 
                    ValueFromPipeline=true, 
                    Position=0, 
                    Mandatory=true, 
                    HelpMessage="A AutosupportConfigInfo object with various fields set to indicate which AutoSupport objects to modify. Use \"Invoke-NcAutosupport -Template\" to get the initially empty AutosupportConfigInfo object." )]
        public AutosupportConfigInfo Query { get; set; }

        /// <summary>
        /// <para type="description">The names of the filers on which the AutoSupport message will be generated.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByName", 
                    ValueFromPipelineByPropertyName=true, 
                    Position=0,
                    HelpMessage="The name of the filer on which the AutoSupport message will be generated.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Text to include as part of the subject of the message.</para>
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByQuery",
                    HelpMessage="Text to include as part of the subject of the AutoSupport message.")]
        [Parameter( ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByName",
                    HelpMessage="Text to include as part of the subject of the AutoSupport message.")]
        public string Message { get; set; }

        /// <summary>
        /// <para type="description">The type of AutoSupport message to generate.</para>
        /// </summary>
        [Parameter( Mandatory=true,
                    ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByQuery",
                    Position=1,
                    HelpMessage="The type of AutoSupport to generate.")]
        [Parameter( Mandatory=true,
                    ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByName",
                    Position=1,
                    HelpMessage="The type of AutoSupport to generate.")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">An alternate destination for the message.</para>
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByQuery",
                    HelpMessage="Alternate destination for the AutoSupport.")]
        [Parameter( ValueFromPipelineByPropertyName=true,
                    ParameterSetName="ByName",
                    HelpMessage="Alternate destination for the AutoSupport.")]
        public string Uri { get; set; }

        /// <summary>
        /// <para type="description">Specifies to force the generation of the message and send it, even if AutoSupport is disabled in the system.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByQuery",
                    HelpMessage="Specify to force collection and delivery, even if AutoSupport is disabled in the system")]
        [Parameter( ParameterSetName="ByName",
                    HelpMessage="Specify to force collection and delivery, even if AutoSupport is disabled in the system")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// <para type="description">Continue collections, even if some collections fail during processing.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByQuery",
                    HelpMessage="Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        [Parameter( ParameterSetName="ByName",
                    HelpMessage="Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">Specifies the maximum number of failed collections allowed before failing the command.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByQuery",
                    HelpMessage="If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter( ParameterSetName="ByName",
                    HelpMessage="If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public Nullable<int> MaxFailureCount { get; set; }

        /// <summary>
        /// <para type="description">Specifies the maximum number of AutoSupport objects to be operated on in each call. The default value is 20.</para>
        /// </summary>
        [Parameter( ParameterSetName="ByQuery",
                    HelpMessage="The maximum number of autosupport objects to be operated in this call. Default: 20")]
        [Parameter( ParameterSetName="ByName",
                    HelpMessage="The maximum number of autosupport objects to be operated in this call. Default: 20")]
        public Nullable<int> MaxRecords { get; set; }

        /// <summary>
        /// <para type="description">If specified, returns an empty AutosupportConfigInfo object to use as a starting point for the -Query parameter to Invoke-NcAutosupport.</para>
        /// </summary>
        [Parameter( Mandatory=true,
                    ParameterSetName="ByTemplate" )]
        public SwitchParameter Template { get; set; }

        #endregion

        /// <summary>
        /// <para type="description">Processing that should happen for every controller.</para>
        /// </summary>
        protected override void ProcessRecord( NcController controller )
        {
            // If they requested a template, return it immediately and get out of here.
            if ( "ByTemplate".Equals( ParameterSetName ) )
            {
                // The template goes out without controller information and skips every API call,
                // so no version check or ShouldProcess prompt happens.
                WriteObjectWithoutController( new AutosupportConfigInfo() );
                return;
            }

            // Construct the query.
            if ( controller.RequireVersion( 1, 40 ) )
            {

                // The iterative request carries the node filter inside a query object instead of a
                // node name, so one call can cover several nodes.
                NcApiFiler.AutosupportInvokeIter newmsg = new NcApiFiler.AutosupportInvokeIter();
                // In ByName the Query property is replaced with a fresh object on each record, so
                // a node filter from an earlier record does not carry over. In ByQuery the
                // caller's piped object is used as given.
                if ( "ByName".Equals(ParameterSetName) ) Query = new AutosupportConfigInfo();
                newmsg.Query = new AutosupportConfigInfo[]{ Query };

                
                // Get the node names.
                string node = GetOrQueryStringFromArguments(Node);
                // The node names become one query string from GetOrQueryStringFromArguments, and
                // it is set only when non-empty.
                if ( ! string.IsNullOrEmpty(node) )
                    Query.NodeName = node;

                // Type is mandatory in both value-bearing parameter sets, so it is always
                // assigned; the optional fields below are set only when supplied.
                newmsg.Type = Type;

                if (!string.IsNullOrEmpty(Message) )
                    newmsg.Message = Message;

                if (!string.IsNullOrEmpty(Uri) )
                    newmsg.Uri = Uri;

                if ( Force.IsPresent)
                    newmsg.Force = true;

                // On this API MaxFailureCount only has meaning together with ContinueOnFailure.
                // Without the switch it is dropped with a warning and not sent.
                if ( ContinueOnFailure.IsPresent)
                {
                    newmsg.ContinueOnFailure = true;
                    if ( MaxFailureCount != null ) newmsg.MaxFailureCount = MaxFailureCount;
                }
                else if ( MaxFailureCount != null )
                    WriteWarning( "You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount." );

                // MaxRecords limits how many objects each call handles, and the remainder is
                // fetched through the NextTag loop below.
                if ( MaxRecords != null )
                    newmsg.MaxRecords = MaxRecords;

                // Both lists are requested so that the per-object outcomes can be returned, not
                // just the counts.
                newmsg.ReturnFailureList = true;
                newmsg.ReturnSuccessList = true;

                // These accumulators span every page of the loop, so the single result written at
                // the end covers the whole operation.
                int successCount = 0;
                int failureCount = 0;
                List<AutosupportInvokeIterInfo> successList = new List<AutosupportInvokeIterInfo>();
                List<AutosupportInvokeIterInfo> failureList = new List<AutosupportInvokeIterInfo>();

                // With -WhatIf or a declined confirmation, no call is made and nothing is written
                // for this controller.
                if ( ShouldProcess( "Generating a new AutoSupport message.", "Are you sure you want to generate a new AutoSupport message.", "Generating AutoSupport message" ) )
                {
                    try
                    {
                        bool doneLooping = false;
                        do
                        {
                            // The same request object is reused on every pass, so all fields set
                            // above stay in place and only Tag changes between calls.
                            NcApiFiler.AutosupportInvokeIterResult result = newmsg.Invoke( controller );
                            // A failed page ends processing for this controller right away.
                            // Anything gathered from earlier pages is discarded, because no result
                            // is written.
                            if ( ! CheckApiResult( result ) )
                                return;

                            if ( result.SuccessList != null && result.SuccessList.Length > 0 )
                                successList.AddRange( result.SuccessList );

                            if ( result.FailureList != null && result.FailureList.Length > 0 )
                                failureList.AddRange( result.FailureList );

                            // The counts are nullable and are summed page by page. For example,
                            // pages reporting 20 and 5 successes give a successCount of 25.
                            if ( result.NumSucceeded != null )
                                successCount += (int)result.NumSucceeded;

                            if ( result.NumFailed != null )
                                failureCount += (int)result.NumFailed;

                            // An empty or missing NextTag marks the last page. Otherwise the tag
                            // is fed back so the next call resumes where this one stopped.
                            if ( string.IsNullOrEmpty(result.NextTag) )
                                doneLooping = true;
                            else
                                newmsg.Tag = result.NextTag;

                        } while(!doneLooping);
                        TableModifyResult returnResult = new TableModifyResult();

                        returnResult.SuccessCount = successCount;
                        returnResult.FailureCount = failureCount;
                        returnResult.SuccessList = successList.ToArray();
                        returnResult.FailureList = failureList.ToArray();
                        
                        // Written once per controller, after the last page.
                        WriteObject( controller, returnResult );
                    }
                    catch ( Exception e )
                    {
                        // An exception on any page is passed to HandleApiException, and no
                        // TableModifyResult is written for this controller.
                        HandleApiException(e);
                    }
                }
            }else{
                // The legacy API takes a single node name per call, so a query NodeName is split
                // on '|' into separate nodes; "n1|n2" becomes two calls. This overwrites the Node
                // property itself.
                if (!System.Object.ReferenceEquals(Query, null) && Query.NodeName != null && ! string.IsNullOrEmpty(Query.NodeName.ToString()))
                    Node = Query.NodeName.ToString().Split('|');

                // The legacy API has no paging, so MaxRecords can only be reported and ignored
                // here.
                if (MaxRecords != null )
                    WriteWarning("MaxRecords parameter is available with Data ONTAP 9.0 and up. Ignoring parameter.");

                // Without node names there is nothing to loop over, so processing stops with a
                // terminating error. An empty array passes this check and writes a result with
                // zero counts.
                if ( Node == null )
                    ThrowTerminatingError( new ErrorRecord( new System.ArgumentException( "Node is a required parameter." ), "NodeRequired", ErrorCategory.InvalidArgument, controller) );

                    if ( ShouldProcess( "Generating a new AutoSupport message.", "Are you sure you want to generate a new AutoSupport message.", "Generating AutoSupport message" ) )
                {
                    // One request object is shared across all nodes; only NodeName changes between
                    // calls.
                    NcApiFiler.AutosupportInvoke newmsg = new NcApiFiler.AutosupportInvoke();

                    if ( !string.IsNullOrEmpty(Message) )
                        newmsg.Message = Message;

                    newmsg.Type = Type;

                    if ( !string.IsNullOrEmpty(Uri) )
                        newmsg.Uri = Uri;

                    if ( Force.IsPresent )
                        newmsg.Force = Force.IsPresent;

                    // Keep track of success/failures...
                    int successCount = 0;
                    // The legacy path returns AutosupportResultInfo entries, which the code builds
                    // itself, instead of the iterative API's AutosupportInvokeIterInfo.
                    int failureCount = 0;
                    List< AutosupportResultInfo > successList = new List< AutosupportResultInfo >();
                    List< AutosupportResultInfo > failureList = new List< AutosupportResultInfo >();


                    // Now we loop.
                    foreach(string aNode in Node )
                    {
                        // Fill in the node name.
                        newmsg.NodeName = aNode;

                        try
                        {                            
                            // Invoke the API.
                            NcApiFiler.AutosupportInvokeResult results = newmsg.Invoke( controller );

                            // An Errno of 0 counts as success. Because the single-node call
                            // returns no statistics, the entry records only the node name.
                            if (results.Errno == 0 )
                            {
                                // Single query returns no stats. Set error as 0.
                                AutosupportResultInfo result = new AutosupportResultInfo();

                                result.NodeName = aNode;

                                successCount++;
                                successList.Add( result );
                            }
                            else
                            {
                                // Without ContinueOnFailure the first failure stops the loop. With
                                // it, the loop stops when the failures already counted equal
                                // MaxFailureCount. With a limit of 2, the first two failures
                                // continue and the third stops the loop, after being recorded as
                                // failure 3. A null MaxFailureCount never matches, so the loop
                                // then never stops on failures.
                                bool stopLoop = ! ContinueOnFailure.IsPresent || failureCount == MaxFailureCount;
                                // The failing result is passed to CheckApiResult only when the
                                // loop is about to stop; its return value is ignored.
                                if ( stopLoop )
                                    CheckApiResult( results );

                                // The failure is still recorded with the node, error code and
                                // reason, even when the loop stops.
                                AutosupportResultInfo result = new AutosupportResultInfo();

                                result.NodeName = aNode;
                                result.ErrorCode = results.Errno;
                                result.ErrorMessage = results.FailureReason;

                                failureCount++;
                                failureList.Add( result );

                                // The remaining nodes are not attempted, but the partial tally is
                                // still written below.
                                if ( stopLoop )
                                    break;
                            }

                        }
                        catch ( Exception e )
                        {
                            // An exception for one node is handled; the loop goes on to the
                            // next node only with ContinueOnFailure.
                            HandleApiException(e);
                            // An exception is not added to failureCount or failureList, so it does
                            // not count toward MaxFailureCount.
                            if ( ! ContinueOnFailure.IsPresent )
                                break;
                        }
                    
                    }

                    // Built and written after the loop, whether it ended normally or by break, so
                    // callers always get the counts for the nodes attempted.
                    TableModifyResult returnResult = new TableModifyResult();

                    returnResult.SuccessCount = successCount;
                    returnResult.FailureCount = failureCount;
                    returnResult.SuccessList = successList.ToArray();
                    returnResult.FailureList = failureList.ToArray();

                    WriteObject( controller, returnResult );

                }
            }

        }

    }
}

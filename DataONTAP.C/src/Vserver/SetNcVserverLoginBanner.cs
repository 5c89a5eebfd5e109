/*
 * Sets the login banner message for vservers, either for the vserver of the current connection or
 * for a set chosen by name or by query, and writes the resulting banner records to the pipeline.
 * The Template set returns an empty VserverLoginBannerInfo for building a query. The ByContext
 * path sends a single modify for controller.Vserver. The ByName and ByQuery paths build one query
 * item and send an iterative modify that can continue past failures. They then read back the named
 * vservers and report any failures that were returned.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver831;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Used to modify the login banner for vserver(s)
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverLoginBanner", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByContext")]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverLoginBannerInfo" })]
    public class SetNcVserverLoginBanner : NcControllerCmdlet
    {
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The message you want to set.")]
        [Alias("Banner")]
        public String Message { get; set; }

        // Required only in the ByName set; GetOrQueryStringFromArguments folds all the names into
        // a single query value.
        [Parameter(Position = 1, ParameterSetName = "ByName", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more servers for which you want to set the login banner.")]
        [Alias("Vserver", "VseverName", "VserverNames")]
        public String[] Vservers { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Query object to select vservers whose login banner is to be modified.")]
        public VserverLoginBannerInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue with the next matching vserver even when the operation fails for the current vserver.")]
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue with the next matching vserver even when the operation fails for the current vserver.")]
        public SwitchParameter ContinueOnFailure { get; set; }

        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Can be used alongwith ContinueOnFailure to limit maximum number of acceptable failures.")]
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Can be used alongwith ContinueOnFailure to limit maximum number of acceptable failures.")]
        public Int32? MaxFailureCount { get; set; }

        // A field rather than a property. When it is present, ProcessRecord returns the empty
        // object and sends nothing to the controller.
        [Parameter(Mandatory = true, ParameterSetName = "Template",
                    HelpMessage = "Used to get an empty VserverLoginBannerInfo object that can be with Query parameter")]
        public SwitchParameter Template;

        protected override void ProcessRecord(NcController controller)
        {
            // Checked first so that the Template set never reaches the controller.
            if (Template.IsPresent)
            {
                WriteObjectWithoutController(new VserverLoginBannerInfo());
                return;
            }
            if ("ByContext".Equals(ParameterSetName))
            {
                GaldaLor.Ontapi.ConnectionType type = controller.GetConnectionType();
                // ByContext carries no vserver name of its own, so any connection type other than
                // filer or DFM is stopped with a terminating error before a command is built.
                if ((type != GaldaLor.Ontapi.ConnectionType.filer) && (type != GaldaLor.Ontapi.ConnectionType.DFM))
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Either vserver name(s) should be specified or vserver context must be set"),
                        "VserverContextRequired", ErrorCategory.InvalidArgument, controller));

                VserverLoginBannerModify command = new VserverLoginBannerModify();

                // A null or empty message is left off the command rather than sent as an empty
                // banner.
                if(!String.IsNullOrEmpty(Message))
                    command.Message = Message;

                try
                {
                    if (ShouldProcess(
                    String.Format("Setting login banner for {0}", controller.Vserver),
                    String.Format("Are you sure you want to set the login banner for {0}?", controller.Vserver),
                    "Modify login banner"))
                    {
                        VserverLoginBannerModifyResult result = command.Invoke(controller);
                        if (!CheckApiResult(result)) return;
                        // Reads back only the vserver of the current context.
                        GetAndWriteVserverLoginBannerToPipeline(controller, new[] { controller.Vserver });
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else // ByName or ByQuery
            {
                VserverLoginBannerModifyIter command = new VserverLoginBannerModifyIter();
                if(!String.IsNullOrEmpty(Message))
                    command.Message = Message;

                if ("ByName".Equals(ParameterSetName))
                {
                    // The iterative command takes a query array; one item carrying only the
                    // vserver value selects every named vserver.
                    command.Query = new VserverLoginBannerInfo[1];
                    command.Query[0] = new VserverLoginBannerInfo();
                    command.Query[0].Vserver = GetOrQueryStringFromArguments(Vservers);
                }
                else // ByQuery
                {
                    command.Query = new VserverLoginBannerInfo[1];
                    command.Query[0] = Query;
                    // Splits the query's vserver value on commas to get the names for the
                    // read-back, so 'vs1,vs2' yields 'vs1' and 'vs2'.
                    if (Query.Vserver != null)
                        Vservers = ((string)Query.Vserver).Split(new char[] { ',' });
                }

                if (ContinueOnFailure.IsPresent)
                {
                    command.ContinueOnFailure = true;
                }
                // MaxFailureCount is passed on only together with ContinueOnFailure. Without it, a
                // warning is written and the count is dropped, while the modify still runs. A
                // value such as 3 is widened to the long? field.
                if (MaxFailureCount != null)
                {
                    if (ContinueOnFailure.IsPresent)
                        command.MaxFailureCount = MaxFailureCount == null ? (long?)null : MaxFailureCount;
                    else
                        WriteWarning("Max failure count can be set only if you specify ContinueOnFailure");
                }
                // Asks for the failure list so that the NumFailed branch below has entries to
                // write.
                command.ReturnFailureList = true;

                try
                {
                    // The prompt names no vserver because the target set may come from a query.
                    if (ShouldProcess(
                    "Setting login banner",
                    "Are you sure you want to set the login banner?",
                    "Modify login banner"))
                    {
                        VserverLoginBannerModifyIterResult result = command.Invoke(controller);
                        if (!CheckApiResult(result)) return;
                        GetAndWriteVserverLoginBannerToPipeline(controller, Vservers);
                        // The read-back happens before the failures are written, so the updated
                        // banners come first and the failed entries follow a warning.
                        if (result.NumFailed != 0)
                        {
                            WriteWarning("The following operations failed ... ");
                            WriteObjects(controller, result.FailureList);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

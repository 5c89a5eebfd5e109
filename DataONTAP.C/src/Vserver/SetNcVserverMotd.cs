/*
 * Sets the message of the day and the cluster-message flag for vservers, either for the vserver of
 * the current connection or for a set chosen by name or by query. The Template set returns an
 * empty VserverMotdInfo for building a query. Otherwise ProcessRecord stops with a warning when
 * neither setting is supplied. ByContext sends one modify for controller.Vserver. ByName and
 * ByQuery send one iterative modify built from a single query item, then read the named vservers
 * back and write any failure entries, which is why two output types are declared.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver831;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Used to modify the message of the day for vserver(s)
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverMotd", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByContext")]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverMotdInfo",  "DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo" })]
    public class SetNcVserverMotd : NcControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
           HelpMessage = "The message you want to set.")]
        public String Message { get; set; }

        // Nullable so that false can be sent to turn the cluster message off, while null leaves it
        // off the command.
        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "Set true to enable display of cluster message of the day for this vserver.")]
        public Boolean? IsClusterMessageEnabled { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more servers for which you want to set the message of the day.")]
        [Alias("Vserver", "VseverName", "VserverNames")]
        public String[] Vservers { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Query object to select vservers whose message of the day is to be modified.")]
        public VserverMotdInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue with the next matching vserver-motd even when the operation fails for the current vserver.")]
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue with the next matching vserver-motd even when the operation fails for the current vserver.")]
        public SwitchParameter ContinueOnFailure { get; set; }

        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Can be used alongwith ContinueOnFailure to limit maximum number of acceptable failures.")]
        [Parameter(ParameterSetName = "ByName", 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Can be used alongwith ContinueOnFailure to limit maximum number of acceptable failures.")]
        public Int32? MaxFailureCount { get; set; }

        // A field rather than a property. When it is present, the empty object is written and
        // nothing is sent to the controller.
        [Parameter(Mandatory = true, ParameterSetName = "Template",
                    HelpMessage = "Used to get an empty VserverMotdInfo object that can be with Query parameter")]
        public SwitchParameter Template;

        protected override void ProcessRecord(NcController controller)
        {
            if (Template.IsPresent)
            {
                WriteObjectWithoutController(new VserverMotdInfo());
                return;
            }

            // Runs before the connection check. An empty Message counts as absent, so Message ''
            // with no flag does nothing, while Message '' with the flag set to false still
            // proceeds and sends only the flag.
            if ((String.IsNullOrEmpty(Message) == true) && (IsClusterMessageEnabled == null))
            {
                WriteWarning("Nothing to do. Please specify at least one of :\n" +
                    "* Message of the day\n" +
                    "*IsClusterMessageEnabled");
                return;
            }

            if ("ByContext".Equals(ParameterSetName))
            {
                GaldaLor.Ontapi.ConnectionType type = controller.GetConnectionType();
                // Without names or a query, the target comes from the connection's vserver
                // context, so connection types other than filer or DFM end with a terminating
                // error.
                if ((type != GaldaLor.Ontapi.ConnectionType.filer) && (type != GaldaLor.Ontapi.ConnectionType.DFM))
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Either vserver name(s) should be specified or vserver context must be set"),
                        "VserverContextRequired", ErrorCategory.InvalidArgument, controller));

                VserverMotdModify command = new VserverMotdModify();
                if (!String.IsNullOrEmpty(Message))
                    command.Message = Message;
                // Each setting is copied only when supplied, so either one can be changed without
                // touching the other.
                if (IsClusterMessageEnabled != null)
                    command.IsClusterMessageEnabled = IsClusterMessageEnabled;

                try
                {
                    if (ShouldProcess(
                    String.Format("Setting message of the day for {0}", controller.Vserver),
                    String.Format("Are you sure you want to set the message of the day for {0}?", controller.Vserver),
                    "Modify message of the day"))
                    {
                        VserverMotdModifyResult result = command.Invoke(controller);
                        if (!CheckApiResult(result)) return;
                        // Reads back the context vserver so the output shows the stored message.
                        GetAndWriteVserverMOTDToPipeline(controller, new[] { controller.Vserver });
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else // ByName or ByQuery
            {
                VserverMotdModifyIter command = new VserverMotdModifyIter();
                if(!String.IsNullOrEmpty(Message))
                    command.Message = Message;
                if (IsClusterMessageEnabled != null)
                    command.IsClusterMessageEnabled = IsClusterMessageEnabled;

                if ("ByName".Equals(ParameterSetName))
                {
                    command.Query = new VserverMotdInfo[1];
                    command.Query[0] = new VserverMotdInfo();
                    // GetOrQueryStringFromArguments folds all the given names into the vserver
                    // value of the single query item.
                    command.Query[0].Vserver = GetOrQueryStringFromArguments(Vservers);
                }
                else // ByQuery
                {
                    command.Query = new VserverMotdInfo[1];
                    command.Query[0] = Query;
                    // Splits the query's vserver value on commas for the read-back; for example,
                    // 'vs1,vs2' gives two names.
                    if (Query.Vserver != null)
                        Vservers = ((string)Query.Vserver).Split(new char[] { ',' });
                }                

                if (ContinueOnFailure.IsPresent)
                {
                    command.ContinueOnFailure = true;
                }
                // A failure limit without ContinueOnFailure only raises a warning and is dropped.
                // With it, a value such as 5 is widened to long?.
                if (MaxFailureCount != null)
                {
                    if (ContinueOnFailure.IsPresent)
                        command.MaxFailureCount = MaxFailureCount == null ? (long?)null : MaxFailureCount;
                    else
                        WriteWarning("Max failure count can be set only if you specify ContinueOnFailure");
                }
                // Requested so that FailureList holds the entries written when NumFailed is not
                // zero.
                command.ReturnFailureList = true;

                try
                {
                    // The prompt is generic because the matched vservers are not known until the
                    // server applies the query.
                    if (ShouldProcess(
                    "Setting message of the day",
                    "Are you sure you want to set the message of the day?",
                    "Modify message of the day"))
                    {
                        VserverMotdModifyIterResult result = command.Invoke(controller);
                        // A failed result check returns before the read-back and before any
                        // failure list is written.
                        if (!CheckApiResult(result)) return;
                        GetAndWriteVserverMOTDToPipeline(controller, Vservers);
                        if (result.NumFailed != 0)
                        {
                            WriteWarning("The following operations failed ... ");
                            WriteObjects(controller, result.FailureList);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the invoke or the read-back go to HandleApiException.
                    HandleApiException(e);
                }
            }
        }
    }
}

/*
 * Wraps the Get, New, Remove and Update NcVMProviderCred PowerShell cmdlets as typed C# calls.
 * Each operation has a Build*Command method that creates a PowerShell instance on the inherited
 * runspace, adds the cmdlet, and attaches only the parameters the caller supplied. The public
 * wrappers pick one parameter set, such as by node, by query or by template, and call the matching
 * builder. They pass the pipeline to the inherited Invoke and convert its output with
 * InterpretPowerShellResults. The builders can also be called directly to get an uninvoked
 * pipeline.
 */
using DataONTAP.C.Types.VirtualMachine;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Holds no state of its own; every builder reads the runspace field inherited from
    /// ProxyCmdlet, so all commands run on the runspace given to the constructor.
    /// </summary>
    public class NcVMProviderCred : ProxyCmdlet
    {
        public NcVMProviderCred(Runspace runspace) : base(runspace)
        {
            // Sets the inherited noun field to the cmdlet noun that the command names below share.
            cmdletNoun = "NcVMProviderCred";
        }

        /// <summary>
        /// Maps each non-null argument to a cmdlet parameter of the same name. Null arguments are
        /// left off, so the cmdlet applies its own default for them.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
                  string[] Node = null,
                  bool? Template = null,
                  VmProviderCredential Query = null,
                  VmProviderCredential Attributes = null,
                  NcController[] Controller = null,
                  bool? Verbose = null,
                  ActionPreference? ErrorAction = null,
                  int? ZapiRetryCount = null
          )
        {
            // An unset Verbose becomes true, so the -Verbose switch is attached unless the caller
            // passes false explicitly. None of the wrappers below pass Verbose, so their calls
            // always run verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell instance is built on every call, so pipelines returned by separate
            // calls do not share commands or parameters.
            var pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;

            var command = pipeline.AddCommand("Get-NcVMProviderCred");
            if (Node != null)
            {
                pipeline.AddParameter("Node", Node);
            }
            // Template is a switch, so it is added without a value. Both null and false leave it
            // off.
            if (Template != null && Template.Value)
            {
                pipeline.AddParameter("Template");
            }
            if (Query != null)
            {
                pipeline.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                pipeline.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                pipeline.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            {
                pipeline.AddParameter("Verbose");
            }
            // ErrorAction is forwarded as-is. The wrappers never set it, so the runspace's own
            // preference applies to them.
            if (ErrorAction != null)
            {
                pipeline.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                pipeline.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return pipeline;
        }

        /// <summary>
        /// Runs the node-based parameter set. Query and Template are not passed, so the cmdlet
        /// filters only by Node, and a null Node adds no filter.
        /// </summary>
        public virtual IEnumerable<VmProviderCredential> Get(
                  string[] Node = null,
                  VmProviderCredential Attributes = null,
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null
          )
        {
            // Verbose and ErrorAction are omitted here, so BuildGetCommand defaults Verbose to
            // true.
            var pipeline = BuildGetCommand(Node: Node, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            // The result type must match what Get-NcVMProviderCred emits, because the base
            // conversion is typed on VmProviderCredential.
            return InterpretPowerShellResults<VmProviderCredential>(psResult);
        }


        /// <summary>
        /// Passes only Template: true plus Controller and retry count, so the command carries the
        /// -Template switch and no Node, Query or Attributes.
        /// </summary>
        public virtual IEnumerable<VmProviderCredential> Get_Template(
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null
          )
        {
            var pipeline = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<VmProviderCredential>(psResult);
        }


        /// <summary>
        /// Query is required here, so this call always carries a -Query filter; Attributes may
        /// still narrow the returned fields.
        /// </summary>
        public virtual IEnumerable<VmProviderCredential> Get_ByQuery(
                  VmProviderCredential Query,
                  VmProviderCredential Attributes = null,
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null
          )
        {
            var pipeline = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<VmProviderCredential>(psResult);
        }


        /// <summary>
        /// Unlike the Get builder, Node is a required argument and is added without a null check.
        /// The remaining arguments follow the same skip-on-null rule.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
                  string Node,
                  string AwsAccessKey = null,
                  string AwsSecretKey = null,
                  NcController[] Controller = null,
                  bool? Verbose = null,
                  ActionPreference? ErrorAction = null,
                  int? ZapiRetryCount = null
          )
        {
            // Verbose defaults to true here as in BuildGetCommand, and the New wrapper relies on
            // that default.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;

            var command = pipeline.AddCommand("New-NcVMProviderCred");
            pipeline.AddParameter("Node", Node);
            // The two AWS key arguments are sent independently, so passing only one of them sends
            // only that parameter.
            if (AwsAccessKey != null)
            {
                pipeline.AddParameter("AwsAccessKey", AwsAccessKey);
            }
            if (AwsSecretKey != null)
            {
                pipeline.AddParameter("AwsSecretKey", AwsSecretKey);
            }
            if (Controller != null)
            {
                pipeline.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose.Value)
            {
                pipeline.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                pipeline.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, which stops the cmdlet from asking for interactive
            // confirmation in a hosted runspace. PowerShell binds named parameters by name, so
            // adding it before ZapiRetryCount does not change how either one binds.
            pipeline.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                pipeline.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return pipeline;
        }

        /// <summary>
        /// Creates a credential for one node and returns whatever VmProviderCredential objects the
        /// cmdlet outputs.
        /// </summary>
        public virtual IEnumerable<VmProviderCredential> New(
                  string Node,
                  string AwsAccessKey = null,
                  string AwsSecretKey = null,
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null
          )
        {
            var pipeline = BuildNewCommand(Node, AwsAccessKey: AwsAccessKey, AwsSecretKey: AwsSecretKey, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<VmProviderCredential>(psResult);
        }

        /// <summary>
        /// Flag values for the Remove wrapper. ContinueOnFailure = 1 is tested with a bitwise AND,
        /// so only the low bit matters.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };

        /// <summary>
        /// Same values as RemoveAttributes, but kept as a separate type so that each Remove
        /// overload accepts only its own switch set.
        /// </summary>
        public enum Remove_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };

        /// <summary>
        /// Template = 1 is translated into the -Template switch by Remove_Template.
        /// </summary>
        public enum Remove_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1
        };

        /// <summary>
        /// Node, Query and Template are all optional here. Which of them is set decides the
        /// cmdlet's parameter set, and each wrapper sets at most one of them.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
                  string[] Node = null,
                  VmProviderCredential Query = null,
                  bool? Template = null,
                  NcController[] Controller = null,
                  bool? ContinueOnFailure = null,
                  int? MaxFailureCount = null,
                  bool? Verbose = null,
                  ActionPreference? ErrorAction = null,
                  int? ZapiRetryCount = null
          )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;

            var command = pipeline.AddCommand("Remove-NcVMProviderCred");
            if (Node != null)
            {
                pipeline.AddParameter("Node", Node);
            }
            if (Query != null)
            {
                pipeline.AddParameter("Query", Query);
            }
            if (Template != null && Template.Value)
            {
                pipeline.AddParameter("Template");
            }
            if (Controller != null)
            {
                pipeline.AddParameter("Controller", Controller);
            }
            // ContinueOnFailure is a switch, so false and null both leave it off; only true adds
            // it.
            if (ContinueOnFailure != null && ContinueOnFailure.Value)
            {
                pipeline.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount is sent whenever it is non-null, including zero, whether or not
            // ContinueOnFailure is set.
            if (MaxFailureCount != null)
            {
                pipeline.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Verbose != null && Verbose.Value)
            {
                pipeline.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                pipeline.AddParameter("ErrorAction", ErrorAction);
            }
            // Removal is always sent with Confirm set to false, so the cmdlet runs without a
            // confirmation prompt.
            pipeline.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                pipeline.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return pipeline;
        }

        /// <summary>
        /// Removes by node. commandSwitches is reduced to a bool for BuildRemoveCommand: for
        /// example, ContinueOnFailure gives 1 &amp; 1 = 1, so true, while NoSwitches gives 0 &amp;
        /// 1 = 0, so false, and the switch is then left off.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Remove(
                  string[] Node,
                  NcController[] Controller = null,
                  int? MaxFailureCount = null,
                  int? ZapiRetryCount = null,
                  RemoveAttributes commandSwitches = RemoveAttributes.NoSwitches
          )
        {
            // MaxFailureCount is passed through unchanged, so it reaches the cmdlet even when
            // ContinueOnFailure is false.
            var pipeline = BuildRemoveCommand(Node: Node, Controller: Controller, ContinueOnFailure: (commandSwitches & RemoveAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            // Remove results are read as TableModifyResult rather than VmProviderCredential.
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }


        /// <summary>
        /// Removes every credential matching Query, using the same flag-to-bool conversion as
        /// Remove.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Remove_ByQuery(
                  VmProviderCredential Query,
                  NcController[] Controller = null,
                  int? MaxFailureCount = null,
                  int? ZapiRetryCount = null,
                  Remove_ByQueryAttributes commandSwitches = Remove_ByQueryAttributes.NoSwitches
          )
        {
            // Node is not passed, so the command carries only the Query filter.
            var pipeline = BuildRemoveCommand(Query: Query, Controller: Controller, ContinueOnFailure: (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }


        /// <summary>
        /// There are no Node or Query arguments here. The -Template switch is attached only when
        /// commandSwitches includes Template; with NoSwitches the command carries just Controller,
        /// ZapiRetryCount, Verbose and Confirm.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Remove_Template(
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null,
                  Remove_TemplateAttributes commandSwitches = Remove_TemplateAttributes.NoSwitches
          )
        {
            // For example, Remove_TemplateAttributes.Template gives 1 & 1 = 1, so Template is true
            // and the builder adds -Template.
            var pipeline = BuildRemoveCommand(Template: (commandSwitches & Remove_TemplateAttributes.Template) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }

        /// <summary>
        /// Flag values for Update, handled the same way as RemoveAttributes: bit 1 becomes the
        /// ContinueOnFailure switch.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };

        public enum Update_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };

        /// <summary>
        /// Template = 1 is turned into the -Template switch by Update_Template.
        /// </summary>
        public enum Update_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1
        };

        /// <summary>
        /// Mirrors BuildRemoveCommand and adds Attributes, which carries the values that
        /// Update-NcVMProviderCred applies to the matched entries.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(
                  string[] Node = null,
                  VmProviderCredential Query = null,
                  bool? Template = null,
                  NcController[] Controller = null,
                  bool? ContinueOnFailure = null,
                  int? MaxFailureCount = null,
                  VmProviderCredential Attributes = null,
                  bool? Verbose = null,
                  ActionPreference? ErrorAction = null,
                  int? ZapiRetryCount = null
          )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;

            var command = pipeline.AddCommand("Update-NcVMProviderCred");
            if (Node != null)
            {
                pipeline.AddParameter("Node", Node);
            }
            if (Query != null)
            {
                pipeline.AddParameter("Query", Query);
            }
            if (Template != null && Template.Value)
            {
                pipeline.AddParameter("Template");
            }
            if (Controller != null)
            {
                pipeline.AddParameter("Controller", Controller);
            }
            // Only a true value adds the ContinueOnFailure switch; false and null both omit it.
            if (ContinueOnFailure != null && ContinueOnFailure.Value)
            {
                pipeline.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount != null)
            {
                pipeline.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            // When Attributes is null, the command is sent without any values to apply; the
            // builder does not check for that.
            if (Attributes != null)
            {
                pipeline.AddParameter("Attributes", Attributes);
            }
            if (Verbose != null && Verbose.Value)
            {
                pipeline.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                pipeline.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false here too, so updates also run without prompting.
            pipeline.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                pipeline.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return pipeline;
        }

        /// <summary>
        /// Updates the credentials of the given nodes with Attributes, turning commandSwitches into
        /// ContinueOnFailure the same way Remove does.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Update(
                  string[] Node,
                  NcController[] Controller = null,
                  int? MaxFailureCount = null,
                  VmProviderCredential Attributes = null,
                  int? ZapiRetryCount = null,
                  UpdateAttributes commandSwitches = UpdateAttributes.NoSwitches
          )
        {
            // ErrorAction and Verbose are left to the builder's defaults, so the update runs with
            // -Verbose and without -ErrorAction.
            var pipeline = BuildUpdateCommand(Node: Node, Controller: Controller, ContinueOnFailure: (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, Attributes: Attributes, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }


        /// <summary>
        /// Updates every credential matching Query; Node is not passed, so only the query selects
        /// the targets.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Update_ByQuery(
                  VmProviderCredential Query,
                  NcController[] Controller = null,
                  int? MaxFailureCount = null,
                  VmProviderCredential Attributes = null,
                  int? ZapiRetryCount = null,
                  Update_ByQueryAttributes commandSwitches = Update_ByQueryAttributes.NoSwitches
          )
        {
            var pipeline = BuildUpdateCommand(Query: Query, Controller: Controller, ContinueOnFailure: (commandSwitches & Update_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount: MaxFailureCount, Attributes: Attributes, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }


        /// <summary>
        /// This overload takes no Attributes, so the command carries no values to apply. It sends
        /// only the optional -Template switch, Controller and retry count.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Update_Template(
                  NcController[] Controller = null,
                  int? ZapiRetryCount = null,
                  Update_TemplateAttributes commandSwitches = Update_TemplateAttributes.NoSwitches
          )
        {
            // As in Remove_Template, the Template flag bit becomes the -Template switch;
            // NoSwitches sends the command without it.
            var pipeline = BuildUpdateCommand(Template: (commandSwitches & Update_TemplateAttributes.Template) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var psResult = base.Invoke(pipeline);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }
    }
}

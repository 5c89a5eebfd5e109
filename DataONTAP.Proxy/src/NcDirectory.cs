/*
 * Wraps the New-, Read- and Remove-NcDirectory cmdlets so .NET code can run them as typed method
 * calls. Each Build*Command method creates a fresh PowerShell pipeline on the runspace held by the
 * ProxyCmdlet base and adds one cmdlet. It then appends only the parameters the caller actually
 * supplied. The matching public methods call their builder with named arguments and run the
 * pipeline through the inherited Invoke. New and Read pass the returned PSObject collection to
 * InterpretPowerShellResults<FileInfo>, while Remove drops it. The builders are public and
 * virtual, so a caller can get a pipeline, change it and run it themselves.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.File;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Every pipeline this class builds runs on the runspace passed to its constructor.
    /// </summary>
    public class NcDirectory : ProxyCmdlet {
        public NcDirectory(Runspace runspace)
            : base(runspace) {
            // Only the noun is recorded on the base class; each builder writes its verb-noun
            // cmdlet name out literally.
            cmdletNoun = "NcDirectory";
        }
        /// <summary>
        /// Path and Permission are added even when null, so the cmdlet decides how to treat a
        /// missing value; VserverContext and Controller are added only when non-null.
        /// </summary>
        public virtual PowerShell
            BuildNewCommand(String Path, String Permission, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly; New never passes Verbose, so its calls always run with -Verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Assigning the stored runspace is what makes the pipeline run in the proxy's session
            // rather than one of its own.
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcDirectory");
            ps.AddParameter("Path", Path);
            ps.AddParameter("Permission", Permission);
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                // A nullable with HasValue true boxes to its underlying ActionPreference, so the
                // cmdlet receives a plain enum value.
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false so the cmdlet does not stop to ask for confirmation,
            // which a host with no user could not answer.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<FileInfo>
            New(String Path, String Permission, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Verbose and ErrorAction are not forwarded, so the builder's defaults apply: -Verbose
            // on and no -ErrorAction.
            PowerShell cmd = BuildNewCommand(Path: Path, Permission: Permission, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<FileInfo>(result);
        }
        /// <summary>
        /// Path is optional here so a template request can leave it out, and no Confirm parameter
        /// is added, unlike the New and Remove builders.
        /// </summary>
        public virtual PowerShell
            BuildReadCommand([Optional]String Path, [Optional]Nullable<Boolean> Template, [Optional]FileInfo Attributes, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Read-NcDirectory");
            if (Path != null) {
                ps.AddParameter("Path", Path);
            }
            // A switch is added by name only when true; both false and null leave it off the
            // command.
            if (Template.HasValue && Template.Value) {
                ps.AddParameter("Template");
            }
            if (Attributes != null) {
                ps.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<FileInfo>
            Read(String Path, [Optional]FileInfo Attributes, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Path is required by the signature but forwarded as given; a null Path is simply
            // omitted by the builder.
            PowerShell cmd = BuildReadCommand(Path: Path, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<FileInfo>(result);
        }
        public virtual IEnumerable<FileInfo>
            Read_Template([Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            // Path and Attributes stay null, so the command is Read-NcDirectory -Template plus
            // -Verbose and any context, controller or retry count.
            PowerShell cmd = BuildReadCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<FileInfo>(result);
        }
        /// <summary>
        /// Same shape as BuildNewCommand without Permission: Path is always added and Confirm is
        /// forced to false.
        /// </summary>
        public virtual PowerShell
            BuildRemoveCommand(String Path, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcDirectory");
            ps.AddParameter("Path", Path);
            if (VserverContext != null) {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual void
            Remove(String Path, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Int32? ZapiRetryCount) {
            PowerShell cmd = BuildRemoveCommand(Path: Path, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // Whatever the pipeline returns is discarded instead of being passed to
            // InterpretPowerShellResults.
            Invoke(cmd);return; // Expecting no output
        }
    }
}

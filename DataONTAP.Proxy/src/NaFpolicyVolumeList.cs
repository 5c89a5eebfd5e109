using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataONTAP.Types.Fpolicy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Show and set the volumes on which the FPolicy file-screening is enforced.
    /// </summary>
    public class NaFpolicyVolumeList : ProxyCmdlet
    {
        public NaFpolicyVolumeList(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family. The command strings below must match it.
            cmdletNoun = "NaFpolicyVolumeList";
        }

        /// <summary>
        /// Build a Get command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildGetCommand(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose is treated as true, so Get always adds -Verbose unless this builder
            // gets false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NaFpolicyVolumeList");

            // Name is always sent, even when null. Controller is sent only when not null.
            psCmd.AddParameter("Name", Name);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                // ErrorAction is added only when given, so otherwise the runspace's preference
                // applies.
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        /// <summary>
        /// Show the volumes on which the FPolicy file-screening is enforced.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<VolumeList> Get(string Name, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildGetCommand(Name, Controller);
            // The output is converted to typed volume lists. No output gives an empty sequence.
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<VolumeList>(results);
        }

        /// <summary>
        /// Build a Set command from the pieces of the original request
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ListType">
        /// Specifies the list type. Please use either as options {include|exclude}
        /// to set the volume list as either include or exclude.
        /// </param>
        /// <param name="Volumes">
        /// Specifies a list of volumes to include or exclude from enforcement
        /// of an FPolicy. The volumes specified for this cmdlet should be within
        /// the Vserver context.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildSetCommand(string Name, string ListType, string[] Volumes = default(string[]), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Set always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NaFpolicyVolumeList");

            psCmd.AddParameter("Name", Name);
            // ListType is passed through unchecked. Any value other than the include or exclude
            // choices is left to the cmdlet to reject.
            psCmd.AddParameter("ListType", ListType);
            // Volumes is sent only when not null. An empty array is not null, so it is still sent.
            if (Volumes != default(string[]))
                psCmd.AddParameter("Volumes", Volumes);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because replacing a volume list would otherwise prompt in a
            // non-interactive runspace.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Set the volumes to which an FPolicy applies.
        /// </summary>
        /// <param name="Name">
        /// The FPolicy name.
        /// </param>
        /// <param name="ListType">
        /// Specifies the list type. Please use either as options {include|exclude}
        /// to set the volume list as either include or exclude.
        /// </param>
        /// <param name="Volumes">
        /// Specifies a list of volumes to include or exclude from enforcement
        /// of an FPolicy. The volumes specified for this cmdlet should be within
        /// the Vserver context.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<PolicyInfo> Set(string Name, string ListType, string[] Volumes = default(string[]), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            // Verbose and ErrorAction take their defaults: verbose on, and the runspace's error
            // preference.
            PowerShell psCmd = BuildSetCommand(Name, ListType, Volumes, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<PolicyInfo>(results);
        }
    }
}

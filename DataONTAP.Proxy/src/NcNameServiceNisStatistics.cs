/*
 * Exposes two PowerShell cmdlets for NIS statistics as typed C# calls that run on the runspace
 * handed to the constructor. The public query and reset methods each fix some arguments of a
 * builder to null or true. The builder turns every non-null argument into a named parameter and
 * returns a command that has not yet been run. The caller then runs that command through the
 * inherited Invoke and converts the returned objects with InterpretPowerShellResults into
 * NameserviceNisStatistics values. The builders are public and virtual, so a command can be built
 * and inspected, or changed by a subclass, before it runs.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Holds no state of its own; it relies on the runspace field, cmdletNoun, Invoke and
    /// InterpretPowerShellResults that it inherits from ProxyCmdlet.
    /// </summary>
    public class NcNameServiceNisStatistics : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every command built later is bound to it, so
        /// the caller must keep it open for this object's lifetime.
        /// </summary>
        public NcNameServiceNisStatistics(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceNisStatistics";
        }

        /// <summary>
        /// Builds the Get command without running it; array filters are passed through whole, so an
        /// empty array is still sent as a parameter, while null leaves the parameter out.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[]    Node,
                                                  [Optional] System.String[]    Vserver,
                                                  [Optional] System.String[]    NISServer,
                                                  [Optional] System.Nullable<System.Boolean> Template,
                                                  [Optional] NameserviceNisStatistics Query,
                                                  [Optional] NameserviceNisStatistics Attributes,
                                                  [Optional] System.String      VserverContext,
                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                  [Optional] System.Nullable<System.Boolean> Verbose,
                                                  [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose is on unless the caller passes false explicitly, so the wrapper methods
            // below, which pass null, always get the Verbose switch.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell instance is made on every call, so commands built here share only
            // the runspace and nothing else.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNameServiceNisStatistics");
            // Each parameter is added only when non-null, so for example passing just Vserver =
            // {"vs1"} gives "Get-NcNameServiceNisStatistics -Vserver vs1 -Verbose".
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (NISServer != null)
            {
                cmd.AddParameter("NISServer", NISServer);
            }
            // Template is a switch: it is added with no value and only when true, so null and
            // false give the same command.
            if (((Template != null)) && (Template == true))
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Like Template, Verbose is sent as a bare switch, so explicitly passing false simply
            // leaves it off.
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unexecuted, and the caller must run it.
            return cmd;
        }

        /// <summary>
        /// Runs a filtered Get; the null values passed for Template, Query, Verbose and ErrorAction
        /// mean the request carries no template or query and no error action, but it does carry the
        /// default Verbose switch.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNisStatistics> Get([Optional] System.String[]    Node,
                                                                                              [Optional] System.String[]    Vserver,
                                                                                              [Optional] System.String[]    NISServer,
                                                                                              [Optional] NameserviceNisStatistics Attributes,
                                                                                              [Optional] System.String      VserverContext,
                                                                                              [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                              [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Node, 
                                             Vserver, 
                                             NISServer, 
                                             null, 
                                             null, 
                                             Attributes, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            // The raw PSObject collection is handed to InterpretPowerShellResults, which produces
            // the typed sequence this method returns.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNisStatistics>(result);
        }

        /// <summary>
        /// Asks for a template object instead of live statistics by setting Template to true, and
        /// passes no node, Vserver or server filters.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNisStatistics> Get_Template([Optional] System.String      VserverContext,
                                                                                                     [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                     [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The true in the fourth position is Template, the only argument that adds the
            // -Template switch here.
            PowerShell cmd = BuildGetCommand(null, 
                                             null, 
                                             null, 
                                             true,
                                             null, 
                                             null, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNisStatistics>(result);
        }

        /// <summary>
        /// Query is the only required argument, but a null Query is simply left out by the builder,
        /// so the call then becomes an unfiltered Get.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNisStatistics> Get_ByQuery(NameserviceNisStatistics Query,
                                                                                                     [Optional] NameserviceNisStatistics Attributes,
                                                                                                     [Optional] System.String      VserverContext,
                                                                                                     [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                     [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query takes the fifth position, and Node, Vserver and NISServer are null, so any
            // filtering comes from the Query object alone.
            PowerShell cmd = BuildGetCommand(null, 
                                             null, 
                                             null, 
                                             null,
                                             Query, 
                                             Attributes, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNisStatistics>(result);
        }

        /// <summary>
        /// Unlike the Get builder, Node, Vserver and NisServer are single strings here, so a reset
        /// names at most one value of each.
        /// </summary>
        public virtual PowerShell BuildResetCommand([Optional] System.String      Node,
                                                    [Optional] System.String      Vserver,
                                                    [Optional] System.String      NisServer,
                                                    [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                    [Optional] System.Nullable<System.Boolean> Verbose,
                                                    [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                    [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The default works as in the Get builder, so Verbose is on unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            // Parameters are named, so the order in which they are added below does not change how
            // the cmdlet binds them.
            cmd.AddCommand("Reset-NcNameServiceNisStatistics");
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (NisServer != null)
            {
                cmd.AddParameter("NisServer", NisServer);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false whatever the caller passes, so the cmdlet runs
            // without asking for confirmation and cannot stop to wait for input.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Runs a reset and returns whatever objects the cmdlet emits, converted like the Get
        /// results; the sequence can be empty if the cmdlet writes nothing.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNisStatistics> Reset([Optional] System.String      Node,
                                                                                              [Optional] System.String      Vserver,
                                                                                              [Optional] System.String      NisServer,
                                                                                              [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                              [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the reset runs with the Verbose
            // switch, no error action, and Confirm set to false.
            PowerShell cmd = BuildResetCommand(Node, 
                                               Vserver, 
                                               NisServer, 
                                               Controller, 
                                               null, 
                                               null, 
                                               ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // The conversion is the same one Get uses, so reset output is read as
            // NameserviceNisStatistics as well.
            return InterpretPowerShellResults<NameserviceNisStatistics>(result);
        }
    }
}

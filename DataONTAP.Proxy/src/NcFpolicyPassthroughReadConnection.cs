/*
 * Builds and runs the Get-NcFpolicyPassthroughReadConnection cmdlet in the runspace handed to the
 * constructor, and returns its output as FpolicyPassthroughReadConnectionInfo objects.
 * BuildGetCommand turns its optional arguments into cmdlet parameters. Each of the three Get
 * variants picks one set of those arguments, runs the command through the inherited Invoke, and
 * passes the raw results to InterpretPowerShellResults. Between calls the object keeps only the
 * runspace and the noun set at construction.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Fpolicy;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcFpolicyPassthroughReadConnection : ProxyCmdlet
    {
        /// <summary>
        /// The noun is the same one that BuildGetCommand prefixes with Get- when it adds the
        /// command.
        /// </summary>
        public  NcFpolicyPassthroughReadConnection(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFpolicyPassthroughReadConnection";
        }
        /// <summary>
        /// An argument becomes a parameter only when it is non-null, so omitted arguments are left
        /// off the command entirely. Template and Verbose are switches, added without a value and
        /// only when true. The returned PowerShell object has not been run yet.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Vserver = null, string[] FpolicyServer = null, string[] Node = null, bool? Template = null, FpolicyPassthroughReadConnectionInfo Query = null, FpolicyPassthroughReadConnectionInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose counts as true, so -Verbose is added unless the caller passes false.
            // None of the three Get methods pass Verbose, so their commands always carry -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            // Binding to the stored runspace makes the command run in the runspace given to the
            // constructor.
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFpolicyPassthroughReadConnection");
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            if (FpolicyServer != null)
            {
                ps.AddParameter("FpolicyServer", FpolicyServer);
            }
            if (Node != null)
            {
                ps.AddParameter("Node", Node);
            }
            // A Template of false is handled the same as null: the switch is simply omitted.
            if (Template != null && (bool)Template)
            {
                ps.AddParameter("Template");
            }
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<FpolicyPassthroughReadConnectionInfo> Get(string[] Name = null, string[] Vserver = null, string[] FpolicyServer = null, string[] Node = null, FpolicyPassthroughReadConnectionInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Neither Query nor Template is passed, so only the name, vserver, server and node
            // filters can narrow the command. When all of them are null, the command carries none
            // of them.
            PowerShell ps = this.BuildGetCommand(Name: Name, Vserver: Vserver, FpolicyServer: FpolicyServer, Node: Node, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPassthroughReadConnectionInfo>(results);
        }
        public virtual IEnumerable<FpolicyPassthroughReadConnectionInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template is forced to true and no filters are passed. The only other arguments are
            // the context, controller and retry settings.
            PowerShell ps = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPassthroughReadConnectionInfo>(results);
        }
        public virtual IEnumerable<FpolicyPassthroughReadConnectionInfo> Get_ByQuery(FpolicyPassthroughReadConnectionInfo Query, FpolicyPassthroughReadConnectionInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Query is required here and is sent together with Attributes. The name, vserver,
            // server and node filters are not offered on this path.
            PowerShell ps = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPassthroughReadConnectionInfo>(results);
        }
    }
}

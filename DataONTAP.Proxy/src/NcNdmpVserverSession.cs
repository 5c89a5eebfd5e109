/*
 * Wraps the Get- and Stop- forms of the NcNdmpVserverSession PowerShell cmdlets so C# code can run
 * them in a runspace it already holds. The constructor stores the cmdlet noun, and each builder
 * joins a verb to it to name the command. BuildGetCommand and BuildStopCommand turn optional
 * arguments into a configured PowerShell pipeline, adding only the values that were supplied. The
 * Get wrappers invoke that pipeline and pass its output to InterpretPowerShellResults to yield
 * NdmpVserverSessionInfo items. The Stop wrappers invoke it and drop the output.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Ndmp;

    public class NcNdmpVserverSession : ProxyCmdlet
    {
        public NcNdmpVserverSession(Runspace runspace) : base(runspace)
        {
            // Both builders form the cmdlet name from this noun, for example "Get-" +
            // "NcNdmpVserverSession" gives "Get-NcNdmpVserverSession". A subclass that changes it
            // would redirect every call.
            this.cmdletNoun = "NcNdmpVserverSession";
        }

        #region Get Methods

        /// <summary>
        /// Build the Get-NcNdmpVserverSession commands
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]System.String[] VserverName
            , [Optional]System.String SessionId
            , [Optional]System.Nullable<System.Boolean> Template
            , [Optional]NdmpVserverSessionInfo Query
            , [Optional]NdmpVserverSessionInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<System.Boolean> Verbose
            , [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction
            , [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. Every wrapper in this class passes null here, so every call they make
            // runs verbose.
            if(! Verbose.HasValue){
                Verbose = true;
            }

            // Each call builds a fresh pipeline and attaches it to the runspace given to the
            // constructor. Without that assignment the command would not run in the caller's
            // runspace.
            PowerShell pscmd = PowerShell.Create();
            pscmd.Runspace = this.runspace;
            pscmd.AddCommand("Get-" + cmdletNoun);

            if (VserverName != null) {
                pscmd.AddParameter("VserverName", VserverName);
            }
            if (SessionId != null) {
                pscmd.AddParameter("SessionId", SessionId);
            }
            // Template is a switch and is added bare only when it is true. Null and false both
            // leave it off, and the Verbose check below follows the same rule.
            if ((Template.HasValue) && (Template.Value))
            {
                pscmd.AddParameter("Template");
            }
            if (Query != null) {
                pscmd.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                pscmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) {
                pscmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                pscmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                pscmd.AddParameter("Verbose");
            }
            // ErrorAction and ZapiRetryCount are forwarded only when they are set. Comparing a
            // Nullable to null is the same as testing HasValue.
            if (ErrorAction != null)
            {
                pscmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                pscmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return pscmd;
        }

        /// <summary>
        /// Plain lookup by vserver name and session id. Template, Query, Verbose and ErrorAction
        /// are fixed to null, so Verbose still ends up true.
        /// </summary>
        public virtual IEnumerable<NdmpVserverSessionInfo> Get([Optional]System.String[] VserverName
            , [Optional]System.String SessionId
            , [Optional]NdmpVserverSessionInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // The arguments are passed by position. Reordering BuildGetCommand's parameters would
            // silently shift these values onto the wrong cmdlet parameters.
            PowerShell pscmd = this.BuildGetCommand(VserverName, SessionId, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NdmpVserverSessionInfo>(output);
        }

        /// <summary>
        /// Passes Template = true with every filter null, so the cmdlet is asked for a template
        /// object rather than for sessions matching filters.
        /// </summary>
        public virtual IEnumerable<NdmpVserverSessionInfo> Get_Template([Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell pscmd = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NdmpVserverSessionInfo>(output);
        }

        /// <summary>
        /// Apart from Attributes, Query is the only selector sent. VserverName and SessionId are
        /// left out, so matching relies on the fields set in the Query object.
        /// </summary>
        public virtual IEnumerable<NdmpVserverSessionInfo> Get_ByQuery(NdmpVserverSessionInfo Query
            , [Optional]NdmpVserverSessionInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell pscmd = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NdmpVserverSessionInfo>(output);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Build the Stop-NcNdmpVserverSession commands
        /// </summary>
        public virtual PowerShell BuildStopCommand([Optional]System.String SessionId
            , [Optional]System.Nullable<System.Boolean> All
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<System.Boolean> Verbose
            , [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction
            , [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // This uses the same default as the Get builder: an unset Verbose becomes true.
            if(! Verbose.HasValue){
                Verbose = true;
            }

            PowerShell pscmd = PowerShell.Create();
            pscmd.Runspace = this.runspace;
            pscmd.AddCommand("Stop-" + cmdletNoun);

            if (SessionId != null) {
                pscmd.AddParameter("SessionId", SessionId);
            }
            // All is a bare switch added only when it is true. Stop_All sets it and leaves
            // SessionId null, while Stop does the reverse. Neither wrapper sends both.
            if ((All.HasValue) && (All.Value))
            {
                pscmd.AddParameter("All");
            }
            if (VserverContext != null) {
                pscmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                pscmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                pscmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                pscmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet does not stop to prompt before
            // stopping sessions, a prompt that a programmatic caller could not answer.
            pscmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                pscmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return pscmd;
        }

        /// <summary>
        /// Invokes Stop-NcNdmpVserverSession. To handle all common use cases.
        /// </summary>
        /// <para type="description">The PowerShell command Stop-NcNdmpVserverSession can be invoked from the command line or programatically via it's properties.</para>
        public virtual void Stop(System.String SessionId
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // The output of Invoke is ignored, so nothing about the stopped session is returned to
            // the caller.
            PowerShell pscmd = this.BuildStopCommand(SessionId, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(pscmd);
        }

        public virtual void Stop_All([Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell pscmd = this.BuildStopCommand(null, true, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(pscmd);
        }
        #endregion
    }
}

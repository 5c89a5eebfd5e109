/*
 * Runs Get-NcNodeInfo on a shared runspace and returns its output as SystemInfo objects.
 * BuildGetCommand assembles the command, adding each parameter only when it is supplied and adding
 * -Verbose unless false is passed. The three public methods choose between the name, template and
 * query forms, then run the command with Invoke and convert the output through
 * InterpretPowerShellResults. None of the wrappers adds -Confirm, and none takes a switch enum.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.System;

    ///<summary>
    /// Proxy for operating on the NcNodeInfo cmdlet.
    ///</summary>
    public class NcNodeInfo : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet; the builder attaches its command to that inherited
        /// runspace field.
        /// </summary>
        public NcNodeInfo(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcNodeInfo";
        }

        ///<summary>
        /// Builds a PowerShell command for the Get-NcNodeInfo cmdlet.
        ///</summary>
        public virtual PowerShell BuildGetCommand(
            string[] Name = null,
            bool? Template = null,
            SystemInfo Query = null,
            SystemInfo Attributes = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
            )
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNodeInfo");
            if (null != Name)
            {
                cmd.AddParameter("Name", Name);
            }
            // Template is added as a bare switch and only when true.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query and Attributes are SystemInfo objects here and are added only when non-null.
            if (null != Query)
            {
                cmd.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is added whenever it has a value, including 0.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        ///<summary>
        /// Executes the Get-NcNodeInfo cmdlet.
        ///</summary>
        public virtual IEnumerable<SystemInfo> Get(
            string[] Name = null,
            SystemInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Template and Query are not passed, so this builds the name-based form. A null Name
            // leaves the cmdlet's own default selection in place.
            PowerShell cmd = BuildGetCommand(
                Name: Name, 
                Attributes: Attributes, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            // The raw output is returned as a SystemInfo sequence.
            return InterpretPowerShellResults<SystemInfo>(output);
        }

        ///<summary>
        /// Executes the Get-NcNodeInfo cmdlet with the -Template switch.
        ///</summary>
        public virtual IEnumerable<SystemInfo> Get_Template(
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Template is forced to true, and only Controller and the retry count are forwarded
            // with it.
            PowerShell cmd = BuildGetCommand(
                Template: true, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<SystemInfo>(output);
        }

        ///<summary>
        /// Executes the Get-NcNodeInfo cmdlet with the Query parameter.
        ///</summary>
        public virtual IEnumerable<SystemInfo> Get_ByQuery(
            SystemInfo Query,
            SystemInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
            )
        {
            // Query is required and forwarded as given, together with the optional Attributes.
            PowerShell cmd = BuildGetCommand(
                Query: Query, 
                Attributes: Attributes, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount
                );
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<SystemInfo>(output);
        }
    }
}

/*
 * Wraps Get-NcIscsiSession as typed C# methods that run in the PowerShell runspace given at
 * construction. BuildGetCommand assembles the command from whichever filters are supplied. The
 * three public methods differ in which filter style they fix: name lists, a template request, or a
 * query object. Each runs the built command through the inherited Invoke and turns the PSObject
 * output into IscsiSessionListEntryInfo objects with InterpretPowerShellResults; no Confirm
 * parameter is sent.
 */
using DataONTAP.C.Types.Iscsi;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation; 
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    public class NcIscsiSession : ProxyCmdlet
    {
        /// <summary>
        /// Stores the noun for the base class; the builder still names Get-NcIscsiSession with a
        /// literal string.
        /// </summary>
        public NcIscsiSession(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcIscsiSession";
        }

        /// <summary>
        /// Builds, but does not run, a Get-NcIscsiSession call bound to this proxy's runspace. The
        /// four name filters are string arrays: a null array omits the parameter, while a non-null
        /// one, even an empty one, is passed as is.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] SessionId, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] TpGroupName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] TpGroupTag, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Initiator, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Template, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiSessionListEntryInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiSessionListEntryInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose is turned into true, so unless false is passed explicitly the
            // -Verbose switch is added; all three wrappers pass an empty Nullable.
            if (!Verbose.HasValue) { Verbose = true; } 
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcIscsiSession");
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (TpGroupName != null)
            {
                cmd.AddParameter("TpGroupName", TpGroupName);
            }
            if (TpGroupTag != null)
            {
                cmd.AddParameter("TpGroupTag", TpGroupTag);
            }
            if (Initiator != null)
            {
                cmd.AddParameter("Initiator", Initiator);
            }
            // Template is a bare switch, present only for true; false and null both omit it.
            if (Template.HasValue && Template.Value)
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
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // A retry count of 0 has a value and is sent; only an empty Nullable leaves it off.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Filters sessions by SessionId, TpGroupName, TpGroupTag or Initiator in any combination,
        /// each accepting several values; Template and Query are fixed to absent. Passing none of
        /// the filters sends only -Verbose, Attributes and whichever context or retry parameters
        /// are given.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiSessionListEntryInfo> Get(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] SessionId, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] TpGroupName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] TpGroupTag, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Initiator, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiSessionListEntryInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(SessionId, TpGroupName, TpGroupTag, Initiator, new System.Nullable<System.Boolean>(), null, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiSessionListEntryInfo>(result));
        }

        /// <summary>
        /// Requests a template entry: the four name filters, Query and Attributes are all null and
        /// Template is true, so -Template is the only selector sent.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiSessionListEntryInfo> Get_Template(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(null, null, null, null, new System.Nullable<System.Boolean>(true), null, null, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiSessionListEntryInfo>(result));
        }

        /// <summary>
        /// Query carries no OptionalAttribute, so callers must pass it; a null one is simply
        /// omitted by the builder, turning the call into an unfiltered Get apart from Attributes
        /// and context.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiSessionListEntryInfo> Get_ByQuery(
            IscsiSessionListEntryInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiSessionListEntryInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(null, null, null, null, new System.Nullable<System.Boolean>(), Query, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiSessionListEntryInfo>(result));
        }
    }
}

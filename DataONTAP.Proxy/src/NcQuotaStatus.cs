/*
 * Builds and runs Get-NcQuotaStatus pipelines in the runspace given to the constructor.
 * BuildGetCommand is the single place where arguments become cmdlet parameters: each optional
 * argument is added only when non-null, and Template only when true. Get, Get_Template and
 * Get_ByQuery are three fixed call shapes over that builder. Each shape nulls the arguments that
 * belong to the other shapes, invokes the pipeline and reads the output back as
 * QuotaStatusAttributes.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Quota;

using DataONTAP.PowerShell;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcQuotaStatus : ProxyCmdlet
    {
        public NcQuotaStatus(Runspace runspace) : base(runspace) { cmdletNoun = "NcQuotaStatus"; }


        #region BuildGetCommand
        public virtual PowerShell BuildGetCommand(String[] Volume = null, String[] Vserver = null, Boolean? Template = null, QuotaStatusAttributes Query = null, QuotaStatusAttributes Attributes = null, String VserverContext = null, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                // A null Verbose is treated as true. The wrappers all pass null, so their
                // pipelines always carry -Verbose, and only a direct call with false omits it.
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("Get-NcQuotaStatus");
            if (Volume != null)
            {
                command.AddParameter("Volume", Volume);
            }
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is a switch: false and null both leave it off, and only true adds the bare
            // -Template flag with no value.
            if (Template != null && Template == true)
            {
                command.AddParameter("Template");
            }
            // Query and Attributes are passed through as QuotaStatusAttributes objects rather than
            // strings; a null one adds no parameter.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // A retry count of 0 is still added, because only null is skipped.
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region Get
        /// <summary>
        /// 
        /// (instance, [System.String[] Volume], [System.String[] Vserver], [DataONTAP.C.Types.Quota.QuotaStatusAttributes Attributes], [System.String VserverContext], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<QuotaStatusAttributes> Get(String[] Volume = null, String[] Vserver = null, QuotaStatusAttributes Attributes = null, String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Template and Query are forced to null, so this shape is a plain Volume and Vserver
            // filter, with Attributes passed through unchanged.
            PowerShell powershell = BuildGetCommand(Volume, Vserver, Template: null, Query: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<QuotaStatusAttributes>(output);
        }
        #endregion

        #region Get_Template
        /// <summary>
        /// 
        /// (instance, [System.String[] Volume], [System.String VserverContext], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount], [System.Management.Automation.SwitchParameter Template])
        /// 
        /// </summary>
        public virtual IEnumerable<QuotaStatusAttributes> Get_Template(String[] Volume = null, String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Template is set to true and Vserver to null, so a Vserver filter cannot be combined
            // with a template request through this method.
            PowerShell powershell = BuildGetCommand(Volume, Vserver: null, Template: true, Query: null, Attributes: null, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<QuotaStatusAttributes>(output);
        }
        #endregion

        #region Get_ByQuery
        /// <summary>
        /// 
        /// (instance, [System.String[] Volume], DataONTAP.C.Types.Quota.QuotaStatusAttributes Query, [DataONTAP.C.Types.Quota.QuotaStatusAttributes Attributes], [System.String VserverContext], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<QuotaStatusAttributes> Get_ByQuery([System.Runtime.InteropServices.Optional] String[] Volume, QuotaStatusAttributes Query, QuotaStatusAttributes Attributes = null, String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Volume carries the Optional attribute instead of a default value so that it can sit
            // ahead of the required Query; a null Volume adds nothing. Vserver and Template are
            // forced to null, so selection in this shape comes from the Query object and Volume
            // alone.
            PowerShell powershell = BuildGetCommand(Volume, Vserver: null, Template: null, Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<QuotaStatusAttributes>(output);
        }
        #endregion
    }
}

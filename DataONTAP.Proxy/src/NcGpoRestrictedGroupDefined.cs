using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Gpo;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the Get-NcGpoRestrictedGroupDefined cmdlet; it builds commands the same way as the
    /// applied-groups proxy but returns GpoRestrictedGroupDefinedInfo objects.
    /// </summary>
    public class NcGpoRestrictedGroupDefined : ProxyCmdlet
    {
        public NcGpoRestrictedGroupDefined(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcGpoRestrictedGroupDefined";
        }

        /// <summary>
        /// Any null argument is left out of the command, so the cmdlet's defaults apply; Template
        /// and Verbose are sent as bare switches.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Vserver = null, string[] GroupPolicyName = null, string[] GroupName = null, string[] LinkType = null, bool? Template = null, GpoRestrictedGroupDefinedInfo Query = null, GpoRestrictedGroupDefinedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // An unset Verbose is treated as true, so -Verbose is always passed unless the caller
            // sets it to false.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Get-NcGpoRestrictedGroupDefined");
            if (Vserver != null) { ret_.AddParameter("Vserver", Vserver); }
            if (GroupPolicyName != null) { ret_.AddParameter("GroupPolicyName", GroupPolicyName); }
            if (GroupName != null) { ret_.AddParameter("GroupName", GroupName); }
            if (LinkType != null) { ret_.AddParameter("LinkType", LinkType); }
            // Template is added only when it is true; null and false leave the switch off.
            if (Template.HasValue && ((bool)Template)) { ret_.AddParameter("Template"); }
            if (Query != null) { ret_.AddParameter("Query", Query); }
            if (Attributes != null) { ret_.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }


        /// <summary>
        /// Get-NcGpoRestrictedGroupDefined returns Detailed information about Group Policy Restricted group defined.
        /// </summary>
        /// <param name="Vserver">Specifies the name of the Vserver to act upon.</param>
        /// <param name="GroupPolicyName">The name of the group policy</param>
        /// <param name="GroupName">The name of the Active Directory group policy</param>
        /// <param name="LinkType">The GPO link type. Can be local, site, domain and ou</param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GpoRestrictedGroupDefinedInfo
        /// Use New-Object GpoRestrictedGroupDefinedInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupDefinedInfo> Get(string[] Vserver = null, string[] GroupPolicyName = null, string[] GroupName = null, string[] LinkType = null, GpoRestrictedGroupDefinedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template and Query are not passed, so this overload lists the groups matching the
            // given names and link types.
            PowerShell cmd = BuildGetCommand(Vserver, GroupPolicyName, GroupName, LinkType, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupDefinedInfo>(ret);
        }


        /// <summary>
        /// Returns a template object
        /// </summary>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupDefinedInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // With only Template set, the call returns a template object to fill in as a Query or
            // Attributes argument.
            PowerShell cmd = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupDefinedInfo>(ret);
        }


        /// <summary>
        /// Returns the objects that match the query
        /// </summary>
        /// <param name="Query">Specify a query object to filter the returned values</param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GpoRestrictedGroupDefinedInfo
        /// Use New-Object GpoRestrictedGroupDefinedInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupDefinedInfo> Get_ByQuery(GpoRestrictedGroupDefinedInfo Query, GpoRestrictedGroupDefinedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Only Query and Attributes drive the result here; the name and link-type filters stay
            // unset.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupDefinedInfo>(ret);
        }
    }
}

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
    /// Proxy for the Get-NcGpoRestrictedGroupApplied cmdlet, run in the runspace handed to the
    /// constructor; each public method builds one command, invokes it and converts the returned
    /// objects to GpoRestrictedGroupAppliedInfo.
    /// </summary>
    public class NcGpoRestrictedGroupApplied : ProxyCmdlet
    {
        public NcGpoRestrictedGroupApplied(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family this proxy stands for; the command names below are
            // written out in full and do not read it.
            cmdletNoun = "NcGpoRestrictedGroupApplied";
        }

        /// <summary>
        /// Every argument is optional: a null array, a null object or an unset nullable adds no
        /// parameter at all, so the cmdlet's own default applies rather than an empty filter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Vserver = null, string[] GroupPolicyName = null, string[] GroupName = null, string[] LinkType = null, bool? Template = null, GpoRestrictedGroupAppliedInfo Query = null, GpoRestrictedGroupAppliedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // An unset Verbose becomes true, so every command built here carries -Verbose unless
            // the caller passes false explicitly.
            if(!Verbose.HasValue) { Verbose = true; }
            // Each call creates a fresh PowerShell instance bound to the shared runspace, so
            // parameters never leak from one command into the next.
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Get-NcGpoRestrictedGroupApplied");
            if (Vserver != null) { ret_.AddParameter("Vserver", Vserver); }
            if (GroupPolicyName != null) { ret_.AddParameter("GroupPolicyName", GroupPolicyName); }
            if (GroupName != null) { ret_.AddParameter("GroupName", GroupName); }
            if (LinkType != null) { ret_.AddParameter("LinkType", LinkType); }
            // Template is a switch: it is added without a value and only when true, so false and
            // null both leave it off.
            if (Template.HasValue && ((bool)Template)) { ret_.AddParameter("Template"); }
            if (Query != null) { ret_.AddParameter("Query", Query); }
            if (Attributes != null) { ret_.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            // Verbose is also a switch; because an unset value was turned into true above, only an
            // explicit false drops it here.
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }


        /// <summary>
        /// Get-NcGpoRestrictedGroupApplied returns This API will list the restricted groups information that are applied to computers in the Active Directory.
        /// </summary>
        /// <param name="Vserver">Specifies the name of the Vserver to act upon.</param>
        /// <param name="GroupPolicyName">Specifies the GPO name for which the API should return the restricted group applied settings.</param>
        /// <param name="GroupName">The name of the group that is applied to the servers joining the Active Directory.</param>
        /// <param name="LinkType">Specifies the GPO Link type from which the group has been applied.Possible values include:le_local_link<ul><li>local type</li>le_site_link<li>site type</li>le_domain_link<li>Domain Link type</li>le_ou_link<li>OU Link Type</li></ul></param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GpoRestrictedGroupAppliedInfo
        /// Use New-Object GpoRestrictedGroupAppliedInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupAppliedInfo> Get(string[] Vserver = null, string[] GroupPolicyName = null, string[] GroupName = null, string[] LinkType = null, GpoRestrictedGroupAppliedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template and Query are left null so this call filters only by the named fields;
            // Verbose and ErrorAction stay null, so Verbose is still switched on.
            PowerShell cmd = BuildGetCommand(Vserver, GroupPolicyName, GroupName, LinkType, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupAppliedInfo>(ret);
        }


        /// <summary>
        /// Returns a template object
        /// </summary>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupAppliedInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Only the Template switch is set, so the cmdlet returns an empty template object
            // instead of listing applied groups.
            PowerShell cmd = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupAppliedInfo>(ret);
        }


        /// <summary>
        /// Returns the objects that match the query
        /// </summary>
        /// <param name="Query">Specify a query object to filter the returned values</param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GpoRestrictedGroupAppliedInfo
        /// Use New-Object GpoRestrictedGroupAppliedInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GpoRestrictedGroupAppliedInfo> Get_ByQuery(GpoRestrictedGroupAppliedInfo Query, GpoRestrictedGroupAppliedInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Filtering is left entirely to the Query object; the separate name filters are not
            // sent, even though the cmdlet accepts them.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GpoRestrictedGroupAppliedInfo>(ret);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcCloneLoadSplit, which reports clone-split offload per node, with plain, template
    /// and query variants.
    /// </summary>
    public class NcCloneLoadSplit
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcCloneLoadSplit(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcCloneLoadSplit";
        }

        /// <summary>
        /// One builder serves all three Get variants; Node takes the place that Vserver and Volume
        /// have in the deletion proxy.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()]
Nullable<bool> Template, [Optional()]
CloneSplitLoadInfo Query, [Optional()]
CloneSplitLoadInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
string[] Node, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, as in the other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcCloneLoadSplit");

            // The Template switch makes the cmdlet return a blank CloneSplitLoadInfo instead of
            // querying nodes.
            if (Template != null && Template == true)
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
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is not added because this command only reads.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Retrieves which nodes are set for clone split offload
        /// Returns the status of clone split load offload<br />
        /// for the whole cluster. This shows the nodes which<br />
        /// have clone split offload setting enabled.
        /// </summary>
        /// <param name="Template">
        /// <para type="description">If this switch is specified, no objects will be written to the pipeline. Instead, the cmdlet will return an object of the same type as would be returned by a normal invocation (one that does not specify Template), with each field set to its default value, if any. This information can be used when constructing the -Query and -Attributes parameters, which act as DataONTAP filters.</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">If specified, this cmdlet will only return information about a volume that matches the provided query. Specify simple types, like a string, to find an exact match. For fine control over the query, like doing a string match using wildcards, or matching a range of numbers, only specify the field(s) by which to query, and leave the rest of the fields unset.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">If specified, the provided attributes of type CloneSplitLoadInfo will be passed to the controller for filtering. All non-empty fields in Attributes will be included in the controller query.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Node">
        /// <para type="description">Returns information for the specified Node.</para>
        /// </param>
        /// <param name="Verbose">
        /// <para type="description">Returns information about the execution of the command.</para>
        /// </param>
        /// <param name="ErrorAction">
        /// <para type="description">Tells the provider how to respond to an error.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">Maximum number of retries for any communication issues that occur while sending ZAPI requests to the Data ONTAP system, if the communication errors are retryable. Default is 5.</para>
        /// </param>
        /// 
        public virtual IEnumerable<CloneSplitLoadInfo> Get([Optional()]
CloneSplitLoadInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
string[] Node, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Template and Query are null, so results are narrowed only by Attributes and Node.
            PowerShell cmd = BuildGetCommand(null, null, Attributes, VserverContext, Controller, Node, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneSplitLoadInfo>(results);





        }

        public virtual IEnumerable<CloneSplitLoadInfo> Get_Template([Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Template is true and every filter is null, so this yields a default-filled object to
            // build queries from.
            PowerShell cmd = BuildGetCommand(true, null, null, VserverContext, Controller, null, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneSplitLoadInfo>(results);





        }

        public virtual IEnumerable<CloneSplitLoadInfo> Get_ByQuery(CloneSplitLoadInfo Query, [Optional()]
CloneSplitLoadInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Node is passed as null, so node filtering must be expressed inside the Query object.
            PowerShell cmd = BuildGetCommand(null, Query, Attributes, VserverContext, Controller, null, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneSplitLoadInfo>(results);





        }



    }
}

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
    /// Wraps Get-NcCloneDeletion and offers three entry points: a filtered read, a template read
    /// and a query read.
    /// </summary>
    public class NcCloneDeletion
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcCloneDeletion(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcCloneDeletion";
        }

        /// <summary>
        /// One builder serves all three Get variants, and every argument is optional, so with
        /// nothing set it sends only -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()]
Nullable<bool> Template, [Optional()]
CloneDeletionInfo Query, [Optional()]
CloneDeletionInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
string[] Vserver, [Optional()]
string[] Volume, [Optional()]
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
            cmd.AddCommand("Get-NcCloneDeletion");

            // Template is a switch; when it is set the cmdlet returns a default-filled object
            // instead of querying.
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
            // Vserver and Volume arrays are sent only when non-null; an empty array is still sent
            // as given.
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (Volume != null)
            {
                cmd.AddParameter("Volume", Volume);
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
        /// Retrieves information concerning volume extensions and minimum size of volumes for clone
        /// deletion.
        /// </summary>
        /// <param name="Template">
        /// <para type="description">If this switch is specified, no objects will be written to the pipeline. Instead, the cmdlet will return an object of the same type as would be returned by a normal invocation (one that does not specify Template), with each field set to its default value, if any. This information can be used when constructing the -Query and -Attributes parameters, which act as DataONTAP filters.</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">If specified, this cmdlet will only return information about a volume that matches the provided query. Specify simple types, like a string, to find an exact match. For fine control over the query, like doing a string match using wildcards, or matching a range of numbers, only specify the field(s) by which to query, and leave the rest of the fields unset.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">If specified, the provided attributes of type CloneDeletionInfo will be passed to the controller for filtering. All non-empty fields in Attributes will be included in the controller query.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Vserver">
        /// <para type="description">Returns information for the specified vserver.</para>
        /// </param>
        /// <param name="Volume">
        /// <para type="description">Returns information for the specified volume.</para>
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
        public virtual IEnumerable<CloneDeletionInfo> Get([Optional()]
CloneDeletionInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
string[] Vserver, [Optional()]
string[] Volume, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Template and Query are passed as null here, so this path filters only by Attributes,
            // Vserver and Volume.
            PowerShell cmd = BuildGetCommand(null, null, Attributes, VserverContext, Controller, Vserver, Volume, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);





        }

        public virtual IEnumerable<CloneDeletionInfo> Get_Template([Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Template is set to true and every filter is set to null, so the call returns one
            // blank CloneDeletionInfo to use as a query pattern.
            PowerShell cmd = BuildGetCommand(true, null, null, VserverContext, Controller, null, null, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);





        }

        public virtual IEnumerable<CloneDeletionInfo> Get_ByQuery(CloneDeletionInfo Query, [Optional()]
CloneDeletionInfo Attributes, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Query is sent with Vserver and Volume set to null, so those filters come only from
            // the Query object.
            PowerShell cmd = BuildGetCommand(null, Query, Attributes, VserverContext, Controller, null, null, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);





        }



    }
}

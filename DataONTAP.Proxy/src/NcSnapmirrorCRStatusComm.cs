using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Microsoft.Win32;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcSnapmirrorCRStatusComm, which reports connectivity with peer clusters. Filters
    /// can be peer names, peer UUIDs, a query object, or a template request.
    /// </summary>
    public class NcSnapmirrorCRStatusComm : ProxyCmdlet
    {
        public NcSnapmirrorCRStatusComm(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorCRStatusComm";
        }
        /// <summary>
        /// PeerCluster and PeerClusterUuid may both be given. Each non-null array is forwarded as
        /// its own parameter, and how they combine is left to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string[] PeerCluster = null,
            string[] PeerClusterUuid = null,
            bool? Template = null,
            SnapmirrorCrStatusCommInfo Query = null,
            SnapmirrorCrStatusCommInfo Attributes = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
        )
        {
            // An omitted Verbose is turned into true, so the public Get methods always send
            // -Verbose.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSnapmirrorCRStatusComm");
            // A null PeerCluster means no name filter at all. An empty array is non-null and is
            // still passed.
            if (PeerCluster != null)
            {
                cmd.AddParameter("PeerCluster", PeerCluster);
            }
            // Same rule as PeerCluster: only a null array omits the UUID filter.
            if (PeerClusterUuid != null)
            {
                cmd.AddParameter("PeerClusterUuid", PeerClusterUuid);
            }
            // Template is a switch, added only when true. False is equivalent to null.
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
            // Target controllers are forwarded unchanged. Null leaves the choice to the runspace's
            // default controller.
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
            // The retry count is passed as given, and no range check is made here.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// <para>Returns status of connectivity with peer cluster by CR Transport of the source cluster.</para>
        /// </summary>
        
        /// <param name="PeerCluster">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Peer cluster name. If not specified, returns status of connectivity with all
        /// peer clusters by CR Transport.</para></para>
        /// </param>
        /// <param name="PeerClusterUuid">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Peer cluster's UUID. If not specified, returns status of connectivity with
        /// all peer clusters by CR Transport.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorCrStatusCommInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorCrStatusCommInfo</c></returns>
        public virtual IEnumerable<SnapmirrorCrStatusCommInfo> Get(
            string[] PeerCluster = null,
            string[] PeerClusterUuid = null,
            SnapmirrorCrStatusCommInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // The name and UUID filters are used here, with Query held at null so the query path
            // stays separate.
            PowerShell cmd = BuildGetCommand(PeerCluster: PeerCluster, PeerClusterUuid: PeerClusterUuid, Query: null, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusCommInfo>(result);
        }
        public virtual IEnumerable<SnapmirrorCrStatusCommInfo> Get_Template(
            [Optional] NcController[] Controller,
            int? ZapiRetryCount = null
        )
        {
            // Only the template switch, controllers and retry count are sent.
            PowerShell cmd = BuildGetCommand(PeerCluster: null, PeerClusterUuid: null, Template: true, Query: null, Attributes: null, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusCommInfo>(result);
        }
        
        /// <param name="Query">
        /// <para><c>type: SnapmirrorCrStatusCommInfo</c></para>
        /// <para><para> An SnapmirrorCrStatusCommInfo to be used as a query.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorCrStatusCommInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorCrStatusCommInfo</c></returns>
        public virtual IEnumerable<SnapmirrorCrStatusCommInfo> Get_ByQuery(
            SnapmirrorCrStatusCommInfo Query,
            SnapmirrorCrStatusCommInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // Name and UUID filters are nulled. A null Query is not rejected and results in an
            // unfiltered request.
            PowerShell cmd = BuildGetCommand(PeerCluster: null, PeerClusterUuid: null, Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusCommInfo>(result);
        }
    }
}

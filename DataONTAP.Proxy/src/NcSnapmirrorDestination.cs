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
    /// Wraps Get-NcSnapmirrorDestination. Unlike the status wrappers, it adds an Expand switch and
    /// a VserverContext string, and each public method takes a flags enum for its switches.
    /// </summary>
    public class NcSnapmirrorDestination : ProxyCmdlet
    {
        public NcSnapmirrorDestination(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorDestination";
        }
        /// <summary>
        /// Source and destination can each be filtered by endpoint, volume and Vserver. Every
        /// non-null array becomes its own parameter, and null ones are omitted.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string[] Source = null,
            string[] SourceVolume = null,
            string[] SourceVserver = null,
            string[] Destination = null,
            string[] DestinationVolume = null,
            string[] DestinationVserver = null,
            bool? Expand = null,
            bool? Template = null,
            SnapmirrorDestinationInfo Query = null,
            SnapmirrorDestinationInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
        )
        {
            // An omitted Verbose becomes true. Since no public method passes Verbose, their
            // commands always carry -Verbose.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSnapmirrorDestination");
            // An empty array is not null, so it is still sent as a filter. Only null leaves the
            // filter off.
            if (Source != null)
            {
                cmd.AddParameter("Source", Source);
            }
            if (SourceVolume != null)
            {
                cmd.AddParameter("SourceVolume", SourceVolume);
            }
            if (SourceVserver != null)
            {
                cmd.AddParameter("SourceVserver", SourceVserver);
            }
            if (Destination != null)
            {
                cmd.AddParameter("Destination", Destination);
            }
            if (DestinationVolume != null)
            {
                cmd.AddParameter("DestinationVolume", DestinationVolume);
            }
            if (DestinationVserver != null)
            {
                cmd.AddParameter("DestinationVserver", DestinationVserver);
            }
            // Expand is a switch and is sent only when true. The public methods derive it from
            // their commandSwitches flags.
            if (Expand.HasValue && Expand.Value)
            {
                cmd.AddParameter("Expand");
            }
            // Template is added only when true.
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
            // VserverContext is a single string, not an array. Null omits it, but an empty string
            // is still forwarded.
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
            // ZapiRetryCount is forwarded as given, with no range check.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// A flag set for Get: NoSwitches is 0 and Expand is bit 1. New members need distinct
        /// powers of two so the &amp; test keeps each switch independent.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Expand = 1
        }
        /// <summary>
        /// <para>Description</para>
        /// <para>The Get API returns information about Snapmirror destination.</para>
        /// </summary>
        
        /// <param name="Source">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the source endpoint or the ID.</para></para>
        /// </param>
        /// <param name="SourceVolume">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the source volume or constituent.</para></para>
        /// </param>
        /// <param name="SourceVserver">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the source Vserver.</para></para>
        /// </param>
        /// <param name="Destination">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the destination endpoint or the ID.</para></para>
        /// </param>
        /// <param name="DestinationVolume">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the destination volume or constituent to inquire about.</para></para>
        /// </param>
        /// <param name="DestinationVserver">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the destination Vserver.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorDestinationInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="VserverContext">
        /// <para><c>type: string</c></para>
        /// <para><para> Vserver to send the cmdlet to</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorDestinationInfo</c></returns>
        public virtual IEnumerable<SnapmirrorDestinationInfo> Get(
            string[] Source = null,
            string[] SourceVolume = null,
            string[] SourceVserver = null,
            string[] Destination = null,
            string[] DestinationVolume = null,
            string[] DestinationVserver = null,
            SnapmirrorDestinationInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            GetAttributes commandSwitches = default
        )
        {
            // An omitted commandSwitches defaults to 0, so the & test gives false and -Expand is
            // left out. For example, GetAttributes.Expand & Expand is 1, which is not 0, so
            // -Expand is sent.
            PowerShell cmd = BuildGetCommand(Source: Source, SourceVolume: SourceVolume, SourceVserver: SourceVserver, Destination: Destination, DestinationVolume: DestinationVolume, DestinationVserver: DestinationVserver, Expand: ((commandSwitches & GetAttributes.Expand) != 0), Query: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorDestinationInfo>(result);
        }
        /// <summary>
        /// Same layout as GetAttributes. Kept as a separate type so each method's switches are
        /// typed on their own.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Expand = 1
        }
        public virtual IEnumerable<SnapmirrorDestinationInfo> Get_Template(
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Get_TemplateAttributes commandSwitches = default
        )
        {
            // All endpoint filters are nulled and Template is true. Expand still follows the
            // flags, so a template can be requested in expanded form.
            PowerShell cmd = BuildGetCommand(Source: null, SourceVolume: null, SourceVserver: null, Destination: null, DestinationVolume: null, DestinationVserver: null, Expand: ((commandSwitches & Get_TemplateAttributes.Expand) != 0), Template: true, Query: null, Attributes: null, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorDestinationInfo>(result);
        }
        
        /// <param name="Query">
        /// <para><c>type: SnapmirrorDestinationInfo</c></para>
        /// <para><para> An SnapmirrorDestinationInfo to be used as a query.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorDestinationInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="VserverContext">
        /// <para><c>type: string</c></para>
        /// <para><para> Vserver to send the cmdlet to</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorDestinationInfo</c></returns>
        public enum Get_ByQueryAttributes
        {
            NoSwitches = 0,
            Expand = 1
        }
        public virtual IEnumerable<SnapmirrorDestinationInfo> Get_ByQuery(
            SnapmirrorDestinationInfo Query,
            SnapmirrorDestinationInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Get_ByQueryAttributes commandSwitches = default
        )
        {
            // Endpoint filters are nulled so only the query object selects records. A null Query
            // is not rejected and yields an unfiltered request.
            PowerShell cmd = BuildGetCommand(Source: null, SourceVolume: null, SourceVserver: null, Destination: null, DestinationVolume: null, DestinationVserver: null, Expand: ((commandSwitches & Get_ByQueryAttributes.Expand) != 0), Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorDestinationInfo>(result);
        }
    }
}

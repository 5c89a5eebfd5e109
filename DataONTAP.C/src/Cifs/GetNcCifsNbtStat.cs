using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns CIFS nbtstat information.  The cmdlet will return things like the NetBIOS name, node name, interface address, interface name, registered type, etc.</para>
    /// <para type="description">The Get-NcCifsNbtStat cmdlet returns the CIFS nbtstat information.  The cmdlet will return things like the NetBIOS name, node name, interface address, interface name, registered type, etc.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-nbtstat-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsNbtStat", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsNbtstat" })]
    public class GetNcCifsNbtStat : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs810.CifsNbtstatGetIter, DataONTAP.C.Types.Cifs.CifsNbtstat, GaldaLor.Ontapi.Filer.C.Cifs810.CifsNbtstatGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated NetBIOS names.  The NetBIOS name.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The NetBIOS name.  Data ONTAP wildcards are permitted.")]
        [Alias("NetBIOSName")]
        public string[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated nodes.  The name of the node on which nbtstat was done.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node on which nbtstat was done.  Data ONTAP wildcards are permitted.")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated registered types.  The type of registration to get.  Possible values: "registered", "active", "permanent", "group".</para>
        /// <para type="description">This parameter supports the Data ONTAP wildcard(s) listed below.  The wildcard(s) MUST be enclosed in quotation marks.</para>
        /// <para type="description">*	Matches zero or more characters.</para>
        /// <para type="description">?	Matches exactly one character.</para>
        /// <para type="description">[]	Matches one character from the enclosed list.</para>
        /// <para type="description">[-]	Matches one character from the range.</para>
        /// <para type="description">[]]	Matches the ] character.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The type of registration to get.  Possible values: \"registered\", \"active\", \"permanent\", \"group\".  Data ONTAP wildcards are permitted.")]
        public string[] RegisteredType
        {
            get;
            set;
        }

        // The sort keys include Vserver even though there is no Vserver filter; they name
        // properties of the returned objects.
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,Node,NetbiosName";
            base.BeginProcessing();
        }

        // With none of the three filters given, null is returned and all nbtstat entries are
        // listed.
        protected override DataONTAP.C.Types.Cifs.CifsNbtstat GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string node = GetOrQueryStringFromArguments(Node);
            string registeredType = GetOrQueryStringFromArguments(RegisteredType);
            // Any single filter is enough to build the query.
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(registeredType))
            {
                DataONTAP.C.Types.Cifs.CifsNbtstat o = new DataONTAP.C.Types.Cifs.CifsNbtstat();
                if (!string.IsNullOrEmpty(name))
                {
                    // The Name parameter maps to the NetbiosName field.
                    o.NetbiosName = name;
                }
                if (!string.IsNullOrEmpty(node))
                {
                    o.Node = node;
                }
                if (!string.IsNullOrEmpty(registeredType))
                {
                    // The registered type is passed through as text, so wildcards and the listed
                    // values reach the server unchanged.
                    o.RegisteredType = registeredType;
                }
                return o;
            }
            return null;
        }
    }
}

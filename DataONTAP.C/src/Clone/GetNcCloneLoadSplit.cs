using System.Management.Automation;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Filer.C;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    ///<para type="synopsis">The command displays the information about the current load on each node.
    ///If a node-name is specified, the command displays information for that node only.</para>
    ///<para type="description">The command displays the information about the current load on each node.</para>
    ///<para type="description">If a node-name is specified, the command displays information for that node only.</para>
    ///<para type="description">This Cmdlet contains all the underlying functional machinery
    ///to interact with the storage controller. Because the functional
    ///machinery can be tested in Pester for content, the PSCmdlet .cs files need only call the
    ///functional machinery and then write the output, allowing code test coverage and
    ///complete separation of concerns: PowerShell knowledge does not have to
    ///be known to the main body of code, and it can be hypothetically ported to other OSes (etc.)
    ///without a lot of hassle.</para>
    ///<example>
    /// <code>C:\PS>
    /// PS C:\> $controller = Connect-NcController -Name Path_or_IP_of_Controller -credential (Get-Credential)
    /// PS C:\> Get-NcCloneLoadSplit -Node Node1 -Controller $controller</code>
    /// <para>Gets the clone split load information for node Node1.</para>
    ///</example>
    /// <para type="link">This cmdlet requires Backup license.</para>
    ///</summary>
    ///<summary> <para type="synopsis">This command shows clones split load information for specific/all nodes in the cluster.</para>
    ///<para type="description"> <para> SpinAPI: CloneSplitLoadGetIter </para></para>
    ///</summary>
    [Cmdlet(VerbsCommon.Get, "NcCloneLoadSplit", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CloneSplitLoadInfo))]
    public class GetNcCloneLoadSplit : NcControllerGetIterCmdlet<CloneApi.CloneSplitLoadGetIter, CloneSplitLoadInfo, CloneApi.CloneSplitLoadGetIterResult>
    {
        // === PARAMETERS ===
        /// <summary>
        /// Restrict results to one or more nodes. Data ONTAP Wildcards are permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more nodes. Data ONTAP Wildcards are permitted.")]
        [Alias("Nodes")]
        public string[] Node;

        /// <summary>
        /// The BeginProcessing method connects to the controller and calls the Invoke method.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The base setup must run before the sort order is set, matching the other iterator
            // cmdlets.
            base.BeginProcessing();

            //Set the order of the display table
            this.PropertiesToSortBy = "Node";
        }

        /// <summary>
        /// The GetQuery method creates the hash needed to check only specified instances.
        /// </summary>
        protected override CloneSplitLoadInfo GetQuery()
        {
            var query = new CloneSplitLoadInfo();

            // Several node names are combined into one OR query, for example "n1" and "n2" become
            // a single string matching either node.
            string nodes = GetOrQueryStringFromArguments(this.Node);

            // With no nodes given, null returns load information for every node instead of
            // filtering to none.
            if (string.IsNullOrEmpty(nodes))
                return null;
            else
            {
                query.Node = nodes;
                return query;
            }
        }
    }
}

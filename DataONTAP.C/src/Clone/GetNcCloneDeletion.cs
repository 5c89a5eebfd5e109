using System.Management.Automation;
using DataONTAP.C.Types.Clone;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// List clone deletion information for volumes.
    /// </para>
    /// <para type="description">
    /// <para>This Cmdlet gets a list of volumes enabled for deletion-by-clone.</para>
    /// <para>This Cmdlet contains all the underlying functional machinery
    /// to interact with the storage controller. Because the functional
    /// machinery can be tested in Pester for content, the PSCmdlet .cs files need only call the
    /// functional machinery and then write the output, allowing code test coverage and
    /// complete separation of concerns: PowerShell knowledge does not have to
    /// be known to the main body of code, and it can be hypothetically ported to other OSes (etc.)
    /// without a lot of hassle.</para>
    /// </para>
    /// <example>
    /// <code>C:\PS>
    /// PS C:\&gt; $controller = Connect-NcController -Name Path_or_IP_of_Controller -credential (Get-Credential)
    /// PS C:\&gt; Get-NcCloneDeletion -Volume "vol10" -Controller $controller</code>
    /// <para>Gets the clone deletion information for volume "vol10".</para>
    /// </example>
    /// <para type="link">Backup storage management license is required to use this cmdlet.</para>
    /// </summary>
    ///<summary>
    /// <para type="synopsis">This command shows deletion-by-autoclone information for volumes.</para>
    ///<para type="description"> <para> SpinAPI: CloneDeletionGetIter </para></para>
    ///</summary>
    [Cmdlet(VerbsCommon.Get, "NcCloneDeletion", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CloneDeletionInfo))]
    public class GetNcCloneDeletion : NcControllerGetIterCmdlet<CloneApi.CloneDeletionGetIter, CloneDeletionInfo, CloneApi.CloneDeletionGetIterResult>
    {
        // === PARAMETERS ===

        /// <summary><para type="description">Restrict results to one or more vservers. Data ONTAP Wildcards are permitted.</para></summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more vservers. Data ONTAP Wildcards are permitted.")]
        public string[] Vserver;

        /// <summary><para type="description">Restrict results to one or more volumes in the vserver. Data ONTAP Wildcards are permitted.</para></summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to one or more volumes in the vserver. Data ONTAP Wildcards are permitted.")]
        public string[] Volume;

        /// <summary>
        /// The BeginProcessing method connects to the controller and calls the Invoke method.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The base class must run first because it sets up the connection before the sort
            // order is applied.
            base.BeginProcessing();

            //Set the order of the display table
            this.PropertiesToSortBy = "Vserver,Volume";
        }

        /// <summary>
        /// The GetQuery method creates the query needed to check only the specified vservers and volumes.
        /// </summary>
        protected override CloneDeletionInfo GetQuery()
        {
            var query = new CloneDeletionInfo();
            // Each array is folded into a single OR query string; a null or empty array yields an
            // empty or null string here.
            string vservers = GetOrQueryStringFromArguments(Vserver);
            string volumes = GetOrQueryStringFromArguments(Volume);

            // When neither filter is given, null means no query at all, so every volume is listed
            // instead of an empty filter that could match nothing.
            if (string.IsNullOrEmpty(vservers) && string.IsNullOrEmpty(volumes))
                return null;
            else
            {
                // If only one filter is set, the other field receives an empty or null string; the
                // base class decides how such a field is treated.
                query.Vserver = vservers;
                query.Volume = volumes;
                return query;
            }
        }
    }
}

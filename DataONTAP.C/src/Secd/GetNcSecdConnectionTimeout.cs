using System.Management.Automation;
using DataONTAP.C.Types.Secd;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// Get the SecD conection timeout for Vsevers.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecdConnectionTimeout -Vserver vs0
    ///     
    /// The command above returns the SecD conection timeout for Vserver: vs0.
    /// 
    /// </summary>
    /// <seealso cref="Set-NcSecdConnectionTimeout"/>    
    [Cmdlet(VerbsCommon.Get, "NcSecdConnectionTimeout", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecdConnectionTimeoutInfo))]
    public class GetNcSecdConnectionTimeout : NcControllerGetIterCmdlet<SecdConnectionTimeoutGetIter, SecdConnectionTimeoutInfo, SecdConnectionTimeoutGetIterResult>
    {

        #region Parameters

        /// <summary>
        /// <para type="description">Specify to filter by Vserver</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] Vserver { get; set; }
        #endregion

        /// <summary>
        /// Sets the sort order before the base class runs the iterated query.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }


        /// <summary>
        /// Returns null when no vserver is given, so timeouts for all vservers are listed.
        /// </summary>
        protected override SecdConnectionTimeoutInfo GetQuery()
        {
            // Several vserver names are joined into one query string that matches any of them.
            string vserver = GetOrQueryStringFromArguments(this.Vserver);
                        
            if (!string.IsNullOrEmpty(vserver))
            {
                var query = new SecdConnectionTimeoutInfo()
                {
                    Vserver = vserver
                };
                return query;
            }
            return null;
        }        
    }
}

using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using CifsSymlink = DataONTAP.C.Types.Cifs.CifsSymlink;
using GaldaLor.Ontapi.Filer.C.Cifs810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Lists the CIFS symbolic link.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsSymlink", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsSymlink" })]
    public class GetNcCifsSymlink : NcControllerGetIterCmdlet<
        CifsSymlinkGetIter,
        CifsSymlink,
        CifsSymlinkGetIterResult>
    {
        
        /// <summary>
        /// 
        ///  The destination CIFS server name for the mapping to which the symbolic link is mapped. The default is the local CIFS server.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The destination CIFS server name for the mapping to which the symbolic link is mapped. The default is the local CIFS server.  Data ONTAP wildcards are permitted.")]
        public String[] CifsServer { get; set; }
                
        /// <summary>
        /// 
        ///  The CIFS share name on the destination CIFS server to which the symbolic link is mapped. This is a UTF-8 string and supports localization.  Data ONTAP wildcards are permitted.
        /// 
        /// Accepts the following alias: ShareName
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The CIFS share name on the destination CIFS server to which the symbolic link is mapped. This is a UTF-8 string and supports localization.  Data ONTAP wildcards are permitted.")]
        [Alias("ShareName")]
        public String[] Share { get; set; }
                
        /// <summary>
        /// 
        ///  The UNIX path prefix to be matched for the mapping.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX path prefix to be matched for the mapping.  Data ONTAP wildcards are permitted.")]
        public String[] UnixPath { get; set; }
                
        /// <summary>
        /// 
        ///  The CIFS symbolic link is a local link or wide link.  Possible values: &quot;local&quot;, &quot;widelink&quot;
        /// 
        /// </summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The CIFS symbolic link is a local link or wide link.  Possible values: \"local\", \"widelink\"")]
        public String[] Locality { get; set; }

                
        // Set before base.BeginProcessing. The keys are CifsServer and ShareName, which are the
        // property names on CifsSymlink, not the parameter name Share.
        protected override void BeginProcessing()                
        {
            PropertiesToSortBy = "CifsServer,ShareName";
            base.BeginProcessing();
        }

        // Returns null when all four filters are empty, which means an unfiltered query. Only the
        // fields that have non-empty filters are set on the returned object.
        protected override DataONTAP.C.Types.Cifs.CifsSymlink GetQuery()        
        {
            string _filterCifsServer = GetOrQueryStringFromArguments(CifsServer);            
            string _filterUnixPath = GetOrQueryStringFromArguments(UnixPath);            
            string _filterShare = GetOrQueryStringFromArguments(Share);            
            string _filterLocality = GetOrQueryStringFromArguments(Locality);                            
            if(!String.IsNullOrEmpty(_filterCifsServer) || !String.IsNullOrEmpty(_filterShare) || !String.IsNullOrEmpty(_filterLocality) || !String.IsNullOrEmpty(_filterUnixPath))
            {
                 var CifsSymlink = new DataONTAP.C.Types.Cifs.CifsSymlink();
                if( ! String.IsNullOrEmpty(_filterCifsServer))
                {
                    CifsSymlink.CifsServer = _filterCifsServer;
                }

                if( ! String.IsNullOrEmpty(_filterUnixPath))
                {
                    CifsSymlink.UnixPath = _filterUnixPath;
                }

                if( ! String.IsNullOrEmpty(_filterShare))
                {
                    // The Share parameter maps to the ShareName property of the query.
                    CifsSymlink.ShareName = _filterShare;
                }

                if( ! String.IsNullOrEmpty(_filterLocality))
                {
                    CifsSymlink.Locality = _filterLocality;
                }
                return CifsSymlink;
            }

            return null;
        }
    }
}

using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs820;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Lists the file information of every session.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsSessionFile", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsSessionFile" })]
    public class GetNcCifsSessionFile : NcControllerGetIterCmdlet<
        CifsSessionFileGetIter,
        CifsSessionFile,
        CifsSessionFileGetIterResult>
    {
        
        /// <summary>
        /// 
        ///  One or more unique identifiers for opened files.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers for opened files.  Data ONTAP wildcards are permitted.")]
        public String[] FileId { get; set; }
                
        /// <summary>
        /// 
        ///  One or more unique identifiers for the session.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers for the session.  Data ONTAP wildcards are permitted.")]
        public String[] SessionId { get; set; }
                
        /// <summary>
        /// 
        ///  One or more unique identifiers for the connection.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers for the connection.  Data ONTAP wildcards are permitted.")]
        public String[] ConnectionId { get; set; }
                
        /// <summary>
        /// 
        ///  The name of one or more nodes on which the session listing is done.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more nodes on which the session listing is done.  Data ONTAP wildcards are permitted.")]
        public String[] Node { get; set; }
                
        /// <summary>
        /// 
        ///  Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 4, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }

                
        protected override void BeginProcessing()                
        {
            // The sort keys must be set before base.BeginProcessing. Results are ordered by
            // Vserver, ConnectionId, then FileId.
            PropertiesToSortBy = "Vserver,ConnectionId,FileId";
            base.BeginProcessing();
        }

        // Returns null if all five filters are empty, which makes the query unfiltered. Any
        // non-empty filter yields a single CifsSessionFile query object.
        protected override DataONTAP.C.Types.Cifs.CifsSessionFile GetQuery()        
        {
            string _filterFileId = GetOrQueryStringFromArguments(FileId);            
            string _filterSessionId = GetOrQueryStringFromArguments(SessionId);            
            string _filterNode = GetOrQueryStringFromArguments(Node);            
            string _filterVserver = GetOrQueryStringFromArguments(Vserver);            
            string _filterConnectionId = GetOrQueryStringFromArguments(ConnectionId);                            
            if(!String.IsNullOrEmpty(_filterFileId) || !String.IsNullOrEmpty(_filterSessionId) || !String.IsNullOrEmpty(_filterConnectionId) || !String.IsNullOrEmpty(_filterNode) || !String.IsNullOrEmpty(_filterVserver))
            {
                // FileId stays a string and so accepts wildcards, but SessionId goes through
                // Convert.ToDecimal. A SessionId filter containing wildcards or OR-joined values
                // throws FormatException before any API call.
                return new DataONTAP.C.Types.Cifs.CifsSessionFile{FileId=_filterFileId,SessionId=String.IsNullOrEmpty(_filterSessionId) ? null : Convert.ToDecimal(_filterSessionId),Node=_filterNode,Vserver=_filterVserver,ConnectionId=_filterConnectionId};
            }

            return null;
        }
    }
}

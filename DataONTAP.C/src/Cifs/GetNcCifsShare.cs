/*
 * Looks up CIFS shares on a controller and writes them to the pipeline, one page of results at a
 * time. The ByName set turns the Name and CifsServer arguments into a single query object. ByQuery
 * passes the caller's object through unchanged. Template returns an empty CifsShare without
 * calling the API. Paging is carried by the request's Tag, which is set from each response's
 * NextTag. Each share is stamped with the controller's Vserver, when one is set, before it is
 * written.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Get a CIFS share.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsShare", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsShare" })]
    public class GetNcCifsShare : NcControllerCmdlet
    {
        
        /// <summary>
        /// 
        ///  The name of one or more CIFS shares to get.  Data ONTAP wildcards are permitted.
        /// 
        /// Accepts the following alias: CifsShare, ShareName
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more CIFS shares to get.  Data ONTAP wildcards are permitted.")]
        [Alias("CifsShare","ShareName")]
        public string[] Name { get; set; }
                
        /// <summary>
        /// 
        ///  Restrict results to the specified CIFS server(s).  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified CIFS server(s).  Data ONTAP wildcards are permitted.")]
        public string[] CifsServer { get; set; }
                
        /// <summary>
        /// <para type="description">
        /// Vserver context to use to invoke APIs which are vserver scoped. This is an admin plane API and should be invoked in the context of admin vserver
        /// or cluster. If cluster context is set then -VserverContext option can be used to set the required context.
        /// </para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }
                
        // Switch for the Template set; ProcessRecord checks it before anything else and returns
        // straight away.
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
                
        // The caller's own filter object for the ByQuery set; it is sent as the query as it is.
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DataONTAP.C.Types.Cifs.CifsShare Query { get; set; }
                
        /// <summary>
        /// 
        ///Specify to restrict which data fields are returned by Data ONTAP.
        ///
        /// </summary>         
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Cifs.CifsShare Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Writes a blank CifsShare for the caller to fill in as a query, and sends no request.
            if("Template".Equals(ParameterSetName)) { WriteObjectWithoutController(new DataONTAP.C.Types.Cifs.CifsShare()); return; }

            CifsShareGetIter _cifsShareGetIter = new CifsShareGetIter();
                        
            if ("ByQuery".Equals(ParameterSetName))
            {
                // Query is mandatory in this set, but a null value still leaves the request
                // without a filter, so every share is returned.
                if (Query != null)
                {
                    _cifsShareGetIter.Query = new [] { Query };
                }
            }
            else
            {
                // An empty or null filter string means the argument was not given.
                string _filterName = GetOrQueryStringFromArguments(Name);                
                string _filterCifsServer = GetOrQueryStringFromArguments(CifsServer);                            
                // A query object is built only when at least one filter is present; otherwise the
                // request carries no query.
                if(!string.IsNullOrEmpty(_filterName) || !string.IsNullOrEmpty(_filterCifsServer))
                {
                    // Only the fields that were given are set. For example, -CifsServer alone
                    // yields a query with only CifsServer set, and ShareName stays unset.
                    var cifsShareQuery = new DataONTAP.C.Types.Cifs.CifsShare();
                    if( ! string.IsNullOrEmpty(_filterName))
                    {
                        cifsShareQuery.ShareName = _filterName;
                    }

                    if( ! string.IsNullOrEmpty(_filterCifsServer))
                    {
                        cifsShareQuery.CifsServer = _filterCifsServer;
                    }
                    _cifsShareGetIter.Query = new [] { cifsShareQuery };
                }
            }            

            if (Attributes != null)
            {
                // Limits the fields Data ONTAP fills in on each returned share.
                _cifsShareGetIter.DesiredAttributes = new [] { Attributes };
            }

            // The page size comes from the controller's setting.
            _cifsShareGetIter.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool _done = false;
                do
                {
                    CifsShareGetIterResult _result = _cifsShareGetIter.Invoke(controller);
                    if (!CheckApiResult(_result))
                    {
                        // A result that fails the API check ends paging, and no more pages are
                        // requested.
                        break;
                    }
                                        
                    // Zero records ends the loop even if a NextTag came back.
                    if (_result.NumRecords == 0) { break; }

                    if (_result.AttributesList != null)
                    {
                        // Sorting happens only when the whole result arrived in one page: the
                        // first request had no Tag and the reply has no NextTag. When a listing
                        // spans pages, each page is written in the order the server sent it.
                        if (String.IsNullOrEmpty(_cifsShareGetIter.Tag) && String.IsNullOrEmpty(_result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(_result.AttributesList, "CifsServer,ShareName");
                        }
                        
                        foreach (DataONTAP.C.Types.Cifs.CifsShare cifsShare in _result.AttributesList)
                        {
                            // Overwrites the share's Vserver with the controller's own when the
                            // controller is scoped to a Vserver. An unscoped controller leaves the
                            // returned value untouched.
                            if( ! string.IsNullOrEmpty(controller.Vserver))
                            {
                                cifsShare.Vserver = controller.Vserver;
                            }
                            WriteObject(controller, cifsShare);
                        }
                    }

                    if (String.IsNullOrEmpty(_result.NextTag))
                    {
                        _done = true;
                    }
                    else
                    {
                        // Feeding NextTag back as Tag asks for the next page. Without this step
                        // the loop would request the first page again and again.
                        _cifsShareGetIter.Tag = _result.NextTag;
                    }
                } while (!_done);
            }
            catch (Exception e)
            {
                // Shares already written by earlier pages stay written when a later call throws.
                HandleApiException(e);
            }
        }
    }
}

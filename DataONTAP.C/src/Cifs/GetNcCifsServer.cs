using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Get a CIFS server.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsServer", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsServerConfig" })]
    public class GetNcCifsServer : NcControllerCmdlet
    {
        
        /// <summary>
        /// 
        ///  The name of one or more CIFS servers to get.  Data ONTAP wildcards are permitted.
        /// 
        /// Accepts the following alias: CifsServer
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more CIFS servers to get.  Data ONTAP wildcards are permitted.")]
        [Alias("CifsServer")]
        public string[] Name { get; set; }
                
        /// <summary>
        /// <para type="description">
        /// Vserver context to use to invoke APIs which are vserver scoped. This is an admin plane API and should be invoked in the context of admin vserver
        /// or cluster. If cluster context is set then -VserverContext option can be used to set the required context.
        /// </para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }
                
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
                
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DataONTAP.C.Types.Cifs.CifsServerConfig Query { get; set; }
                
        /// <summary>
        /// 
        ///Specify to restrict which data fields are returned by Data ONTAP.
        ///
        /// </summary>         
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig Attributes { get; set; }

        // Runs once per controller. The Template set only emits an empty CifsServerConfig for
        // building a -Query object and never calls the API.
        protected override void ProcessRecord(NcController controller)
        {
            if("Template".Equals(ParameterSetName)) { WriteObjectWithoutController(new DataONTAP.C.Types.Cifs.CifsServerConfig()); return; }

            CifsServerGetIter _cifsServerGetIter = new CifsServerGetIter();
                        
            if ("ByQuery".Equals(ParameterSetName))
            {
                // A null Query in the ByQuery set leaves the request unfiltered rather than
                // failing.
                if (Query != null)
                {
                    _cifsServerGetIter.Query = new [] { Query };
                }
            }
            else
            {
                // Several names are merged by GetOrQueryStringFromArguments into one Data ONTAP
                // OR-query string. An empty or null result leaves Query unset, so every CIFS
                // server is returned.
                string _filterName = GetOrQueryStringFromArguments(Name);                            
                if(!string.IsNullOrEmpty(_filterName))
                {
                    _cifsServerGetIter.Query = new []{new DataONTAP.C.Types.Cifs.CifsServerConfig{CifsServer=_filterName}};
                }
            }            

            if (Attributes != null)
            {
                _cifsServerGetIter.DesiredAttributes = new [] { Attributes };
            }

            // Each call fetches at most MaxIterRecords records. Larger result sets arrive over
            // several iterations that are chained by the tag.
            _cifsServerGetIter.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool _done = false;
                do
                {
                    CifsServerGetIterResult _result = _cifsServerGetIter.Invoke(controller);
                    // A failed API result ends the loop without an exception. Pages already
                    // written stay in the pipeline.
                    if (!CheckApiResult(_result))
                    {
                        break;
                    }
                                        
                    // A page with zero records ends the loop even if NextTag is set. This guards
                    // against endless paging on an empty response.
                    if (_result.NumRecords == 0) { break; }

                    if (_result.AttributesList != null)
                    {
                        // Sorting happens only when the whole result fits in one page (no tag was
                        // sent and none came back). Sorting each page of a multi-page result would
                        // only order records within that page.
                        if (String.IsNullOrEmpty(_cifsServerGetIter.Tag) && String.IsNullOrEmpty(_result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(_result.AttributesList, "CifsServer");
                        }
                        
                        WriteObjects(controller, _result.AttributesList);                        
                    }

                    if (String.IsNullOrEmpty(_result.NextTag))
                    {
                        _done = true;
                    }
                    else
                    {
                        // NextTag is fed back as Tag so the next Invoke continues where this page
                        // ended. It also turns off sorting for all later pages.
                        _cifsServerGetIter.Tag = _result.NextTag;
                    }
                } while (!_done);
            }
            catch (Exception e)
            {
                // Any exception from Invoke or writing, including one in the middle of paging, is
                // reported through HandleApiException instead of being rethrown.
                HandleApiException(e);
            }
        }
    }
}

/*
 * Lists volume clones through the paged volume-clone-get-iter API and writes the returned clone
 * records to the pipeline. The parameter set picks the route. Template writes an empty or filled
 * VolumeCloneInfo and makes no API call. ByQuery sends the caller's object as the query. ByName
 * builds a query from the Name, Aggregate and Vserver lists. In both query sets, Attributes limits
 * the returned fields when it is given. Results arrive page by page through a tag, and they are
 * sorted only when one page holds them all.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using GaldaLor.Ontapi;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Volume;
using VolumeCloneInfo = DataONTAP.C.Types.Volume.VolumeCloneInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Get", "NcVolClone", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Volume.VolumeCloneInfo")]
    public class GetNcVolClone : NcControllerCmdlet
    {
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, 
            HelpMessage="The name of one or more volume clones to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Volume")]
        public string[] Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, ParameterSetName="ByName", 
            HelpMessage="Restrict results to the specified aggregate(s).  Data ONTAP wildcards are permitted.")]
        [Alias("ContainingAggregate", "Aggr")]
        public string[] Aggregate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, ParameterSetName="ByName", 
            HelpMessage="Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        #region Template params

        [Parameter(ParameterSetName="Template", Mandatory=true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName="Template")]
        public SwitchParameter Fill { get; set; }

        #endregion

        [Parameter(ParameterSetName="ByQuery", Mandatory=true)]
        public VolumeCloneInfo Query { get; set; }

        [Parameter(ParameterSetName="ByName", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName="ByQuery", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        public VolumeCloneInfo Attributes { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public String VserverContext { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template mode returns before any API request is built, so no call reaches the
            // controller.
            if("Template".Equals(ParameterSetName))
            {
                // With Fill, OntapiUtils populates the object with empty values so that the caller
                // sees its shape; without it, a bare new instance is written.
                if(Fill)
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new VolumeCloneInfo()));
                else
                    WriteObjectWithoutController(new VolumeCloneInfo());

                return;
            }

            VolumeCloneGetIter api = new VolumeCloneGetIter();
            if("ByQuery".Equals(ParameterSetName))
            {
                // A null Query leaves api.Query unset.
                if(Query != null)
                {
                    api.Query = new VolumeCloneInfo[] { Query };
                }
            }
            else
            {
                // Each list becomes one OR query string, and a field whose list yields no string
                // is not set on the query.
                String volumeQueryString = GetOrQueryStringFromArguments(Name);
                String aggregateQueryString = GetOrQueryStringFromArguments(Aggregate);
                String vserverQueryString = GetOrQueryStringFromArguments(Vserver);
                // A query object is built only if at least one list gave a string, and only those
                // fields are set; for example, Name alone sets only Volume.
                if(!String.IsNullOrEmpty(volumeQueryString) || !String.IsNullOrEmpty(aggregateQueryString) || !String.IsNullOrEmpty(vserverQueryString))
                {
                    VolumeCloneInfo query = new VolumeCloneInfo();
                    if(!String.IsNullOrEmpty(volumeQueryString))
                    {
                        query.Volume = volumeQueryString;
                    }
                    if(!String.IsNullOrEmpty(aggregateQueryString))
                    {
                        query.Aggregate = aggregateQueryString;
                    }
                    if(!String.IsNullOrEmpty(vserverQueryString))
                    {
                        query.Vserver = vserverQueryString;
                    }
                    api.Query = new VolumeCloneInfo[] { query };
                }
            }
            
            if(Attributes != null)
            {
                api.DesiredAttributes = new VolumeCloneInfo[] { Attributes };
            }
            
            // The page size for each call comes from the controller's MaxIterRecords setting.
            api.MaxRecords = controller.MaxIterRecords;
            
            try
            {
                bool done = false;
                
                // VolumeCloneGetIter results are tagged, so we may need to make more than one API call
                do
                {
                    VolumeCloneGetIterResult result = api.Invoke(controller);
                    if(!CheckApiResult(result))
                        break;
                        
                    // A page with zero records ends the loop even if a tag came back.
                    if(result.NumRecords == 0)
                        break;

                    if(result.AttributesList != null)
                    {
                        // If we had to make more than one call, there's no way Data ONTAP would have sorted the results for us
                        if( (String.IsNullOrEmpty(api.Tag)) && (String.IsNullOrEmpty(result.NextTag)))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,ParentVolume,Volume");
                        }
                        
                        WriteObjects(controller, result.AttributesList);
                    }
                    
                    // An empty NextTag marks the last page; otherwise the tag is copied onto the
                    // request so that the next Invoke continues from there.
                    if(String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                }
                while(!done);
            }
            catch (Exception e)
            {
                // An exception on a later page still reaches HandleApiException after earlier
                // pages have already been written.
                HandleApiException(e);
            }
        }
    }
}

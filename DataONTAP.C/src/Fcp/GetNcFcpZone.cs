/*
 * Queries FC zone records cluster-wide through the generic get-iter base cmdlet, filtered by node,
 * adapter, zoneset name, zone name and the Unique value. BeginProcessing sets a five-key sort
 * order before calling the base. GetQuery reduces the four string array filters and checks the
 * nullable Unique to decide whether a template is handed back.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fcp920;
using DataONTAP.C.Types.Fcp;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Get, "NcFcpZone", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpZoneInfo))]
    public class GetNcFcpZone
         : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Fcp920.FcpZoneGetIter,
            DataONTAP.C.Types.Fcp.FcpZoneInfo, GaldaLor.Ontapi.Filer.C.Fcp920.FcpZoneGetIterResult>
    {
        #region cmdlet parameters

        [Parameter (
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node")]
        public string[] Node { get; set; }

        [Parameter (
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Adapter")]
        public string[] Adapter { get; set; }

        [Parameter (
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by ZonesetName")]
        public string[] ZonesetName { get; set; }

        [Parameter (
            Position = 3,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by ZoneName")]
        public string[] ZoneName { get; set; }

        /// <summary>
        /// Unlike the other filters, this is a single nullable long; it is tested with HasValue and
        /// copied as is.
        /// </summary>
        [Parameter (
            Position = 4,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Unique")]
        public long? Unique { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // Sort keys match the parameter positions 0 through 4, with Node as the primary key
            // and Unique last.
            this.PropertiesToSortBy = "Node,Adapter,ZonesetName,ZoneName,Unique";
            base.BeginProcessing();
        }

        #region FcpZoneInfo by query methods

        protected override FcpZoneInfo GetQuery()
        {
            // Each string[] filter is collapsed to one string; the locals share the property
            // names, so the arrays are read through this.
            string Node = GetOrQueryStringFromArguments(this.Node);
            
           
            string Adapter = GetOrQueryStringFromArguments(this.Adapter);
            
           
            string ZonesetName = GetOrQueryStringFromArguments(this.ZonesetName);
            
           
            string ZoneName = GetOrQueryStringFromArguments(this.ZoneName);
            
            
            // A template is built when any of the five filters is present. Null comes back only
            // when all four strings are empty and Unique has no value.
            if (!(String.IsNullOrEmpty(Node) && String.IsNullOrEmpty(Adapter) && String.IsNullOrEmpty(ZonesetName) && String.IsNullOrEmpty(ZoneName) && !this.Unique.HasValue ))
            {
                FcpZoneInfo Info = new FcpZoneInfo();
                
                    // Fields are assigned unconditionally, so with only -ZoneName given, Node,
                    // Adapter and ZonesetName carry their empty reduced values and Unique stays
                    // null.
                    Info.Node = Node;
                
                    Info.Adapter = Adapter;
                
                    Info.ZonesetName = ZonesetName;
                
                    Info.ZoneName = ZoneName;
                
                    Info.Unique = Unique;
                

                return Info;
            }
            return null;
        }

        #endregion
    }
}

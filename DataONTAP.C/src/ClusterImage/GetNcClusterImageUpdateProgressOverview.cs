using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using GaldaLor.Ontapi.Filer.C.ClusterImage831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageUpdateProgressOverview performs the ClusterImageUpdateProgressInfo cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Provides cumulative update progress both at the cluster-level and node-level.</para>
	//<para>Node-level update progress can also be queried by specifying an optional node-name.</para>
	//</para>
	//</summary>
	//<param name="NodeName">
	//<para>
	//<para>Name of the node for which update progress is to be retrieved.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      Node</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="DesiredAttributes">
	//<para>
	//<para>Specifies the attributes that should be returned.</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Aliases                      Attributes</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="TemplateForClusterWideInfo">
	//<para>
	//<para>Specifies to get an empty object that can be filled and input through the DesiredAttributes parameter for a cluster wide query.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       false</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="TemplateForNodeSpecificInfo">
	//<para>
	//<para>Specifies to get an empty object that can be filled and input through the DesiredAttributes parameter for a node specific query.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       false</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.NduProgressInfo and DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageUpdateProgressOverview", DefaultParameterSetName = "ClusterWide")]
	[OutputType("DataONTAP.C.Types.ClusterImage.NduProgressInfo", "DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo")]
	public class GetNcClusterImageUpdateProgressOverview : NcClusterCmdlet
	{
        //
        // NodeName
        //
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName = "NodeOnly", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node for which update progress is to be retrieved")]
		[global::System.Management.Automation.AliasAttribute("Node")]
        public string NodeName { get; set; }
	
        //
        // DesiredAttributes
        //
        [global::System.Management.Automation.ParameterAttribute(HelpMessage = "Specifies the attributes that should be returned.")]
		[global::System.Management.Automation.AliasAttribute("Attributes")]
        public GaldaLor.Ontapi.NaSerializable DesiredAttributes { get; set; }
	
        //
        // TemplateForClusterWideInfo
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ParameterSetName = "ClusterWideTemplate", HelpMessage = "Specifies to get an empty object that can be filled and input through the DesiredAttributes parameter for a cluster wide query.")]
        public SwitchParameter TemplateForClusterWideInfo { get; set; }
	
        //
        // TemplateForNodeSpecificInfo
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ParameterSetName = "NodeOnlyTemplate", HelpMessage = "Specifies to get an empty object that can be filled and input through the DesiredAttributes parameter for a node specific query.")]
        public SwitchParameter TemplateForNodeSpecificInfo { get; set; }
	
		/// <summary>
		/// The parameter set picks one of four paths: two template outputs that never contact the
		/// cluster, one per-node query, and the cluster-wide query that is the default.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    if ("ClusterWideTemplate".Equals(ParameterSetName))
            {
                // The template is an empty object for the caller to fill and pass back as
                // DesiredAttributes, so no API call is made on this path.
                WriteObjectWithoutController(new DataONTAP.C.Types.ClusterImage.NduProgressInfo());
            }
            else if ("NodeOnlyTemplate".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo());
            } 
            else if ("NodeOnly".Equals(ParameterSetName))
            {
                ClusterImageNodeUpdateProgressInfo ClusterImageNodeUpdateProgressInfoObject = new ClusterImageNodeUpdateProgressInfo();
                ClusterImageNodeUpdateProgressInfoObject.NodeName = NodeName;
                if (DesiredAttributes != null) 
                {
                    // The API expects an array; the single object supplied is wrapped in a
                    // one-element array.
                    ClusterImageNodeUpdateProgressInfoObject.DesiredAttributes = new DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[1];
                    // The cast throws InvalidCastException when the object is not a
                    // NodeUpdateProgressInfo, for example a cluster-wide template. That happens
                    // outside the try block, so the exception is not routed through
                    // HandleApiException.
                    ClusterImageNodeUpdateProgressInfoObject.DesiredAttributes[0] = (DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo)DesiredAttributes;
                }
		
			    try 
			    {
                    // execute ONTAPI
				    ClusterImageNodeUpdateProgressInfoResult ClusterImageNodeUpdateProgressInfoResult = ClusterImageNodeUpdateProgressInfoObject.Invoke(NcController);
				    Boolean isSuccess = CheckApiResult(ClusterImageNodeUpdateProgressInfoResult);
                    if (isSuccess)
                    {
                        // Only the first returned element is written, and a successful result is
                        // assumed to hold at least one.
                        WriteObject(NcController, ClusterImageNodeUpdateProgressInfoResult.Attributes[0]);
                    }
                }
			    catch (Exception e)
			    {
                    HandleApiException(e);
                }	
			}
            else
            {
                // Reached for the default ClusterWide set, which has no mandatory parameters, so a
                // plain call with no arguments lands here.
                ClusterImageUpdateProgressInfo ClusterImageUpdateProgressInfoObject = new ClusterImageUpdateProgressInfo();

                if (DesiredAttributes != null) 
                {
                    ClusterImageUpdateProgressInfoObject.DesiredAttributes = new DataONTAP.C.Types.ClusterImage.NduProgressInfo[1];
                    // The same unguarded cast applies here: a node template passed to the
                    // cluster-wide query fails before the API call is made.
                    ClusterImageUpdateProgressInfoObject.DesiredAttributes[0] = (DataONTAP.C.Types.ClusterImage.NduProgressInfo)DesiredAttributes;
                }
		
			    try 
			    {
                    // execute ONTAPI
				    ClusterImageUpdateProgressInfoResult ClusterImageUpdateProgressInfoResult = ClusterImageUpdateProgressInfoObject.Invoke(NcController);
				    Boolean isSuccess = CheckApiResult(ClusterImageUpdateProgressInfoResult);
                    if (isSuccess)
                    {
                        WriteObject(NcController, ClusterImageUpdateProgressInfoResult.Attributes[0]);
                    }
                }
			    catch (Exception e)
			    {
                    HandleApiException(e);
                }	
            }
		} // ProcessRecord
	} //GetNcClusterImageUpdateProgressOverview
}

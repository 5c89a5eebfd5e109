/*
 * Lists web services per node through the shared cluster get-iter base class, which sends the
 * request and writes the records. This class only supplies the property to sort by and an optional
 * query built from the Node names. BeginProcessing sets PropertiesToSortBy before it hands control
 * to the base's own BeginProcessing.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System840;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsReturns a list of web services per node.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemServicesWebNode", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.System.SystemServicesWebNodeInfo")]    public class GetNcSystemServicesWebNode : NcClusterGetIterCmdlet
    	<SystemServicesWebNodeGetIter, SystemServicesWebNodeInfo, SystemServicesWebNodeGetIterResult>
    {
        /// <summary>
        /// Takes several node names, and piped objects that have a Node or NodeName property bind
        /// here.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
		 public string[] Node { get; set; }



        protected override void BeginProcessing()
		{
			// Set before base.BeginProcessing runs, so the value is in place when the base does
			// its own setup.
			PropertiesToSortBy = "Node";
		
			base.BeginProcessing();
		}

		/// <summary>
		/// Joins the Node values into one string with GetOrQueryStringFromArguments. When that
		/// gives null or empty, for example when no -Node is given, it returns null instead of a
		/// query with an empty Node.
		/// </summary>
		protected override SystemServicesWebNodeInfo GetQuery()
		{
            var NodeStr = GetOrQueryStringFromArguments(Node);
            if (!String.IsNullOrEmpty(NodeStr))
            {
                 return new SystemServicesWebNodeInfo()
                 {
                     Node  = NodeStr
                 };
            }
            
            return null;
        }
        
    }
}

/*
 * Gets capability information for each object through the shared controller get-iter base class,
 * which sends the request and writes the records. This class supplies ObjectName as the property
 * to sort by, set before the base's BeginProcessing runs. It also builds an optional query from
 * the Name values.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System820;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsGets capability for every object in the System Capability list. The output is only filtered by current privilege.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemUserCapability", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.System.CapabilityInfo")]    public class GetNcSystemUserCapability : NcControllerGetIterCmdlet
    	<SystemUserCapabilityGetIter, CapabilityInfo, SystemUserCapabilityGetIterResult>
    {
        /// <summary>
        /// Takes several names and accepts ONTAP wildcards, and it binds from piped objects that
        /// have a Name property.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more objects to get capability info.  Data ONTAP wildcards are accepted.")]
		 public string[] Name { get; set; }



        protected override void BeginProcessing()
		{
			PropertiesToSortBy = "ObjectName";
		
			base.BeginProcessing();
		}

		/// <summary>
		/// Joins Name into one query string with GetOrQueryStringFromArguments and filters on
		/// ObjectName. A null or empty string, as when Name is not set, gives a null query.
		/// </summary>
		protected override CapabilityInfo GetQuery()
		{
            var NameStr = GetOrQueryStringFromArguments(Name);
            if (!String.IsNullOrEmpty(NameStr))
            {
                 return new CapabilityInfo()
                 {
                     ObjectName  = NameStr
                 };
            }
            
            return null;
        }
        
    }
}

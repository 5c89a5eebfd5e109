using DataONTAP.C.PowerShell.SDK.Cmdlets.Exports;
using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi.Filer.C.Exports831;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Retrieves export access cache config for a subset of Vservers.</para>
    /// <para type="description">This cmdlet takes desired attributes to get the export access cache config.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcExportsAccessCache", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(AccessCacheAttributesInfo))]
    public class GetNcExportsAccessCache : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Enter the required methods of the ExportAccessCacheAttributes Class one by one</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        [Alias("DesiredAttributes")]
        public AccessCacheAttributesInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">Specify to get an empty AccessCacheAttributesInfo object for use with -Attributes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Equivalent to Data ONTAP API exports-accesscache-all-vservers-get, and returns an object of ExportAccessCacheAttributes class based on passed parameters.</para>
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The Template set needs no API call; it only hands back an empty attributes object to
            // fill in for -Attributes.
            if ("Template".Equals(this.ParameterSetName))
            {
                // Written without the controller because the object is local and was not read from
                // any controller.
                WriteObjectWithoutController(new AccessCacheAttributesInfo());
            }
            else
            {
                var get = new ExportsAccessCacheAllVserversGet();
                
                    if (Attributes != null)
                    {
                        // The API takes a list of desired attributes; the single object from
                        // -Attributes is wrapped as its only element.
                        get.DesiredAttributes = new AccessCacheAttributesInfo[] { Attributes };
                    
                    }


    try
    {
        ExportsAccessCacheAllVserversGetResult result = get.Invoke(controller);
        // Output is written only when exactly one attributes record comes back; zero or several
        // records give no output.
        if (CheckApiResult(result) && result.Attributes != null && result.Attributes.Length == 1)
        {
            WriteObject(controller, result.Attributes[0]);
        }
    }
    catch (Exception e)
    {
        HandleApiException(e);
    }

}
}
}
}

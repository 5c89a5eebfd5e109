/*
 * Returns disk records from the cluster. The Template set writes a blank StorageDiskInfo, or one
 * filled with empty values when Fill is given, without contacting the controller. Otherwise it
 * builds a storage-disk iterator request whose query comes from Query or from the combined Name
 * values, and optionally limits the returned fields with Attributes. It then pages through the
 * results by tag and writes each page as it arrives.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageDisk810;
using DataONTAP.PowerShell.SDK;

using DataONTAP.C.Types.StorageDisk;
using StorageDiskInfo = DataONTAP.C.Types.StorageDisk.StorageDiskInfo;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Gets disk details.  
    /// </summary>
    /// <param name="Name">
    /// The name of one or more disks to get.  This can be a wildcard value.  Aliased to Disk or DiskName.
    /// </param>
    /// <param name="Template">
    /// Return an empty object that can be used to create a more specific query.
    /// </param>
    /// <param name="Query">
    /// A more specific query to use.
    /// </param>
    /// <param name="Attributes">
    /// An object whose non-null properties are used to restrict which 
    /// data fields are returned by Data ONTAP.  If this information 
    /// is not specified, returns all attributes.
    /// </param>
    [Cmdlet(VerbsCommon.Get, "NcDisk", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageDiskInfo))]
    public class GetNcDisk : NcClusterCmdlet
    {
        [Parameter (Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more disks to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Disk", "DiskName")]
        public string[] Name { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Template mode only writes a blank object, which can be edited and passed back as Query.
        /// </summary>
        [Parameter (ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
        
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        [Parameter (ParameterSetName = "ByQuery", Mandatory = true)]
        public StorageDiskInfo Query { get; set; }

        [Parameter (ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter (ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public StorageDiskInfo Attributes { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if (ParameterSetName.Equals("Template"))
            {
                if (Fill)
                {
                    StorageDiskInfo tmp = new StorageDiskInfo();
                    // Every property is populated with an empty value instead of being left null.
                    WriteObjectWithoutController(GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(tmp));
                }
                else
                {
                    WriteObjectWithoutController(new StorageDiskInfo());
                }
                // Template mode ends here, so no request is built or sent.
                return;
            }
            // Create the command.
            StorageDiskGetIter command = new StorageDiskGetIter();

                // In ByQuery the caller's object becomes the single query element unchanged.
                if (ParameterSetName.Equals("ByQuery"))
                {
                    if (null != Query)
                    {
                        StorageDiskInfo[] queries = new StorageDiskInfo[1];
                        queries[0] = Query;
                        command.Query = queries;
                    }
                }
                else
                {
                    // Combines the Name values into one query string. When it is empty, no query
                    // is set and every disk is requested.
                    string diskName = GetOrQueryStringFromArguments(Name);
                    //update the query only if any wildcards were passed
                    if (!string.IsNullOrEmpty(diskName))
                    {
                        StorageDiskInfo[] queries = new StorageDiskInfo[1];

                        StorageDiskInfo diskDetailsInfo = new StorageDiskInfo()
                        {
                            DiskName = string.IsNullOrEmpty(diskName) ? null : diskName,
                        };
                        // The iterator takes an array of queries; this command always sends
                        // exactly one.
                        queries[0] = diskDetailsInfo;
                        command.Query = queries;
                    }
                }

                // Sent as DesiredAttributes so that only the fields set on this object are
                // returned.
                if (null != Attributes)
                {
                    StorageDiskInfo[] attributes = new StorageDiskInfo[1];
                    attributes[0] = Attributes;
                    command.DesiredAttributes = attributes;
                }
                // Page size for each call. Larger result sets arrive over several calls that are
                // chained by NextTag.
                command.MaxRecords = controller.MaxIterRecords;



                try
                {
                    bool done = false;

                    do
                    {
                        var result = command.Invoke(controller);
                        // A failed page ends the cmdlet. Pages already written stay in the
                        // pipeline.
                        if (!CheckApiResult(result))
                        {
                            return;
                        }

                        // An empty page ends the loop even if a tag might still be present.
                        if (0 == result.NumRecords)
                        {
                            return;
                        }
                        if (result.AttributesList != null)
                        {
                            // Sort the results.
                            if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(result.NextTag))
                            {
                                // Sorting by DiskName happens only when the first call returns
                                // everything, that is, no tag was sent and no NextTag came back.
                                // For example, a result spread over three pages is written
                                // unsorted, in the order the controller sent it.
                                ReflectionComparer.SortByProperties(result.AttributesList, "DiskName");
                            }
                            WriteObjects(controller, result.AttributesList);
                        }

                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            // Passing the returned tag makes the next Invoke continue after the
                            // last record of this page.
                            command.Tag = result.NextTag;
                        }
                    } while (!done);
                }
                catch (Exception e) {
                    HandleApiException(e);
                }
        }
    }
}

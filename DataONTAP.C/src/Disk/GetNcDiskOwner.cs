/*
 * Reports disk ownership and selects the API by controller version. Below 1.30 it makes a single
 * sanown list call filtered by node, disk and ownership type, sorts the records by owner and name,
 * and writes them as DiskSanownDetailInfo. From 1.30 it builds a storage-disk iterator query from
 * the disk name, the owning node and OwnershipType, then pages through the results and wraps each
 * disk in a DiskOwnerInfo. Both paths try to derive a node from Name with SplitDiskName when no
 * node is given.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.Disk;
using DiskSanownDetailInfo = DataONTAP.C.Types.Disk.DiskSanownDetailInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk810;
using GaldaLor.Ontapi.Filer.C.StorageDisk830;

using DataONTAP.C.Types.StorageDisk;
using DataONTAP.C.Types.StorageInitiator;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Gets disk owner location details.  Both the Name and Node properties can use wildcards.
    /// </summary>
    /// <param name="Name">
    /// The name of the disk to query or you can enter node-name:disk-name.  Aliased to Disk or DiskName.
    /// </param>
    /// <param name="Node">
    /// The name of a node on which to query all disks.  Aliased to NodeName.
    /// </param>
    /// <param name="OwnershipType">
    /// owned: to get the list of disks owned by any node in the cluster
    /// unowned: to get the list of disks not owned by any node in the cluster
    /// visible: to get the list of visible disks on the node
    /// </param>
    [Cmdlet(VerbsCommon.Get, "NcDiskOwner", DefaultParameterSetName = "ByNode")]
    [OutputType(typeof(DiskSanownDetailInfo))]
    [OutputType(typeof(DiskOwnerInfo))]
    public class GetNcDiskOwner : NcClusterCmdlet
    {
        [Parameter (Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the disk to query or you can enter node-name:disk-name.")]
        [Alias("Disk", "DiskName")]
        public string Name { get; set; }
        
        [Parameter (ParameterSetName = "ByNode", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a node on which to query all disks.")]
        [Parameter (Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a node on which to query a disk.")]
        [Alias ("NodeName")]
        public string Node { get; set; }
        /// <summary>
        /// A free string. Only the exact lowercase values "visible", "unowned" and "owned" change
        /// the newer query. On older controllers it is passed through unchanged.
        /// </summary>
        [Parameter(HelpMessage = "Ownership type")]
        public String OwnershipType { get; set; }
        

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // A false result selects the older sanown list API; a true result selects the
            // storage-disk iterator in the else branch.
            if (!controller.RequireVersion(1, 30))            
            {  // for versions prior to 8.3, process as usual. 
                // Create the command.
                DiskSanownListInfo command = new DiskSanownListInfo();

                if (!String.IsNullOrEmpty(OwnershipType))
                {
                    command.OwnershipType = OwnershipType;
                }

                if (ParameterSetName.Equals("ByName"))
                {
                    // A node given explicitly is used together with Name as the disk, without
                    // splitting.
                    if (!string.IsNullOrEmpty(Node))
                    {
                        command.Node = Node;
                        command.Disk = Name;
                    }
                    else
                    {
                        string diskName;
                        string nodeName;
                        // With no node given, the node part is taken from Name when SplitDiskName
                        // succeeds.
                        bool splitResult = SplitDiskName(Name, out diskName, out nodeName);
                        if (splitResult)
                        {
                            command.Disk = diskName;
                            command.Node = nodeName;
                        }
                        else
                        {
                            WriteVerbose("Cannot determine node name from disk name.  Trying specified value as node name.");
                            // If no split is possible, the whole value is treated as a node, and
                            // no disk filter is set.
                            command.Node = Name;
                        }
                    }
                }
                else if (ParameterSetName.Equals("ByNode"))
                {
                    command.Node = Node;
                }

                try
                {
                    DiskSanownListInfoResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // This API returns everything in one call, so unlike the newer path there is
                    // no paging.
                    DiskSanownDetailInfo[] infos = result.DiskSanownDetails;
                    if (infos != null && infos.Length > 0)
                    {
                        // special case to make sure the disks sort properly.
                        ReflectionComparer.SortByProperties(infos, "Owner,Name");

                        foreach (DiskSanownDetailInfo info in infos)
                        {
                            WriteObject(controller, info);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else // versions from 8.3
            {
                StorageDiskGetIter command = new StorageDiskGetIter();
                StorageDiskInfo query = new StorageDiskInfo();
                // Set only for "owned". It turns on a client-side filter, because the query itself
                // is not changed for that value.
                bool ownerSpecified = false;

                if (!string.IsNullOrEmpty(Name))
                {
                    string diskName;
                    string nodeName;
                    bool splitResult = SplitDiskName(Name, out diskName, out nodeName);
                    if (splitResult)
                    {
                        query.DiskName = diskName;
                        // Overwrites the Node property, so the steps below use the derived node
                        // even when Node was also supplied.
                        Node = nodeName;
                    }
                    else
                    {
                        query.DiskName = Name;
                    }
                }

                if (!string.IsNullOrEmpty(Node))
                {
                    // By default a node filters disks by their owner.
                    query.DiskOwnershipInfo = new DiskOwnershipInfo()
                    {
                        OwnerNodeName = Node,
                    };
                }

                if (!String.IsNullOrEmpty(OwnershipType))
                {
               
                    // "visible" matches disks that have a path on the node rather than disks owned
                    // by it.
                    if (OwnershipType.Equals("visible"))
                    {
                        if (String.IsNullOrEmpty(Node))
                        {
                            WriteWarning("A node name was neither provided nor could be identified from diskname. Ignoring OwnershipType input");
                        }
                        else
                        {
                            query.DiskPaths = new DiskPathInfo[1];
                            query.DiskPaths[0] = new DiskPathInfo { Node = Node };
                        }
                        // The owner filter is dropped even when no node was available, so in that
                        // case the query matches on disk name only.
                        query.DiskOwnershipInfo = null;
                    }
                    else if (OwnershipType.Equals("unowned"))
                    {
                        // Replaces any owner filter set from Node with an owner name of "-".
                        query.DiskOwnershipInfo = new DiskOwnershipInfo { OwnerNodeName = "-" };
                    }
                    if (OwnershipType.Equals("owned"))
                        ownerSpecified = true;
               }

                // Exactly one query element is sent, with whatever disk, owner and path fields
                // were set above.
                command.Query = new StorageDiskInfo[] { query };

                command.MaxRecords = controller.MaxIterRecords;

                try
                {
                    bool done = false;

                    do
                    {
                        StorageDiskGetIterResult result = command.Invoke(controller);
                        if (!CheckApiResult(result))
                        {
                            return;
                        }

                        if (0 == result.NumRecords)
                        {
                            return;
                        }
                        if (result.AttributesList != null)
                        {
                            // Sort the results.
                            if (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(result.NextTag))
                            {
                                ReflectionComparer.SortByProperties(result.AttributesList, "DiskName");
                            }
                            foreach (StorageDiskInfo storageDiskInfo in result.AttributesList)
                            {
                                // With "owned", disks whose owner node name is null or empty are
                                // skipped. For other values every record is written.
                                if (!ownerSpecified || (ownerSpecified && !string.IsNullOrEmpty((string)storageDiskInfo.DiskOwnershipInfo.OwnerNodeName)))
                                    WriteObject(controller, new DiskOwnerInfo(storageDiskInfo));
                            }
                        }
                        // An empty NextTag means the last page has been processed.
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            command.Tag = result.NextTag;
                        }
                    } while (!done);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }

               
            }
        }
    }
}

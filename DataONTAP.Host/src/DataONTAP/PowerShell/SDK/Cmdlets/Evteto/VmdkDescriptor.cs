/*
 * Reads and writes the text descriptor of a VMDK virtual disk: the key=value header, the extent
 * lines and the quoted ddb disk-database entries. The HostFile constructor parses an existing
 * descriptor. When the header names a parent, it then parses that parent too and keeps it only if
 * the parent's CID matches parentCID. The other constructors build a fresh descriptor for a flat
 * disk of a given size, laying out its extents and deriving its geometry. WriteDescriptor
 * serializes either kind back to a stream, so the header fields, the Extents list and the disk
 * database are the shared state that every path fills before writing.
 */
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Evteto
{
    public class VmdkDescriptor
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Becomes ddb.virtualHWVersion for the creating constructors that take no hardware
        /// version.
        /// </summary>
        public static readonly byte DefaultVirutalHwVersion = 7;

        public enum AdapterType
        {
            LSILOGIC, BUSLOGIC, IDE
        }

        /// <summary>
        /// Members are upper case so descriptor text can be matched after ToUpper; when parsed text
        /// matches no member, createType stays at its default, the first member.
        /// </summary>
        public enum CreateType
        {
            MONOLITHICSPARSE, VMFSSPARSE, MONOLITHICFLAT, VMFS, TWOGBMAXEXTENTSPARSE,
            TWOGBMAXEXTENTFLAT, FULLDEVICE, VMFSRAW, PARTITIONEDDEVICE, VMFSRAWDEVICEMAP,
            VMFSPASSTHROUGHRAWDEVICEMAP, STREAMOPTIMIZED
        }

        /// <summary>
        /// Matches header lines such as CID=ce730005, where the key is only word characters
        /// directly followed by '='; ddb keys contain dots, so they never match here and fall
        /// through to diskDbRegex.
        /// </summary>
        private Regex descriptorRegex = new Regex(@"^(?<key>\w+)=(?<value>.+)$");
        /// <summary>
        /// Matches disk database lines whose key starts with ddb and whose value is quoted,
        /// allowing one optional space on each side of '='.
        /// </summary>
        private Regex diskDbRegex = new Regex(@"^(?<key>ddb.[\w\.]+)\s?=\s?""(?<value>.+)""");

        /// <summary>
        /// Stays 1 unless a parsed header has a version line; if int.TryParse fails on it, the
        /// value becomes 0.
        /// </summary>
        private int version = 1;
        /// <summary>
        /// -1 means no parent; parsing ffffffff in base 16 yields -1, and WriteDescriptor prints -1
        /// back as ffffffff.
        /// </summary>
        private int parentCID; // ce730005
        private CreateType createType; // monolithicFlat
        private AdapterType adapterType; // lsilogic
        private byte virtualHwVersion;
        private string parentFilenameHint; // 'Windows 2000 Advanced Server-000002.vmdk'
        
        /// <summary>
        /// Kept in file or generation order; each parsed extent's VhdOffset is the sum of the sizes
        /// before it.
        /// </summary>
        public List<VmdkExtent> Extents = new List<VmdkExtent>(); // RW 48359424 FLAT "Windows 2000 Advanced Server-c155ec85.vmdk" 0

        /// <summary>
        /// Keys are kept as written, such as ddb.adapterType; a repeated key keeps its last value.
        /// </summary>
        private Dictionary<string, string> diskDatabase = new Dictionary<string, string>();

        /// <summary>
        /// Total bytes: the sum of extent sizes when parsed, the requested size when created.
        /// </summary>
        public long Size { get; set; }

        public bool IsNativeSnapshot { get; private set; }

        public VmdkDescriptor ParentVmdk { get; private set; }

        /// <summary>
        /// Parsed from hex text, or for a new descriptor a random non-negative value from
        /// Random.Next.
        /// </summary>
        public int CID { get; private set; }

        /// <summary>
        /// Parsing must run first, because initializeParent relies on parentCID and
        /// parentFilenameHint taken from the header.
        /// </summary>
        public VmdkDescriptor(DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile file)
        {
            parseVmdkStream(file.OpenRead());
            initializeParent(file);
        }

        /// <summary>
        /// Takes each line that is neither blank nor a comment and classifies it, in this order, as
        /// a header pair, an extent line or a ddb entry; any other line throws, so one unrecognised
        /// line aborts the whole parse.
        /// </summary>
        private void parseVmdkStream(Stream fileStream)
        {
            StreamReader vmdk = null;

            try
            {
                // Reads as UTF-8 with a 128 KB buffer and no byte-order-mark detection; the other
                // branch uses the reader's defaults.
                if (fileStream is DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider.ZapiFileInputStream)
                {
                    // Special case for remote ZapiFile system to increase read performance
                    vmdk = new StreamReader(fileStream, Encoding.UTF8, false, 128 * 1024);
                }
                else
                {
                    vmdk = new StreamReader(fileStream);
                }
                while (!vmdk.EndOfStream)
                {
                    string line = vmdk.ReadLine();
                    // StartsWith on an empty string returns false, so blank lines reach the
                    // IsNullOrEmpty test and are skipped too.
                    if (line.StartsWith("#") || string.IsNullOrEmpty(line))
                    {
                        continue;
                    }

                    if (descriptorRegex.IsMatch(line))
                    {
                        Match m = descriptorRegex.Match(line);
                        string key = m.Groups["key"].Value;
                        // Surrounding quotes are stripped, so createType="monolithicFlat" yields
                        // monolithicFlat.
                        string value = m.Groups["value"].Value.Trim(new char[] { '"' });

                        // Keys are compared case-insensitively through ToLower; header keys not
                        // listed here are accepted and ignored.
                        if (key.ToLower().Equals("version"))
                        {
                            int.TryParse(value, out version);
                        }
                        if (key.ToLower().Equals("cid"))
                        {
                            // Convert.ToInt32 with base 16 throws on non-hex text, and that
                            // exception leaves the constructor.
                            CID = Convert.ToInt32(value, 16);
                        }
                        if (key.ToLower().Equals("parentcid"))
                        {
                            parentCID = Convert.ToInt32(value, 16);
                        }
                        if (key.ToLower().Equals("parentfilenamehint"))
                        {
                            parentFilenameHint = value;
                        }
                        if (key.ToLower().Equals("isnativesnapshot"))
                        {
                            // Only the text yes, in any case, marks a native snapshot.
                            if (value.ToLower().Equals("yes"))
                            {
                                IsNativeSnapshot = true;
                            }
                            else
                            {
                                IsNativeSnapshot = false;
                            }
                        }
                        // Enum.IsDefined on a string is case-sensitive, hence ToUpper:
                        // monolithicFlat becomes MONOLITHICFLAT; an unknown type leaves createType
                        // unchanged.
                        if (key.ToLower().Equals("createtype") &&
                            Enum.IsDefined(typeof(CreateType), value.ToUpper()))
                        {
                            createType = (CreateType)Enum.Parse(typeof(CreateType), value.ToUpper(), true);
                        }
                    }
                    else if (VmdkExtent.IsVmdkExtentDescription(line))
                    {
                        // Each extent is placed right after the earlier ones: with extents of 100
                        // and 50 bytes, the second gets VhdOffset 100 and Size ends at 150.
                        VmdkExtent e = new VmdkExtent(line);
                        e.VhdOffset = Size;
                        Size += e.Size;
                        Extents.Add(e);
                    }
                    else if (diskDbRegex.IsMatch(line))
                    {
                        Match m = diskDbRegex.Match(line);
                        string key = m.Groups["key"].Value;
                        string value = m.Groups["value"].Value;

                        if (key.ToLower().Equals("ddb.adaptertype") &&
                            Enum.IsDefined(typeof(AdapterType), value.ToUpper()))
                        {
                            // The adapter type is stored in this field and, like every ddb entry,
                            // in diskDatabase below.
                            adapterType = (AdapterType)Enum.Parse(typeof(AdapterType), value.ToUpper(), true);
                        }

                        if (diskDatabase.ContainsKey(key))
                        {
                            diskDatabase[key] = value;
                        }
                        else
                        {
                            diskDatabase.Add(key, value);
                        }
                    }
                    else
                    {
                        // Reached by any line that none of the three patterns accepts.
                        throw new Exception("An error occured parsing the VMDK file.");
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Closing the reader also closes the stream returned by file.OpenRead.
                if (vmdk != null)
                {
                    vmdk.Close();
                }
            }
        }

        /// <summary>
        /// Defaults to LSILOGIC and DefaultVirutalHwVersion.
        /// </summary>
        public VmdkDescriptor(string filename, long size, CreateType createType)
        {
            initialize(filename, size, createType, AdapterType.LSILOGIC, DefaultVirutalHwVersion);
        }

        public VmdkDescriptor(string filename, long size, CreateType createType, AdapterType adapterType)
        {
            initialize(filename, size, createType, adapterType, DefaultVirutalHwVersion);
        }

        public VmdkDescriptor(string filename, long size, CreateType createType, AdapterType adapterType, byte virtualHwVersion)
        {
            initialize(filename, size, createType, adapterType, virtualHwVersion);
        }

        private void initialize(string filename, long size, CreateType createType, AdapterType adapterType, byte virtualHwVersion)
        {
            // Only VMFS, MONOLITHICFLAT and TWOGBMAXEXTENTFLAT are accepted; any other type throws
            // before any field is set.
            if (createType != CreateType.VMFS && createType != CreateType.MONOLITHICFLAT && createType != CreateType.TWOGBMAXEXTENTFLAT)
            {
                throw new ArgumentException(string.Format("VMDK type {0} not currently supported.", createType));
            }

            Random rnd = new Random();
            this.Size = size;
            // A new disk gets a random CID and parentCID -1, so HasParent is false for it.
            this.CID = rnd.Next();
            this.parentCID = -1;
            this.createType = createType;
            this.adapterType = adapterType;
            this.virtualHwVersion = virtualHwVersion;

            // Both calls read Size and the type fields set above, so they must come last.
            initializeExtents(filename);
            initializeDiskDb();
        }

        /// <summary>
        /// Uses Add, so it must run once on an empty dictionary; a second call would throw on
        /// duplicate keys.
        /// </summary>
        private void initializeDiskDb()
        {
            byte heads;
            byte sectorsPerTrack;
            ushort diskCylinders;

            GetDiskGeometry(this.Size, out sectorsPerTrack, out heads, out diskCylinders);
            this.diskDatabase.Add("ddb.virtualHWVersion", this.virtualHwVersion.ToString());
            // Written in lower case, so LSILOGIC becomes lsilogic, which the parser's
            // case-insensitive check reads back.
            this.diskDatabase.Add("ddb.adapterType", this.adapterType.ToString().ToLower());
            this.diskDatabase.Add("ddb.geometry.sectors", sectorsPerTrack.ToString());
            this.diskDatabase.Add("ddb.geometry.heads", heads.ToString());
            this.diskDatabase.Add("ddb.geometry.cylinders", diskCylinders.ToString());
        }

        private void initializeExtents(string filename)
        {
            // For 5 GB (5368709120 bytes) this makes 3 extents of 2 GB, 2 GB and 1 GB at offsets
            // 0, 2147483648 and 4294967296.
            if (this.createType == CreateType.TWOGBMAXEXTENTFLAT)
            {
                // 2GB max
                long extentMaxSize = 2147483648;
                // Decimal division keeps the fraction, so Ceiling rounds up; a Size of 0 yields no
                // extents.
                int numberOfExtents = (int)Math.Ceiling(Size / (decimal)extentMaxSize);
                for (int i = 0; i < numberOfExtents; ++i)
                {
                    long extentSize = Math.Min(extentMaxSize, this.Size - (i * extentMaxSize));
                    long offset = i * extentMaxSize;
                    // Numbering starts at 001: disk.vmdk gives disk-f001.vmdk, disk-f002.vmdk and
                    // so on.
                    string fn = Path.GetFileNameWithoutExtension(filename) + string.Format("-f{0:d3}.vmdk", i + 1);
                    this.Extents.Add(new VmdkExtent(extentSize, fn, VmdkExtent.ExtentType.VMFS, offset));
                }
            }
            else //CreateType.VMFS or CreateType.MONOLITHICFLAT
            {
                // disk.vmdk gives a single extent, disk-flat.vmdk, covering the whole Size.
                string fn = Path.GetFileNameWithoutExtension(filename) + "-flat.vmdk";
                this.Extents.Add(new VmdkExtent(this.Size, fn));
            }
        }

        /// <summary>
        /// Resolves parentFilenameHint relative to this descriptor's folder and parses it with the
        /// same constructor, so a whole chain of parents loads; any failure is only logged and
        /// leaves ParentVmdk null.
        /// </summary>
        private void initializeParent(DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile file)
        {
            if (HasParent() && !string.IsNullOrEmpty(parentFilenameHint))
            {
                string controllerPath = string.Empty;

                // Determine if currently working in zapi path or on the filer file system
                if (string.IsNullOrEmpty(file.ControllerInfo.HostPath))
                {
                    // Keeps everything up to and including the last '/'; with no '/', LastIndexOf
                    // gives -1 and the prefix is empty.
                    controllerPath = file.ControllerInfo.Path.Substring(0, file.ControllerInfo.Path.LastIndexOf('/') + 1);
                }
                else
                {
                    // The host path uses backslashes, so the folder is cut at the last one
                    // instead.
                    controllerPath = file.ControllerInfo.HostPath.Substring(0, file.ControllerInfo.HostPath.LastIndexOf('\\') + 1);
                }
                    
                string filename = controllerPath + parentFilenameHint;
                logger.DebugFormat("Parsing parent VMDK descriptor: {0}.", filename);

                try
                {
                    // Parse the VMDK descriptor to extract the parents CID
                    HostFile parentFile = HostFile.FromPath(filename, file.GetController());
                    this.ParentVmdk = new VmdkDescriptor(parentFile);
                    // A parent whose CID differs from this disk's parentCID is discarded, so
                    // ParentVmdk is set only for a matching link.
                    if (ParentVmdk.CID != parentCID)
                    {
                        logger.DebugFormat("Parent VMDK descriptor CID ({0:x8}) does not match parent CID ({1:x8})", ParentVmdk.CID, parentCID);
                        this.ParentVmdk = null;
                    }
                }
                catch (Exception e)
                {
                    logger.Debug("Could not parse parent VMDK descriptor.", e);
                }
            }
        }

        /// <summary>
        /// False for created descriptors and for parsed ones whose parentCID was ffffffff.
        /// </summary>
        public bool HasParent()
        {
            return parentCID != -1;
        }

        /// <summary>
        /// Writes the header, the extents and the disk database in that order; disposing the writer
        /// also closes fileStream.
        /// </summary>
        public void WriteDescriptor(Stream fileStream)
        {
            using (StreamWriter sw = new StreamWriter(fileStream))
            {
                StringBuilder content = new StringBuilder();
                content.AppendLine(@"# Disk DescriptorFile");
                content.AppendLine(string.Format("version={0}", this.version));
                // x8 prints eight lowercase hex digits, the form the parser reads back with base
                // 16.
                content.AppendLine(string.Format("CID={0:x8}", this.CID));
                content.AppendLine(string.Format("parentCID={0:x8}", this.parentCID));
                content.AppendLine(string.Format(@"createType=""{0}""", createType.ToString()));
                // Always written as no, whatever IsNativeSnapshot holds.
                content.AppendLine("isNativeSnapshot=\"no\"");
                content.AppendLine();
                content.AppendLine("# Extent description");
                foreach (VmdkExtent extent in Extents)
                {
                    content.AppendLine(extent.ToString());
                }
                content.AppendLine();
                content.AppendLine("# The Disk Data Base");
                foreach (string key in diskDatabase.Keys)
                {
                    // Entries follow the dictionary's enumeration order, each value in quotes.
                    content.AppendLine(string.Format(@"{0}=""{1}""", key, diskDatabase[key]));
                }

                sw.Write(content.ToString());
            }
        }

        /// <summary>
        /// Works in 512-byte sectors; small disks try 17, then 31, then 63 sectors per track until
        /// the cylinder count drops below heads times 1024, while large disks go straight to 255
        /// sectors and 16 heads.
        /// </summary>
        private void GetDiskGeometry(long vhdSize, out byte sectorsPerTrack, out byte heads, out ushort diskCylinders)
        {
            long totalSectors = vhdSize / 512;
            long cylinders = 0;
            long heads_local = 0;

            // Larger sizes are clamped here, so the geometry stops growing at this sector count.
            if (totalSectors > 267382800)
            {
                totalSectors = 267382800;
            }

            if (totalSectors >= 66059280)
            {
                sectorsPerTrack = 255;
                heads_local = 16;
                cylinders = totalSectors / sectorsPerTrack;
            }
            else
            {
                // For 1 GB (2097152 sectors), 17 gives 123361 cylinders and 121 heads, too many.
                // 31 gives 67650, still at least 16384. So 63 is used, giving 33288, stored below
                // as 16 heads and 2080 cylinders.
                sectorsPerTrack = 17;
                cylinders = totalSectors / sectorsPerTrack;
                heads_local = (cylinders + 1023) / 1024;

                if (heads_local < 4)
                {
                    // At least 4 heads are used.
                    heads_local = 4;
                }
                if ((cylinders >= (heads_local * 1024)) || heads_local > 16)
                {
                    sectorsPerTrack = 31;
                    heads_local = 16;
                    cylinders = totalSectors / sectorsPerTrack;
                }
                if (cylinders >= (heads_local * 1024))
                {
                    sectorsPerTrack = 63;
                    heads_local = 16;
                    cylinders = totalSectors / sectorsPerTrack;
                }
            }

            heads = Convert.ToByte(heads_local);
            // Convert.ToUInt16 throws on overflow; at the clamp, 267382800 / 255 / 16 gives 65535,
            // which still fits.
            diskCylinders = Convert.ToUInt16(cylinders / heads);
        }
    }
}

using System;
using System.IO;
using System.Management.Automation;
using System.Security.Principal;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using DataONTAP.HostUtilities;
using ProgressRecordType = System.Management.Automation.ProgressRecordType;
using ProgressRecord = System.Management.Automation.ProgressRecord;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    using Api = GaldaLor.Ontapi.Filer.Lun73;
    /// <summary>
    /// C# PowerShell cmdlet used to convert a Local VHD to a GaldaLor LUN.
    /// </summary>
    [Cmdlet("ConvertTo", "NaLun", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "VhdToLun")]
    [OutputType(new string[] { "DataONTAP.Types.Lun.LunInfo" })]
    public class ConvertToNaLun : NaHostControllerCmdlet
    {
        private bool ApiError = false;

        /// <summary>
        /// Specifies a fully-qualified path of a valid Vhd file.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "VhdToLun", HelpMessage = "Source VHD file to turn into a LUN.")]
        [Alias("Source", "Vhd", "Fullname")]
        public string SourceVhd { get; set; }

        /// <summary>
        /// Path of a VHDX file to convert to a LUN.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "VhdxToLun", HelpMessage = "Source VHDX file to turn into a LUN.")]
        public string SourceVhdx { get; set; }

        /// <summary>
        /// Path of Data ONTAP LUN to create.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Path of the LUN to create based on this VHD.")]
        [Alias("Lun")]
        public string DestinationLun { get; set; }

        /// <summary>
        /// Enable space reservation on the LUN to create.
        /// </summary>
        [Parameter]
        public SwitchParameter Reserved { get; set; }

        /// <summary>
        /// OS type of the LUN to create.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, HelpMessage = "OS type of the LUN to create.  Defaults to windows_2008.  Possible values:  windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.")]
        public string Type { get; set; }

        /// <summary>
        /// Name of the Snapshot on the storage controller that will be used 
        /// as the source for the clone. Allowed only on DataONTAP 8.1 and later.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, HelpMessage = "Name of the snapshot from which cloning should be done")]
        [Alias("Snapshot", "SnapName")]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Emit warning on start if the current PowerShell session is not running with Administrative privileges.
        /// </summary>
        protected override void BeginProcessing()
        {
            // This only warns and does not stop the cmdlet, because some operations can still
            // succeed without elevation.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }

            base.BeginProcessing();
        }

        /// <summary>
        ///  Processes the record.
        /// </summary>
        protected override void ProcessRecord()
        {
            ApiError = false;

            // Host file and sector mapping depend on Windows APIs, so other platforms stop here.
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // Process Destination LUN Parameters
            if (String.IsNullOrEmpty(Type))
            {
                // windows_2008 is used when no type is given. The check below is case-sensitive,
                // so "Linux" is rejected.
                Type = "windows_2008";
            }
            else
            {
                if (!Type.Equals("windows_2008") &&
                    !Type.Equals("hyper_v") &&
                    !Type.Equals("linux") &&
                    !Type.Equals("image") &&
                    !Type.Equals("aix") &&
                    !Type.Equals("hpux") &&
                    !Type.Equals("netware") &&
                    !Type.Equals("evteto") &&
                    !Type.Equals("xen") &&
                    !Type.Equals("windows_gpt"))
                {
                    String errorMsg = String.Format("LUN type {0} not supported.", Type);
                    ArgumentException ex = new ArgumentException(errorMsg);
                    WriteError(new ErrorRecord(ex, "Destination LUN type invalid", ErrorCategory.InvalidArgument, null));
                    return;
                }
            }

            // An empty snapshot name is turned into null so that the clone operation receives
            // either a real name or null.
            if (String.IsNullOrEmpty(SnapshotName))
            {
                SnapshotName = null;
            }

            // convert a VHD to LUN
            if (this.ParameterSetName.Equals("VhdToLun"))
            {
                ConvertVhdToLun();
                return;
            }

            // convert VHDX to LUN
            if (this.ParameterSetName.Equals("VhdxToLun"))
            {
                ConvertVhdxToLun();
                return;
            }
        }

        /// <summary>
        /// Convert VHDX to LUN
        /// </summary>
        private void ConvertVhdxToLun()
        {
            const int MIN_VHD_LOGICAL_SECTOR_SIZE = 512;

            // argument validation
            if (!Path.IsPathRooted(SourceVhdx))
            {
                String errorMsg = String.Format("Path not fully-qualified: {0}.", SourceVhdx);
                ArgumentException ex = new ArgumentException(errorMsg);
                ThrowTerminatingError(new ErrorRecord(ex, "Path not fully-qualified", ErrorCategory.InvalidArgument, null));
            }
            
            if (!File.Exists(SourceVhdx))
            {
                String errorMsg = "File not found.";
                ArgumentOutOfRangeException ex = new ArgumentOutOfRangeException(errorMsg);
                ThrowTerminatingError(new ErrorRecord(ex, "File not found", ErrorCategory.InvalidArgument, null));
            }

            HostFile SourceHostFile = HostFile.FromPath(SourceVhdx, Controllers);

            // set the controller based on the file we're operating on
            Controller = SourceHostFile.GetController();

            // ONTAPI versions below 1.15 cannot clone from a named snapshot, so the name is
            // dropped and the clone reads the live file.
            if (!String.IsNullOrEmpty(SnapshotName) && Controller.OntapiMajorVersion == 1 && Controller.OntapiMinorVersion < 15)
            {
                this.WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input");
                SnapshotName = null;
            }

            // Files reached over CIFS cannot be cloned by this path, so they are rejected before
            // any LUN is created.
            if (SourceHostFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                WriteError(new ErrorRecord(new ArgumentException("Files on Data ONTAP CIFs shares not supported."), "ArgumentException", ErrorCategory.InvalidArgument, null));
                return;
            }

            Vhdx vhdxFile = new Vhdx(SourceHostFile);

            // size of whole blocks
            long size = Convert.ToInt64(vhdxFile.Size);

            // size of blocks prior to offset and at a LUN's offset to a multiple of 4K, needs to be written in raw-mode
            int preOriginLunSize = 0;

            // size of trailing bytes after whole number of 4K blocks
            int trailingLunBytes = 0;

            // windows_gpt passes the type check in ProcessRecord but is rejected here, because
            // this path has no pre-origin handling.
            if (Type.Equals("windows_gpt", StringComparison.InvariantCultureIgnoreCase))
            {
                String errorMsg = String.Format("LUN type {0} not supported.", Type);
                ArgumentException ex = new ArgumentException(errorMsg);
                WriteError(new ErrorRecord(ex, "Destination LUN type invalid", ErrorCategory.InvalidArgument, null));
                return;
            }
            else
            {
                preOriginLunSize = 0;
                // A size of 10,000,000 leaves 1,664 bytes past the last whole 4K block. These
                // bytes are read with ReadRaw and written after the cloned span.
                trailingLunBytes = Convert.ToInt32(size % 4096); // 4K block alignment needed on DataONTAP LUNs
            }

            long lunSpan = size - (preOriginLunSize + trailingLunBytes);

            if (ShouldProcess(String.Format("Creating LUN {0} from VHDX {1}.", DestinationLun, SourceVhdx), String.Format("Are you sure want to create LUN {0} from VHDX {1}?", DestinationLun, SourceVhdx), "Creating LUN from VHDX"))
            {
                LogCmdlet(SourceHostFile.GetController());

                // Create the new LUN on the storage controller
                if (!CreateLun(DestinationLun, size))
                {
                    return;
                }

                // Construct a new path to use as the Destination
                HostFile DestinationHostFile = HostFile.FromPath(SourceVhdx, this.Controller);
                DestinationHostFile.ControllerInfo.Path = DestinationLun;
                DestinationHostFile.ControllerInfo.HostPath = string.Empty;

                SisCloneOperation cloneVhdxToLun = new SisCloneOperation(SourceHostFile, DestinationHostFile, SnapshotName);
                
                // honor the callbacks from the SIS clone op to call into the Cmdlets, essentially exposing the 
                // operation callbacks to the caller 
                cloneVhdxToLun.ProgressCallback = (percent) =>
                {
                    WriteConvertProgress(percent, "Cloning VHDX into LUN.", String.Format("Cloning data blocks ({0}%).", percent)); 
                };

                cloneVhdxToLun.VerboseCallback = (message) =>
                {
                    WriteVerbose(message);
                };

                cloneVhdxToLun.ApiErrorCallback = (ex) =>
                {
                    WriteApiError(ex); 
                };

                // convert to sector offsets
                long sectorSpan = (lunSpan / 512);
                long sectorBlockOffset = preOriginLunSize / 512;

                SECTOR_RANGE[] sourceSectorRanges = SourceHostFile.GetSectorRanges();

                try
                {
                
                    // get the ranges which need to be cloned directly
                    var ranges = vhdxFile.GetBlockRanges((offset) => 
                    {
                        return GetBlockRangeChunkVhdxToLun(
                            offset, 
                            sourceSectorRanges, 
                            MIN_VHD_LOGICAL_SECTOR_SIZE, 
                            Convert.ToInt32(vhdxFile.LogicalSectorSize));
                    }, 
                    sectorBlockOffset, 
                    sectorSpan, 
                    true);

                    cloneVhdxToLun.Perform(ranges);

                    // This leaves any bytes between a potential partition origin up to any 4k alignment framing 
                    // needed on DataONTAP LUNs. 
                    if (trailingLunBytes > 0)
                    {            
                        // do the extents that need to be written as raw data
                        var rawBytes = vhdxFile.ReadRaw((ulong)(sectorBlockOffset + sectorSpan), (UInt32)(trailingLunBytes));
                        WriteRawToLun(DestinationLun, preOriginLunSize + lunSpan, rawBytes);
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // ApiError may be set by the catch block or by the clone's ApiErrorCallback, so
                // errors reported without an exception also cause the LUN to be removed.
                if (!ApiError)
                {
                    GetAndWriteLunToPipeline(DestinationLun);
                }
                else
                {
                    // Delete the LUN that was created
                    RemoveLun(DestinationLun);
                }
            }
        }        

        private BlockRange[] GetBlockRangeChunkVhdxToLun(
            VHDX_BAT_FILE_OFFSET offset,
            SECTOR_RANGE[] sourceFileRanges,
            int vhdLogicalSectorSize,
            int vhdxLogicalSectorSize)
        {
            // remove any aligned padding in the VHDX BAT table from the sector locations on the backing storage
            SECTOR_RANGE[] fileSectorRanges = SisCloneOperation.TrimSectorRanges(
                sourceFileRanges, 
                Convert.ToInt64(offset.FileByteOffset / (ulong)vhdLogicalSectorSize),
                Convert.ToInt64(offset.SizeLba));

            // On the LUN side, the entry's logical LBA and length are used unchanged. The file and
            // LUN ranges must be the same size to pair up.
            var lunSectorRanges = new SECTOR_RANGE[] 
            {
                new SECTOR_RANGE(
                    Convert.ToInt64(offset.LbaOffset), 
                    Convert.ToInt64(offset.SizeLba))
            };

            return SisCloneOperation.ConvertToBlockRanges(fileSectorRanges, lunSectorRanges);
        }

        /// <summary>
        /// Convert VHD to LUN
        /// </summary>
        private void ConvertVhdToLun()
        {
            // Argument Validation
            if (!File.Exists(SourceVhd))
            {
                String errorMsg = "File not found.";
                ArgumentOutOfRangeException ex = new ArgumentOutOfRangeException(errorMsg);
                ThrowTerminatingError(new ErrorRecord(ex, "File not found", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(SourceVhd))
            {
                String errorMsg = "File must be specified with a fully-qualified path.";
                ArgumentOutOfRangeException ex = new ArgumentOutOfRangeException(errorMsg);
                ThrowTerminatingError(new ErrorRecord(ex, "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // Validate the VHD
            try
            {
                // Any failure to read or parse the footer becomes a terminating error. This also
                // catches the terminating errors thrown inside the try and rewraps them as "File
                // not valid VHD".
                VhdFooter footer = new VhdFooter(SourceVhd);

                // Only fixed VHDs are accepted, because the data must sit contiguously before the
                // footer for the offset math to hold.
                if (footer.GetFileType() != VhdFileType.FIXED)
                {
                    String errorMsg = "File is not a fixed-size VHD.";
                    ArgumentOutOfRangeException ex = new ArgumentOutOfRangeException(errorMsg);
                    ThrowTerminatingError(new ErrorRecord(ex, "File not fixed VHD", ErrorCategory.InvalidArgument, null));
                }

                if (footer.IsInSavedState())
                {
                    String errorMsg = "File is in a saved state.";
                    ArgumentOutOfRangeException ex = new ArgumentOutOfRangeException(errorMsg);
                    ThrowTerminatingError(new ErrorRecord(ex, "File in saved state", ErrorCategory.InvalidArgument, null));
                }
            }
            catch (Exception ex)
            {
                ThrowTerminatingError(new ErrorRecord(ex, "File not valid VHD", ErrorCategory.InvalidArgument, null));
            }

            // Get the source file
            HostFile SourceHostFile = HostFile.FromPath(SourceVhd, Controllers);

            // All later calls target the controller that holds the source file.
            Controller = SourceHostFile.GetController();

            // ONTAPI versions below 1.15 cannot clone from a named snapshot, so the name is
            // cleared and cloning uses the active file system.
            if (!String.IsNullOrEmpty(SnapshotName) && Controller.OntapiMajorVersion == 1 && Controller.OntapiMinorVersion < 15)
            {
                this.WriteWarning("Specifying a snapshot name is allowed only on DataONTAP 8.1 and later. Ignoring input");
                SnapshotName = null;
            }

            // CIFS-hosted files are rejected before CreateLun, so no LUN is left behind.
            if (SourceHostFile.ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.NAS)
            {
                WriteError(new ErrorRecord(new ArgumentException("Files on Data ONTAP CIFs shares not supported."), "ArgumentException", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Get original VHD file info
            FileInfo SourceHostFileInfo = new FileInfo(SourceVhd);

            // A fixed VHD stores its 512-byte footer after the disk data, so the disk itself is
            // the file length minus 512. For example, a 10,485,760-byte disk gives a
            // 10,486,272-byte file and a size of 10,485,760.
            long size = SourceHostFileInfo.Length - 512;
            int preOriginLunSize = 0;
            int trailingLunBytes = 0;
            if (Type.Equals("windows_gpt", StringComparison.InvariantCultureIgnoreCase))
            {
                // For GPT (gen2) partitions; leave 17408 bytes at the beginning
                // Of the LUN for the Protective MBR and GPT Partition Table
                // Leave the remaining unaligned bytes at the end of the LUN
                preOriginLunSize = 17408;
                trailingLunBytes = 0;
            }
            else
            {
                // For MBR (gen1) partitions; calculate how many bytes exceed
                // the 4k buffer size. These bytes need to be written raw
                // at the end.
                preOriginLunSize = 0;
                // Worked example: a size of 10,000,000 gives 10,000,000 % 4096 = 1,664 trailing
                // bytes to write raw. The remaining 9,998,336 bytes, which is 2,441 blocks of 4K,
                // are cloned.
                trailingLunBytes = Convert.ToInt32(size % 4096); // 4K block alignment needed on DataONTAP LUNs
            }
            
            // lunSpan is the part handled by block cloning. It is always a multiple of 512 here,
            // so the division into sectors below loses nothing in the MBR case.
            long lunSpan = size - (preOriginLunSize + trailingLunBytes);

            // Create new LUN
            if (ShouldProcess(String.Format("Creating LUN {0} from VHD {1}.", DestinationLun, SourceVhd), String.Format("Are you sure want to create LUN {0} from VHD {1}?", DestinationLun, SourceVhd), "Creating LUN from VHD"))
            {

                LogCmdlet(SourceHostFile.GetController());

                // Create the new LUN on the storage controller
                if (!CreateLun(DestinationLun, size))
                {
                    return;
                }

                // Construct a new path to use as the Destination
                HostFile DestinationHostFile = HostFile.FromPath(SourceVhd, this.Controller);
                DestinationHostFile.ControllerInfo.Path = DestinationLun;
                DestinationHostFile.ControllerInfo.HostPath = string.Empty;

                SisCloneOperation cloneVhdToLun = new SisCloneOperation(SourceHostFile, DestinationHostFile, SnapshotName);

                // honor the callbacks from the SIS clone op to call into the Cmdlets, essentially exposing the 
                // operation callbacks to the caller 
                cloneVhdToLun.ProgressCallback = (percent) =>
                {
                    WriteConvertProgress(percent); 
                };

                cloneVhdToLun.VerboseCallback = (message) =>
                {
                    WriteVerbose(message);
                };

                cloneVhdToLun.ApiErrorCallback = (ex) =>
                {
                    WriteApiError(ex);
                };

                long sectorSpan = (lunSpan / 512);
                // 17408 / 512 = 34 sectors, so for windows_gpt the cloned range starts at LUN
                // sector 34. Otherwise it starts at 0.
                long sectorBlockOffset = preOriginLunSize / 512;

                // The source is trimmed to sectorSpan sectors from file sector 0, so the footer
                // and the raw-written tail are never cloned.
                SECTOR_RANGE[] fileRange = SisCloneOperation.TrimSectorRanges(SourceHostFile.GetSectorRanges(), 0, sectorSpan);
                var lunRange = new SECTOR_RANGE[] { new SECTOR_RANGE(sectorBlockOffset, sectorSpan) };

                try
                {
                    // The file ranges and LUN ranges are paired, so both must cover the same
                    // number of sectors.
                    cloneVhdToLun.Perform(SisCloneOperation.ConvertToBlockRanges(fileRange, lunRange));

                    // This leaves any bytes between a potential partition origin up to any 4k alignment framing 
                    // needed on DataONTAP LUNs. 
                    if (preOriginLunSize != 0 || trailingLunBytes != 0)
                    {

                        using (BinaryReader Reader = new BinaryReader(new FileStream(SourceVhd, FileMode.Open, FileAccess.Read)))
                        {
                            // Copy beginning of VHD to beginning of LUN
                            if (preOriginLunSize > 0)
                            {
                                // Seeks are measured back from the end of the file so that the
                                // 512-byte footer is skipped. With a 17408-byte pre-origin region,
                                // this seek lands 17,920 bytes before the end.
                                Reader.BaseStream.Seek(-(preOriginLunSize + 512), SeekOrigin.End);
                                byte[] pre_data = new byte[preOriginLunSize];
                                Reader.Read(pre_data, 0, preOriginLunSize);
                                WriteRawToLun(DestinationLun, 0, pre_data);
                            }

                            // Copy end of VHD to end of LUN
                            if (trailingLunBytes > 0)
                            {
                                // This position also skips the footer and the pre-origin region,
                                // so it points at the unaligned tail that comes right after the
                                // cloned span.
                                Reader.BaseStream.Seek(-(trailingLunBytes + preOriginLunSize + 512), SeekOrigin.End);
                                byte[] pre_data = new byte[trailingLunBytes];
                                Reader.Read(pre_data, 0, trailingLunBytes);
                                // The tail goes into the LUN right after the cloned span, at
                                // preOriginLunSize + lunSpan. For example, with a 10,000,000-byte
                                // size, the span is 9,998,336 bytes and the 1,664 trailing bytes
                                // start at that offset.
                                WriteRawToLun(DestinationLun, preOriginLunSize + lunSpan, pre_data);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.InvalidOperation, null));
                    ApiError = true;
                }

                // Errors reported through the callback do not throw, so this flag, not the try
                // block alone, decides between output and removal.
                if (!ApiError)
                {
                    GetAndWriteLunToPipeline(DestinationLun);
                }
                else
                {
                    // Delete the LUN that was created
                    RemoveLun(DestinationLun);
                }
            }
        }    

        private void WriteConvertProgress(int percent)
        {
            WriteConvertProgress(percent, "Cloning VHD into LUN.", String.Format("Cloning data blocks ({0}%).", percent));
        }

        private void WriteConvertProgress(int percent, string activity, string statusDescription)
        {
            // The activity id is fixed at 1, so the VHD and VHDX conversions update the same
            // progress bar.
            ProgressRecord progression = new ProgressRecord(1, activity, statusDescription);
            progression.PercentComplete = percent;
            progression.RecordType = ProgressRecordType.Processing;

            // Reaching 100 percent marks the record Completed so the host closes the progress bar.
            if (percent == 100)
            {
                progression.RecordType = ProgressRecordType.Completed;
            }

            WriteProgress(progression);
        }

        private void WriteApiError(Exception ex)
        {
            WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, null));
            ApiError = true;
        }

        /// <summary>
        /// Writes an array of bytes to a LUN.
        /// </summary>
        /// <param name="path">Path of the LUN to write.</param>
        /// <param name="offset">Offset in LUN to start writing.</param>
        /// <param name="data">Array of bytes to write to LUN</param>
        /// <returns></returns>
        private bool WriteRawToLun(string path, long offset, byte[] data)
        {
            // Raw writes are sent in chunks of at most 16384 bytes. A 20,000-byte buffer goes as
            // 16,384 bytes and then 3,616 bytes, each at offset + pos.
            const int RAW_BLOCK_SIZE = 16384;
            int toWrite = data.Length;
            int pos = 0;
            while (toWrite > 0)
            {
                int blockSize = Math.Min(toWrite, RAW_BLOCK_SIZE);

                Api.LunWriteRaw naApi = new Api.LunWriteRaw();

                naApi.Path = path;

                naApi.Offset = offset + pos;
                naApi.Length = blockSize;
                // Each chunk is Base64 encoded for the API, covering data[pos..pos+blockSize).
                naApi.EncodedData = Convert.ToBase64String(data, pos, blockSize);

                try
                {
                    Api.LunWriteRawResult naElem = naApi.Invoke(Controller);

                    // A nonzero errno stops the write, sets ApiError and returns false.
                    if (naElem.Errno == 0)
                    {
                        toWrite -= blockSize;
                        pos += blockSize;
                    }
                    else
                    {
                        WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Raw write to LUN {0} failed with errno {1}.", path, naElem.Errno)), "ApiError", ErrorCategory.InvalidOperation, Controller));
                        ApiError = true;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Controller));
                    ApiError = true;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Create a LUN based on sizes. No contents are stored in the new LUN.
        /// </summary>
        /// <param name="path">Path of the LUN to create.</param>
        /// <param name="size">Size (in bytes) of the LUN.</param>
        /// <returns></returns>
        private bool CreateLun(string path, long size)
        {
            Api.LunCreateBySize naApi = new Api.LunCreateBySize();

            naApi.Path = path;
            naApi.Size = size;
            naApi.Ostype = Type;
            naApi.SpaceReservationEnabled = Reserved.IsPresent;

            try
            {
                Api.LunCreateBySizeResult naElem = naApi.Invoke(Controller);

                if (naElem.Errno == 0)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // A create failure that throws stops the cmdlet. A nonzero errno returns false,
                // and the caller then exits without cloning.
                ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Controller));
            }

            return false;
        }

        /// <summary>
        /// Remove a LUN from the Data ONTAP system.
        /// </summary>
        /// <param name="path">Path of the LUN to remove.</param>
        /// <returns></returns>
        private bool RemoveLun(string path)
        {
            Api.LunDestroy naApi = new Api.LunDestroy();

            naApi.Path = path;

            try
            {
                Api.LunDestroyResult naElem = naApi.Invoke(Controller);

                if (naElem.Errno == 0)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // If removal throws, the pipeline ends with a terminating error after the
                // conversion error has already been written.
                ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Controller));
            }
            return false;
        }

        private void GetAndWriteLunToPipeline(string path)
        {
            if (Controller is GaldaLor.Ontapi.Filer.NaController)
            {
                GaldaLor.Ontapi.Filer.Lun73.LunListInfo naLun = new GaldaLor.Ontapi.Filer.Lun73.LunListInfo();
                naLun.Path = path;
                try
                {
                    GaldaLor.Ontapi.Filer.Lun73.LunListInfoResult lunInfo = naLun.Invoke(Controller);
                    // A LUN is emitted only when exactly one match comes back. Otherwise, nothing
                    // is written to the pipeline.
                    if ((lunInfo.Errno == 0) && (lunInfo.Luns != null) && (lunInfo.Luns.Length == 1))
                    {
                        WriteObject(lunInfo.Luns[0]);
                    }
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Controller));
                }
            }
            else if (Controller is GaldaLor.Ontapi.Filer.C.NcController)
            {
                GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter naLun = new GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter();
                naLun.Query = new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo[1];
                naLun.Query[0] = new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo();
                naLun.Query[0].Path = path;
                try
                {
                    GaldaLor.Ontapi.Filer.C.Lun810.LunGetIterResult lunInfo = naLun.Invoke(Controller);
                    if ((lunInfo.Errno == 0) && (lunInfo.AttributesList.Length == 1))
                    {
                        // The controller is attached to the returned LUN so that piped cmdlets can
                        // reach it.
                        lunInfo.AttributesList[0].NcController = Controller as GaldaLor.Ontapi.Filer.C.NcController;
                        WriteObject(lunInfo.AttributesList[0]);
                    }
                }
                catch (Exception ex)
                {
                    ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Controller));
                }
            }
        }
    }
}

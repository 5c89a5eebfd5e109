using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using GaldaLor.Ontapi.Filer;
using System.IO;
using Api.Ontapi;
using DataONTAP;
using DataONTAP.HostUtilities;
using DataONTAP.Types.Clone;
using GaldaLor.Ontapi.Filer.Lun73;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C.Lun810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
   ///<summary>
   ///<para>Converts the VHD or VHDX file into a LUN that can be used by the HyperVisor to boot from.</para>
   ///</summary>
   ///
   ///<example>
   ///   <code>PS C:\> ConvertTo-NaLun .\BaseImages\WindowsServer2003.VHD /vol/p2v_volume/p2v_qtrees/windows_2003.lun</code>
   ///   <para>Converts a VHD into a LUN</para>
   ///   <remarks>
   ///      <para>This would convert a fixed VHD file Windows_2003.vhd to a LUN with the path "/vol/p2v_volume/p2v_qtree/windows_2003.lun".  A LUN of this path must not already exist on the filer.  This will work against a filer or storage system running Data ONTAP version 7.3 or greater.</para>
   ///   </remarks>
   ///</example>
   ///
   ///<para type="link" >New-NaLun</para>
   ///<para type="link" >New-Vhd</para>
   ///<para type="link" >Convert-Vhd</para>
   ///<para type="link" >Get-Vhd</para>
   ///<para type="link" >Resize-Vhd</para>
   ///<para type="link" >Measure-NaFlexCloneSplit</para>
   ///<para type="link" >Start-NaFlexCloneSplit</para>
   ///<para type="link" >Stop-NaFlexCloneSplit</para>
   ///
   [Cmdlet(VerbsData.ConvertTo, "NaLun", DefaultParameterSetName = "VhdToLun",
     SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(new string[] { "DataONTAP.Types.Lun.LunInfo" })]
   public class ConvertToNaLun : NaHostControllerCmdlet
   {
      // Set by the clone's API-error callback, by a failed raw write, or by a conversion
      // exception. After the clone, it decides between outputting the LUN and destroying it.
      private bool ApiError;

      /// <summary>
      /// <para type="description">Required; Source VHD file to turn into a LUN.</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "VhdToLun",
     HelpMessage = "Source VHD file to turn into a LUN.")]
      [Alias("Source", "Vhd", "Fullname")]
      public string SourceVhd
      {
         get;
         set;
      }


      /// <summary>
      /// <para type="description">Required; Source VHDX file to turn into a LUN.</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "VhdxToLun",
     HelpMessage = "Source VHDX file to turn into a LUN.")]
      public string SourceVhdx
      {
         get;
         set;
      }

      /// <summary>
      /// <para type="description">Required; Path of the LUN to create based on this VHD.</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 1,
   HelpMessage = "Path of the LUN to create based on this VHD.")]
      [Alias("Lun")]
      public string DestinationLun
      {
         get;
         set;
      }


      /// <summary>
      /// <para type="description">Specifies whether this is a space reserved LUN.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter Reserved
      {
         get;
         set;
      }

      /// <summary>
      /// <para type="description">OS type of the LUN to create. Defaults to windows_2008. Possible values: windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.</para>
      /// </summary>
      [Parameter(Mandatory = false, Position = 2,
   HelpMessage = "OS type of the LUN to create.  Defaults to windows_2008.  Possible values:  windows_2008, hyper_v, linux, aix, hpux, netware, evteto, xen.")]
      public string Type
      {
         get;
         set;
      }

      protected override void BeginProcessing()
      {
         // Not being an administrator only produces a warning, and processing continues.
         if (!NaControllerCmdletUtils.IsAdmin())
         {
            WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
         }

         base.BeginProcessing();
      }

      protected override void ProcessRecord()
      {
         ApiError = false;

         // An omitted or empty type falls back to windows_2008 before validation.
         if (string.IsNullOrEmpty(Type))
         {
            Type = "windows_2008";
         }

         // The accepted list also includes image and windows_gpt, which the help text does not
         // mention. The comparison is case-sensitive, but the later windows_gpt checks ignore
         // case.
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
            WriteError(new ErrorRecord(new ArgumentException(String.Format("LUN type {0} not supported.", Type)),
               "Destination LUN type invalid", ErrorCategory.InvalidArgument, null));
            return;
         }

         if (ParameterSetName.Equals("VhdToLun"))
         {
            ConvertVhdToLun();
         }
         else if (ParameterSetName.Equals("VhdxToLun"))
         {
            ConvertVhdxToLun();
         }
      }

      private void ConvertVhdxToLun()
      {
         if (!Path.IsPathRooted(SourceVhdx))
         {
            ThrowTerminatingError(
                new ErrorRecord(
                    new ArgumentException(String.Format("Path not fully-qualified: {0}.", SourceVhdx)),
                    "Path not fully-qualified",
                    ErrorCategory.InvalidArgument,
                    null));
         }

         if (!File.Exists(SourceVhdx))
         {
            ThrowTerminatingError(
                new ErrorRecord(new ArgumentOutOfRangeException("File not found."),
                    "File not found",
                    ErrorCategory.InvalidArgument,
                    null));
         }

         HostFile sourceFile = HostFile.FromPath(SourceVhdx, Controllers);

         Controller = sourceFile.GetController();

         // Sources reached through a controller CIFS share are rejected. Only other access types
         // are handled for cloning.
         if (sourceFile.ControllerInfo.FileAccessType == FileAccessType.DiskShare)
         {
            WriteError(new ErrorRecord(
                new ArgumentException("Files on Data ONTAP CIFs shares not supported."),
                "ArgumentException", ErrorCategory.InvalidArgument, null));
            return;
         }

         Vhdx vhdxFile = new Vhdx(sourceFile);
         long vhdxSizeInBytes = Convert.ToInt64(vhdxFile.Size);

         // 17408 for 17k footer, 0 without
         int frontFooterSize = 0;

         // The last part of the clone operation will be done in the terminal block size
         int terminalBlockSize = 0;
         
         // The 17408-byte front footer layout is handled only for VHD. For VHDX, windows_gpt is
         // rejected, so frontFooterSize is always 0 on this path.
         if (Type.Equals("windows_gpt", StringComparison.InvariantCultureIgnoreCase))
         {
            WriteError(new ErrorRecord(
               new ArgumentException(String.Format("LUN type {0} not supported.", Type)),
               "Destination LUN type invalid",
               ErrorCategory.InvalidArgument,
               null));
            return;
         }
         else
         {
            frontFooterSize = 0;
            // Same 4096-byte split as the VHD path. The VHDX disk size comes from the file's
            // metadata, not from the file length.
            terminalBlockSize = (int)(vhdxSizeInBytes % 4096);
         }

         // Exclude the front footer and incomplete terminal block from the clone
         long trimmedSize = vhdxSizeInBytes - (frontFooterSize + terminalBlockSize);
         
         // Nothing on the controller is changed until this confirmation passes.
         if (ShouldProcess(
                         String.Format("Creating LUN {0} from VHDX {1}.", this.DestinationLun, this.SourceVhdx),
                         String.Format("Are you sure want to create LUN {0} from VHDX {1}?", this.DestinationLun, this.SourceVhdx),
                         "Creating LUN from VHDX"))
         {
            LogCmdlet(sourceFile.GetController());

            // The LUN is created at the full disk size before cloning. Both the cloned blocks and
            // the raw tail have to land inside it.
            if (!CreateLun(DestinationLun, vhdxSizeInBytes))
            {
               return;
            }

            // Set up the clone target
            HostFile destFile = HostFile.FromPath(this.SourceVhdx, Controller);
            // The target starts as a copy of the source file's controller info and is then pointed
            // at the LUN path. The host path is cleared because the LUN has no host path.
            destFile.ControllerInfo.Path = this.DestinationLun;
            destFile.ControllerInfo.HostPath = string.Empty;
            SisCloneOperation cloneOp = new SisCloneOperation(sourceFile, destFile);

            cloneOp.ProgressCallback =
                delegate(int percent)
                {
                    WriteConvertProgress(percent, "Cloning VHDX into LUN.", String.Format("Cloning data blocks ({0}%).", percent));
                };

            cloneOp.VerboseCallback =
                delegate(string message)
                {
                    WriteVerbose(message);
                };

            cloneOp.ApiErrorCallback =
                delegate(Exception ex)
                {
                    WriteApiError(ex);
                };

            long availableSectors = trimmedSize / 512;

            SECTOR_RANGE[] sourceSectorRanges = sourceFile.GetSectorRanges();


            // First destination range ignored if frontFootOffset is zero
            long firstDestinationRange = frontFooterSize / 512;

            try
            {
               // The callback is invoked per BAT entry. Only the sectors before the terminal block
               // (availableSectors) are covered.
               BlockRange[] diskDataRanges = vhdxFile.GetBlockRanges(

                  (offset) => GetBlockRangeChunkVhdxToLun(offset, sourceSectorRanges, 512, Convert.ToInt32(vhdxFile.LogicalSectorSize)),

                  firstDestinationRange,
                  availableSectors,
                  true);


               cloneOp.Perform(diskDataRanges);


               if (terminalBlockSize > 0)
               {
                  //We are at the last block that is less than 4096 bytes in size.  Make a single call
                  //to read in the remains of the VHDX file and copy it over the final fraction
                  //of a terminal block that remains.
                  byte[] remainingSectors = vhdxFile.ReadRaw((UInt64)(firstDestinationRange + availableSectors), (UInt32)terminalBlockSize);
                  WriteRawToLun(this.DestinationLun, frontFooterSize + trimmedSize, remainingSectors);
               }
            }
            catch (Exception ex)
            {
               WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.WriteError, null));
               ApiError = true;
            }

            // The LUN was already created, so on any recorded error it is destroyed. Otherwise a
            // partially filled LUN would be left behind.
            if (!ApiError)
            {
               GetAndWriteLunToPipeline(DestinationLun);
            }
            else
            {
               RemoveLun(DestinationLun);
            }
         }
      }

      // This maps one BAT entry to block ranges. The source sectors are cut from the host file's
      // extents, starting at the entry's file byte offset divided by the 512-byte host sector size.
      // The destination is the entry's LBA range on the LUN.
      private BlockRange[] GetBlockRangeChunkVhdxToLun(VHDX_BAT_FILE_OFFSET offset, SECTOR_RANGE[] sourceFileRanges, int vhdLogicalSectorSize, int vhdxLogicalSectorSize)
      {
         SECTOR_RANGE[] trimmedSourceRanges = SisCloneOperation.TrimSectorRanges(sourceFileRanges,
             Convert.ToInt64(offset.FileByteOffset / (ulong)vhdLogicalSectorSize),
             Convert.ToInt64(offset.SizeLba));

         SECTOR_RANGE[] destinationRanges = new SECTOR_RANGE[]
            {
                new SECTOR_RANGE(Convert.ToInt64(offset.LbaOffset), Convert.ToInt64(offset.SizeLba))
            };

         return SisCloneOperation.ConvertToBlockRanges(trimmedSourceRanges, destinationRanges);
      }

      private void ConvertVhdToLun()
      {
         //
         // Validate the VHD.
         //

         if (!File.Exists(SourceVhd))
         {
            ThrowTerminatingError(
                new ErrorRecord(new ArgumentOutOfRangeException("File not found."),
                    "File not found",
                    ErrorCategory.InvalidArgument,
                    null));
         }

         if (!Path.IsPathRooted(SourceVhd))
         {
            ThrowTerminatingError(
                new ErrorRecord(new ArgumentOutOfRangeException(
                    "File must be specified with a fully-qualified path."),
                    "Path not fully qualified",
                    ErrorCategory.InvalidArgument,
                    null));
         }

         try
         {
            VhdFooter footer = new VhdFooter(SourceVhd);

            // Only fixed VHDs are accepted, because their data is laid out contiguously before the
            // footer, and that is what the sector math below assumes.
            if (footer.GetFileType() != VhdFileType.FIXED)
            {
               ThrowTerminatingError(
                   new ErrorRecord(new ArgumentOutOfRangeException("File is not a fixed-size VHD."),
                       "File not fixed VHD",
                       ErrorCategory.InvalidArgument,
                       null));
            }

            if (footer.IsInSavedState())
            {
               ThrowTerminatingError(
                   new ErrorRecord(new ArgumentOutOfRangeException("File is in a saved state."),
                       "File in saved state",
                       ErrorCategory.InvalidArgument,
                       null));
            }
         }
         catch (Exception ex)
         {
            ThrowTerminatingError(
                new ErrorRecord(ex,
                    "File not valid VHD",
                    ErrorCategory.InvalidArgument,
                    null));
         }

         //
         // Determine the VHD's size and offsets of the differentcomponents. 

         //
         HostFile sourceFile = HostFile.FromPath(SourceVhd, Controllers);

         Controller = sourceFile.GetController();

         // Sources reached through a controller CIFS share are rejected, as on the VHDX path.
         if (sourceFile.ControllerInfo.FileAccessType == FileAccessType.DiskShare)
         {
            WriteError(new ErrorRecord(
                new ArgumentException("Files on Data ONTAP CIFs shares not supported."),
                "ArgumentException", ErrorCategory.InvalidArgument, null));
            return;
         }

         FileInfo fi = new FileInfo(SourceVhd);
         // A fixed VHD ends with a 512-byte footer that is not disk data, so it is dropped from
         // the LUN size. For example, a 10,737,418,752-byte file gives a 10,737,418,240-byte disk.
         long vhdSizeInBytes = fi.Length - 512;

         // 17408 for 17k footer, 0 without
         int frontFooterSize = 0;

         // The last part of the clone operation will be done in the terminal block size
         int terminalBlockSize = 0;

         if (Type.Equals("windows_gpt", StringComparison.InvariantCultureIgnoreCase))
         {
            // For windows_gpt, the first 17408 bytes (34 sectors) of the LUN are left out of the
            // clone. They are filled later from the copy that sits just before the VHD footer. No
            // terminal block is used here, so trimmedSize is the disk size minus 17408.
            frontFooterSize = 17408;
            terminalBlockSize = 0;
         }
         else
         {
            frontFooterSize = 0;
            // Cloning works in whole 4096-byte blocks, so any remainder is written raw afterwards.
            // For example, a 10,000,000-byte disk gives 10,000,000 % 4096 = 1,664 raw bytes and
            // 9,998,336 cloned bytes (19,528 sectors).
            terminalBlockSize = (int)(vhdSizeInBytes % 4096);
         }

         // Exclude the front footer and incomplete terminal block from the clone
         long trimmedSize = vhdSizeInBytes - (frontFooterSize + terminalBlockSize);

         // Nothing on the controller is changed until this confirmation passes.
         if (ShouldProcess(
                 String.Format("Creating LUN {0} from VHD {1}.", this.DestinationLun, this.SourceVhd),
                 String.Format("Are you sure want to create LUN {0} from VHD {1}?", this.DestinationLun, this.SourceVhd),
                 "Creating LUN from VHD"))
         {
            LogCmdlet(sourceFile.GetController());

            if (!CreateLun(DestinationLun, vhdSizeInBytes))
            {
               return;
            }

            // Set up the clone target
            HostFile destFile = HostFile.FromPath(this.SourceVhd, Controller);
            destFile.ControllerInfo.Path = this.DestinationLun;
            destFile.ControllerInfo.HostPath = string.Empty;
            SisCloneOperation cloneOp = new SisCloneOperation(sourceFile, destFile);

            cloneOp.ProgressCallback =
                delegate(int percent)
                {
                   WriteConvertProgress(percent);
                };

            cloneOp.VerboseCallback =
                delegate(string message)
                {
                   WriteVerbose(message);
                };

            cloneOp.ApiErrorCallback =
                delegate(Exception ex)
                {
                   WriteApiError(ex);
                };

            long availableSectors = trimmedSize / 512;

            // Get the ranges from the start of the source, stopping at the terminal block.
            SECTOR_RANGE[] sourceSectorRanges = SisCloneOperation.TrimSectorRanges(
                sourceFile.GetSectorRanges(), 0L, availableSectors);

            // First destination range ignored if frontFootOffset is zero
            SECTOR_RANGE[] destinationRanges = new SECTOR_RANGE[]
            {
                new SECTOR_RANGE(frontFooterSize / 512, availableSectors)
            };

            try
            {
               cloneOp.Perform(SisCloneOperation.ConvertToBlockRanges(sourceSectorRanges, destinationRanges));

               // The raw-write pass is needed only when some bytes were left out of the clone.
               if (frontFooterSize != 0 || terminalBlockSize != 0)
               {
                  BinaryReader vhdReader = new BinaryReader(
                      new System.IO.FileStream(SourceVhd, System.IO.FileMode.Open, System.IO.FileAccess.Read));

                  try
                  {
                     if (frontFooterSize > 0)
                     {
                        //Move to the back footer
                        vhdReader.BaseStream.Seek(-(frontFooterSize + 512), System.IO.SeekOrigin.End);
                        byte[] backFooterBuf = new byte[frontFooterSize];
                        vhdReader.Read(backFooterBuf, 0, frontFooterSize);

                        //There is a front footer, so copy the back footer to the disk
                        WriteRawToLun(DestinationLun, 0, backFooterBuf);
                     }

                     if (terminalBlockSize > 0)
                     {
                        //We are at the last block that is less than 4096 bytes in size.  Make a single call
                        //to read in the remains of the VHD file and copy it over the final fraction
                        //of a terminal block that remains.

                        //Move to the terminal block
                        vhdReader.BaseStream.Seek(-(terminalBlockSize + frontFooterSize + 512), System.IO.SeekOrigin.End);

                        byte[] remainingSectors = new byte[terminalBlockSize];
                        vhdReader.Read(remainingSectors, 0, terminalBlockSize);
                        // The raw tail goes directly after the cloned range. It fits inside the
                        // LUN because CreateLun was given the full size, remainder included.
                        WriteRawToLun(DestinationLun, frontFooterSize + trimmedSize, remainingSectors);
                     }
                  }
                  finally
                  {

                     vhdReader.Close();
                  }

               }
            }
            catch (Exception ex)
            {
               WriteError(new ErrorRecord(ex, "Conversion Error", ErrorCategory.WriteError, null));
               ApiError = true;
            }

            // On error the LUN is destroyed so that no half-written LUN stays on the controller.
            if (!ApiError)
            {
               GetAndWriteLunToPipeline(DestinationLun);
            }
            else
            {
               RemoveLun(DestinationLun);
            }
         }
      }

      private void WriteConvertProgress(int percent)
      {
         WriteConvertProgress(percent, "Cloning VHD into LUN.", String.Format("Cloning data blocks ({0}%).", percent));
      }

      // Activity id 1 is shared by both callers. A value of 100 marks the record Completed, which
      // closes the progress bar.
      private void WriteConvertProgress(int percent, string activity, string statusDescription)
      {
         ProgressRecord pr = new ProgressRecord(1, activity, statusDescription);

         pr.PercentComplete = percent;
         pr.RecordType = ProgressRecordType.Processing;

         if (percent == 100)
         {
            pr.RecordType = ProgressRecordType.Completed;
         }

         WriteProgress(pr);
      }

      // Errors raised inside the clone operation are reported without stopping it. The flag makes
      // the caller remove the LUN afterwards.
      private void WriteApiError(Exception ex)
      {
         WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, null));
         ApiError = true;
      }

      // Data is sent in base64 chunks of at most 16 KiB, each at its own offset. For example,
      // 17408 bytes go as 16384 bytes at offset, then 1024 bytes at offset + 16384. A nonzero
      // Errno or an exception sets ApiError and returns false.
      private Boolean WriteRawToLun(string path, long offset, byte[] data)
      {
         // Write the data in blocks of 16k.
         int blockSize = 16 * 1024;
         int remainingLength = data.Length;
         int dataOffset = 0;

         while (remainingLength > 0)
         {
            // Only the last chunk can be shorter than blockSize.
            int bytesToRead = Math.Min(remainingLength, blockSize);
            LunWriteRaw myLunWriteRaw = new LunWriteRaw();
            myLunWriteRaw.Path = path;
            myLunWriteRaw.Offset = offset + dataOffset;
            myLunWriteRaw.Length = bytesToRead;
            myLunWriteRaw.EncodedData = Convert.ToBase64String(data, dataOffset, bytesToRead);

            try
            {
               LunWriteRawResult result = myLunWriteRaw.Invoke(Controller);

               if (result.Errno == 0)
               {
                  remainingLength -= bytesToRead;
                  dataOffset += bytesToRead;
               }
               else
               {
                  WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Raw write to LUN {0} failed with error {1}.", path, result.Errno)),
                     "ApiError", ErrorCategory.WriteError, Controller));
                  ApiError = true;
                  return false;
               }
            }
            catch (Exception ex)
            {
               WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, Controller));
               ApiError = true;
               return false;
            }
         }

         return true;
      }

      // A nonzero Errno returns false, so the caller stops before cloning. An exception terminates
      // the whole command instead.
      private bool CreateLun(String path, long size)
      {
         LunCreateBySize myLunCreateBySize = new LunCreateBySize();
         myLunCreateBySize.Path = path;
         myLunCreateBySize.Size = size;
         myLunCreateBySize.Ostype = Type;
         myLunCreateBySize.SpaceReservationEnabled = Reserved.IsPresent;

         try
         {
            LunCreateBySizeResult result = myLunCreateBySize.Invoke(Controller);
            if (result.Errno == 0)
            {
               return true;
            }
         }
         catch (Exception ex)
         {
            ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, Controller));
         }

         return false;
      }

      // Used only for cleanup. An exception here is terminating, which ends the command.
      private Boolean RemoveLun(string path)
      {
         LunDestroy myLunDestroy = new LunDestroy();
         myLunDestroy.Path = path;

         try
         {
            LunDestroyResult result = myLunDestroy.Invoke(Controller);
            if (result.Errno == 0)
            {
               return true;
            }
         }
         catch (Exception ex)
         {
            ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, Controller));
         }

         return false;
      }

      // The two controller families need different list calls. A result is written only when
      // exactly one LUN matches the path. Otherwise nothing is output, even on success.
      private void GetAndWriteLunToPipeline(string path)
      {
         if (Controller is NaController)
         {
            LunListInfo myLunInfo = new LunListInfo();
            myLunInfo.Path = path;

            try
            {
               LunListInfoResult result = myLunInfo.Invoke(Controller);

               if (result.Errno == 0)
               {
                  if (result.Luns != null && result.Luns.Length == 1)
                  {
                     WriteObject(result.Luns[0]);
                  }
               }
            }
            catch (Exception ex)
            {
               ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, Controller));
            }
         }
         else if (Controller is NcController)
         {
            LunGetIter myLunInfo = new LunGetIter();
            myLunInfo.Query = new LunInfo[1];

            myLunInfo.Query[0] = new LunInfo();
            myLunInfo.Query[0].Path = path;

            try
            {
               LunGetIterResult result = myLunInfo.Invoke(Controller);

               if (result.Errno == 0)
               {
                  if (result.AttributesList.Length == 1)
                  {
                     // The result object is tagged with its controller before it goes to the
                     // pipeline.
                     result.AttributesList[0].NcController = Controller as NcController;

                     WriteObject(result.AttributesList[0]);
                  }
               }
            }
            catch (Exception ex)
            {
               ThrowTerminatingError(new ErrorRecord(ex, "ApiError", ErrorCategory.WriteError, Controller));
            }

         }
      }
   }
}

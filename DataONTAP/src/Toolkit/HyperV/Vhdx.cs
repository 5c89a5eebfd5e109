/*
 * Opens, creates, resizes and reads or writes sectors of a VHDX virtual disk held in a HostFile,
 * mapping guest LBAs to file byte offsets through a block allocation table (BAT). Opening checks
 * the signature and picks the header with the higher sequence number from the two header slots. It
 * then walks the region table to find the BAT and metadata regions, and parses the metadata before
 * the BAT, because the BAT is sized from the disk size, block size and sector size. Creation lays
 * out the headers, region table, metadata and BAT at fixed offsets after sizing the file with
 * QuickCreate. VhdxBat keeps one 64-bit entry per payload block, with a sector bitmap slot after
 * every chunkRatio payload entries. Resize and block allocation write the whole BAT back after
 * changing it in memory.
 */
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
	/// <summary>
	/// Holds the parsed header, region entries, metadata table and BAT of one disk. Every read,
	/// write and resize routes LBAs through the BAT and reads geometry from the metadata table, so
	/// Open or InitializeVhdx must fill both before any other member is used.
	/// </summary>
	public class Vhdx
	{
		/// <summary>
		/// Size of the virtual disk in bytes.
		/// </summary>
		public ulong Size
		{
			get { return this.metadataTable.VirtualDiskSize; }
		}

		/// <summary>
		/// Size of blocks in the virtual disk in bytes.
		/// </summary>
		public uint BlockSize
		{
			get { return this.metadataTable.BlockSize; }
		}

		/// <summary>
		/// Sector size (in bytes) of the physical block device backing this virtual disk.
		/// </summary>
		public uint PhysicalSectorSize
		{
			get { return this.metadataTable.PhysicalSectorSize; }
		}

		/// <summary>
		/// Sector size (in bytes) as presented to VM guest.
		/// </summary>
		public uint LogicalSectorSize
		{
			get { return this.metadataTable.LogicalSectorSize; }
		}

		/// <summary>
		/// Indicates whether the VHDX file will remain fully allocated (fixed) or expand to the size need to store the data in the virtual disk (dynamic).
		/// </summary>
		public bool IsFixed
		{
			get
			{
				return this.metadataTable.LeaveBlocksAllocated;
			}
		}

		/// <summary>
		/// Supplied to GetBlockRanges, which calls it once for each file offset region it collects
		/// and merges the ranges it returns.
		/// </summary>
		public delegate BlockRange[] GetBlockRangeChunkType(VHDX_BAT_FILE_OFFSET offset);

		private HostFile vhdxFile;
		private VhdxBat bat;
		private ulong signature;
		private string creator;
		private VhdxHeader currentHeader;
		private VhdxRegionTable regionTable;
		private VhdxMetadataTable metadataTable;
		private VhdxLog log;
		/// <summary>
		/// Region table entries whose GUIDs match the BAT and metadata GUIDs. Their FileOffset and
		/// Length place every later BAT and metadata write and set the capacity limit in Resize.
		/// </summary>
		VHDX_REGION_TABLE_ENTRY BatRegion;
		VHDX_REGION_TABLE_ENTRY MetadataRegion;
		/// <summary>
		/// Passed on to BlockHostFile QuickCreate, QuickGrow and QuickShrink. When skipUnmap is
		/// true, the overload taking true is used and unmapSize is not passed.
		/// </summary>
		private bool skipUnmap;
		private int? unmapSize = null;
		/// <summary>
		/// Set only by Open. The creating constructors leave it false, so a newly created disk is
		/// writable.
		/// </summary>
		private bool readOnly;

		/// <summary>
		/// Opens read-only: the headers are not rewritten, WriteRaw and Resize throw, and
		/// GetBatFileOffset skips missing blocks instead of allocating them.
		/// </summary>
		public Vhdx(HostFile file)
		{
			this.Open(file, true);
		}

		public Vhdx(HostFile file, bool readOnly, bool skipUnmap, int? unmapSize)
		{
			this.skipUnmap = skipUnmap;
			this.unmapSize = unmapSize;
			this.Open(file, readOnly);
		}

		/// <summary>
		/// Creates a new disk. The two creating overloads differ only in whether skipUnmap or
		/// unmapSize is set; the other keeps its default.
		/// </summary>
		public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, bool skipUnmap)
		{
			this.vhdxFile = file;
			this.skipUnmap = skipUnmap;
			this.InitializeVhdx(size, blockSize, isFixed);
		}

		public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, int? unmapSize)
		{
			this.vhdxFile = file;
			this.unmapSize = unmapSize;
			this.InitializeVhdx(size, blockSize, isFixed);
		}

		/// <summary>
		/// Tests and shifts all 32 bit positions. InitializeVhdx accepts a block size only when
		/// exactly one bit is set, so 4194304 passes while 0 and 3145728 (two bits) fail.
		/// </summary>
		private int CountBits(uint number)
		{
			int count = 0;
			for (int i = 0; i < (sizeof(uint) * 8); i++)
			{
				if ((number & 1) == 1) count++;
				number = number >> 1;
			}
			return count;
		}

		private void Open(HostFile file, bool readOnly)
		{
			this.vhdxFile = file;
			this.readOnly = readOnly;

			using (BinaryReader reader = new BinaryReader(file.OpenRead()))
			{
				this.signature = reader.ReadUInt64();

				// Validate that this is a VHDX file
				if (this.signature != 7308332184142899318UL)
				{
					throw new ArgumentException("Valid VHDX signature not found.");
				}

				VhdxHeader vhdxHeader1;
				VhdxHeader vhdxHeader2;

				// Look for Header 1
				reader.BaseStream.Seek(65536, SeekOrigin.Begin);
				// A header that fails to parse is treated as absent, so one damaged copy still
				// lets the file open from the other.
				byte[] headerArray = reader.ReadBytes(4096);
				try
				{
					vhdxHeader1 = new VhdxHeader(headerArray);
				}
				catch (ArgumentException)
				{
					vhdxHeader1 = null;
				}

				// Look for Header 2
				reader.BaseStream.Seek(131072, SeekOrigin.Begin);
				headerArray = reader.ReadBytes(4096);
				try
				{
					vhdxHeader2 = new VhdxHeader(headerArray);
				}
				catch (ArgumentException)
				{
					vhdxHeader2 = null;
				}

				// Validate a VHDX header is present
				if ((vhdxHeader1 == null) && (vhdxHeader2 == null))
				{
					throw new ArgumentException("Valid VHDX header not present.");
				}

				// Select the header to use
				if ((vhdxHeader1 != null) && (vhdxHeader2 != null))
				{
					// Ties go to header 2, since only a strictly greater sequence number selects
					// header 1.
					if (vhdxHeader1.SequenceNumber > vhdxHeader2.SequenceNumber)
					{
						this.currentHeader = vhdxHeader1;
					}
					else
					{
						this.currentHeader = vhdxHeader2;
					}
				}
				else if (vhdxHeader1 != null)
				{
					this.currentHeader = vhdxHeader1;
				}
				else if (vhdxHeader2 != null)
				{
					this.currentHeader = vhdxHeader2;
				}

				// Locate Region Table
				reader.BaseStream.Seek(196608, SeekOrigin.Begin);
				this.regionTable = new VhdxRegionTable(reader.ReadBytes(65536));

				// Iterate through Region Table, locating BAT and Metadata regions, and validating all required regions are understood
				foreach (VHDX_REGION_TABLE_ENTRY entry in this.regionTable.Entries)
				{
					if (entry.Guid.Equals(VhdxRegionTable.BatGuid))
					{
						this.BatRegion = entry;
					}
					else if (entry.Guid.Equals(VhdxRegionTable.MetadataGuid))
					{
						this.MetadataRegion = entry;
					}
					else if (entry.IsRequired) // If region entry is unknown, and flag is set, must fail
					{
						throw new ArgumentException(string.Format("The parser does not understand required region with GUID {0}.", entry.Guid));
					}
				}

				// Locate and parse the Metadata Region Table
				this.metadataTable = new VhdxMetadataTable(reader, this.MetadataRegion.FileOffset);

				// Locate and parse the BAT
				ulong streamLength = (ulong)reader.BaseStream.Length;
				// Compares the offset with the file length first, then the BAT length with the
				// bytes remaining after it, so the subtraction cannot wrap. For example, a 10 MiB
				// file with the BAT at 3 MiB allows a BAT of at most 7 MiB.
				if ((this.BatRegion.FileOffset > streamLength) || ((ulong)this.BatRegion.Length > (streamLength - this.BatRegion.FileOffset)))
				{
					throw new ArgumentException("VHDX BAT region lies outside the file.");
				}

				reader.BaseStream.Seek((long)this.BatRegion.FileOffset, SeekOrigin.Begin);
				byte[] batArray = reader.ReadBytes((int)this.BatRegion.Length);
				// Uses Size, BlockSize and LogicalSectorSize, which read the metadata table parsed
				// just above.
				this.bat = new VhdxBat(batArray, this.Size, this.BlockSize, this.LogicalSectorSize);

				// Parse the log in case a downlevel implementation crashed
				this.log = new VhdxLog(reader, this.currentHeader.LogOffset, this.currentHeader.LogLength, this.currentHeader.LogGuid);
			}

			// Update Headers - increment sequence number by 2 and create new data write GUID so other processes know this image was modified
			if (!readOnly) this.UpdateHeaders();
		}

		/// <summary>
		/// Writes the current header to both slots with sequence numbers one apart and a fresh file
		/// write GUID, so the copy at 131072 ends with the higher number. For example, starting
		/// from 7, slot one gets 8 and slot two gets 9, and a later Open picks slot two.
		/// </summary>
		private void UpdateHeaders()
		{
			using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
			{
				this.currentHeader.SequenceNumber += 1;
				this.currentHeader.FileWriteGuid = Guid.NewGuid();

				writer.BaseStream.Seek(65536, SeekOrigin.Begin);
				writer.Write(this.currentHeader.ToByteArray());

				this.currentHeader.SequenceNumber += 1;

				writer.BaseStream.Seek(131072, SeekOrigin.Begin);
				writer.Write(this.currentHeader.ToByteArray());

				writer.Flush();
			}
		}

		/// <summary>
		/// Places the log at 1 MiB, the metadata at 2 MiB and the BAT at 3 MiB; for a fixed disk,
		/// payload data follows the rounded BAT. The file is sized first with QuickCreate, and then
		/// the structures are written into it.
		/// </summary>
		private void InitializeVhdx(ulong size, uint blocksize, bool isFixed)
		{
			if (CountBits(blocksize) != 1) throw new ArgumentException("Invalid block size.  Block size must be a power of 2.");

			VhdxHeader vhdxHeader1, vhdxHeader2;
			uint logLength = 1048576;
			ulong logOffset = 1048576;

			// Metadata occupies a region just above the log
			uint metadataRegionLength = 1048576;

			// 1 MiB offset + Log Size
			ulong metadataOffset = logOffset + logLength;

			// BAT occupies a region just above Metadata
			ulong batOffset = metadataOffset + metadataRegionLength;

			this.signature = 7308332184142899318UL;
			this.creator = "Data ONTAP PowerShell Toolkit";

			// Create header 1 first
			vhdxHeader1 = new VhdxHeader(logLength, logOffset);

			// Setup the second VHDX header; clone the random fields and update the sequence number
			vhdxHeader2 = new VhdxHeader(logLength, logOffset);
			vhdxHeader2.DataWriteGuid = vhdxHeader1.DataWriteGuid;
			vhdxHeader2.FileWriteGuid = vhdxHeader1.FileWriteGuid;
			// Header 2 gets the higher sequence number, so Open on the new file selects header 2,
			// which is also kept as currentHeader.
			vhdxHeader2.SequenceNumber = vhdxHeader1.SequenceNumber + 1;
			this.currentHeader = vhdxHeader2;

			// Create Metadata Region Table
			this.metadataTable = new VhdxMetadataTable(size, blocksize);
			if (isFixed) this.metadataTable.LeaveBlocksAllocated = true;

			// Create BAT
			this.bat = new VhdxBat(size, blocksize, 512);

			// BAT Size 1 MiB aligned
			uint batArraySize = (uint)(this.bat.Size + (1048576u - (this.bat.Size % 1048576u)));

			this.regionTable = new VhdxRegionTable(metadataOffset, metadataRegionLength, batOffset, batArraySize);
			foreach (VHDX_REGION_TABLE_ENTRY entry in this.regionTable.Entries)
			{
				if (entry.Guid.Equals(VhdxRegionTable.BatGuid))
				{
					this.BatRegion = entry;
				}
				else if (entry.Guid.Equals(VhdxRegionTable.MetadataGuid))
				{
					this.MetadataRegion = entry;
				}
			}

			// Initialize BAT for fixed VHDX
			if (isFixed) this.bat.InitializeFixedBat(batOffset + batArraySize, this.metadataTable.BlockSize);

			// file size = dynamic allocation, variable allocation blocks, ...
			ulong headerArraySizeInBytes = this.GetVhdxStructureSize();
			// Rounds the size up to whole blocks. For example, 10 MiB with 4 MiB blocks gives 3 ×
			// 4 MiB = 12 MiB.
			ulong dataBlocksArraySizeInBytes = Convert.ToUInt64((decimal)blocksize * Math.Ceiling(Convert.ToDecimal(size) / blocksize));

			// if fixed, datablocks must be added to the file size
			if (isFixed) headerArraySizeInBytes += dataBlocksArraySizeInBytes;

			BlockHostFile blockFile = this.vhdxFile as BlockHostFile;
			if (blockFile == null)
			{
				vhdxFile.QuickCreate((long)headerArraySizeInBytes);
			}
			else
			{
				if (this.skipUnmap)
				{
					blockFile.QuickCreate((long)headerArraySizeInBytes, true);
				}
				else
				{
					blockFile.QuickCreate((long)headerArraySizeInBytes, this.unmapSize);
				}
			}

			// Write out file headers
			byte[] bytes;
			using (BinaryWriter writer = new BinaryWriter(vhdxFile.OpenWrite()))
			{
				writer.BaseStream.Seek(0, SeekOrigin.Begin);

				// Vhdx Header
				bytes = BitConverter.GetBytes(this.signature);
				// The signature is written as 8 bytes in host order, followed directly by the
				// creator string in UTF-16 (two bytes per character) with no length prefix or
				// terminator.
				writer.Write(bytes);
				bytes = System.Text.Encoding.Unicode.GetBytes(this.creator);
				writer.Write(bytes);

				// Vhdx header 1
				writer.BaseStream.Seek(65536, SeekOrigin.Begin);
				writer.Write(vhdxHeader1.ToByteArray());

				// Vhdx header 2
				writer.BaseStream.Seek(131072, SeekOrigin.Begin);
				writer.Write(vhdxHeader2.ToByteArray());

				// Vhdx Region table
				writer.BaseStream.Seek(196608, SeekOrigin.Begin);
				writer.Write(this.regionTable.ToByteArray());

				// Vhdx Metadata table
				this.metadataTable.WriteMetadata(writer, this.MetadataRegion.FileOffset);

				// Bat
				writer.BaseStream.Seek((long)this.BatRegion.FileOffset, SeekOrigin.Begin);
				// Only bat.Size bytes are written; the rest of the rounded BAT region is not
				// written here.
				writer.Write(this.bat.ToByteArray());
			}
		}

		/// <summary>
		/// Reads up to 1 MiB of guest data from an LBA in chunks that stop at block boundaries,
		/// because neighbouring blocks need not be adjacent in the file. Unallocated blocks read as
		/// zeros.
		/// </summary>
		public byte[] ReadRaw(ulong startingLba, uint sizeBytes)
		{
			if (sizeBytes > 1048576) throw new ArgumentOutOfRangeException("sizeBytes is greater than 1048576.");

			uint lbaPerPayload = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;
			byte[] data = new byte[sizeBytes];
			uint dataOffset = 0;

			using (BinaryReader reader = new BinaryReader(this.vhdxFile.OpenRead()))
			{
				do
				{
					// An LBA beyond the BAT makes this call throw before the allocation test is
					// reached.
					ulong fileOffset = this.bat.GetFileOffsetInBytes(Convert.ToInt64(startingLba));
					// A chunk ends at the request end or the block end, whichever comes first.
					// With 512-byte sectors and 65536 LBAs per block, LBA 65530 and 8192 bytes
					// give a first chunk of 6 × 512 = 3072 bytes, and the remaining 5120 come from
					// the next block.
					uint currentPayloadSizeInBytes = Math.Min(sizeBytes, (uint)(lbaPerPayload - (startingLba % lbaPerPayload)) * this.LogicalSectorSize);

					// Read
					if (this.bat.IsAllocated(Convert.ToInt64(startingLba)))
					{
						reader.BaseStream.Seek(Convert.ToInt64(fileOffset), SeekOrigin.Begin);
						byte[] payload = reader.ReadBytes(Convert.ToInt32(currentPayloadSizeInBytes));
						// Copies only the bytes actually read, so a read cut short at end of file
						// leaves the rest of that chunk zero.
						Array.Copy(payload, 0, data, dataOffset, payload.Length);
					}
					else
					{
						for (uint i = dataOffset; i < (dataOffset + currentPayloadSizeInBytes); i++) data[i] = 0;
					}

					dataOffset += currentPayloadSizeInBytes;
					// Every chunk except possibly the last is a whole number of sectors; a final
					// partial sector ends the loop.
					startingLba += currentPayloadSizeInBytes / this.LogicalSectorSize;
					sizeBytes -= currentPayloadSizeInBytes;
				}
				while (sizeBytes > 0);
			}

			return data;
		}

		public void WriteRaw(ulong startingLba, uint sizeBytes, byte[] payload)
		{
			// Writes starting at the first byte of startingLba.
			this.WriteRaw(startingLba, 0, sizeBytes, payload);
		}

		/// <summary>
		/// Writes bytes into already allocated blocks at startingLba sectors plus offset bytes into
		/// that first sector. It never allocates, so on a dynamic disk the blocks must already be
		/// present, for example after GetBlockRanges has allocated them.
		/// </summary>
		public void WriteRaw(ulong startingLba, ulong offset, uint sizeBytes, byte[] payload)
		{
			if (this.readOnly) throw new InvalidOperationException("VHDX file is in Read-Only mode.");
			if (sizeBytes > 1048576) throw new ArgumentOutOfRangeException("sizeBytes is greater than 1048576.");
			if (offset >= this.LogicalSectorSize) throw new ArgumentOutOfRangeException("offset must be between 0 and " + this.LogicalSectorSize + ".");

			ulong actualWriteOffset = (startingLba * this.LogicalSectorSize) + offset;
			uint lbaPerPayload = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;
			uint bytesWritten = 0;

			using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
			{
				while (sizeBytes > 0)
				{
					ulong nextPayloadStart = (actualWriteOffset / this.LogicalSectorSize);
					ulong currentSectorOffset = (actualWriteOffset % this.LogicalSectorSize);
					// Bytes left before the block end, counted from the byte position. With
					// 512-byte sectors and 2048 LBAs per block, LBA 2047 plus offset 100 leaves
					// (2048 − 2047) × 512 − 100 = 412 bytes.
					uint currentSize = Math.Min(sizeBytes, (uint)(((lbaPerPayload - (nextPayloadStart % lbaPerPayload)) * this.LogicalSectorSize) - currentSectorOffset));

					if (this.bat.IsAllocated(Convert.ToInt64(nextPayloadStart)))
					{
						ulong fileOffset = this.bat.GetFileOffsetInBytes((long)nextPayloadStart) + currentSectorOffset;
						writer.BaseStream.Seek(Convert.ToInt64(fileOffset), SeekOrigin.Begin);
						byte[] data = new byte[currentSize];
						// Copies from payload at bytesWritten, so payload must hold at least
						// sizeBytes bytes.
						Array.Copy(payload, bytesWritten, data, 0, currentSize);
						writer.Write(data);
					}
					else
					{
						// Chunks written earlier in the same call stay written when this throws.
						throw new InvalidOperationException("Attempting to write to unallocated VHDX offset.");
					}

					sizeBytes -= currentSize;
					bytesWritten += currentSize;
					actualWriteOffset += currentSize;
				}
			}
		}

		/// <summary>
		/// Rounds newSize up to whole sectors, checks it against BAT capacity, then rounds it up to
		/// whole blocks. Growing extends the file and BAT; shrinking, allowed only for fixed disks,
		/// trims file data and BAT entries. Each path writes the BAT and the new size to the
		/// metadata after changing the file size.
		/// </summary>
		public void Resize(ulong newSize)
		{
			if (newSize == this.Size) return;
			if (this.readOnly) throw new ArgumentException("VHDX file is opened in read-only mode.");

			if ((newSize % this.LogicalSectorSize) != 0)
			{
				// For example, 1000 bytes with 512-byte sectors becomes 1024.
				newSize = newSize + (this.LogicalSectorSize - (newSize % this.LogicalSectorSize));
			}

			// Capacity is bounded by the BAT region length set at creation; this method never
			// enlarges that region.
			ulong maxVirtualDiskSize = this.bat.CalculateMaxVirtualDiskSize(this.BatRegion.Length);
			if (newSize > maxVirtualDiskSize) throw new ArgumentException(string.Format("VHDX cannot grow past {0} bytes.", maxVirtualDiskSize));

			// Round up to nearest (new) BAT payload
			newSize = (ulong)(this.BlockSize * Math.Ceiling((decimal)newSize / this.BlockSize));

			long previousFileSize = 0;
			try
			{
				previousFileSize = this.vhdxFile.GetFileSize();
			}
			catch (Exception ex)
			{
				Exception newEx = new Exception("Could not determine current VHDX file size.", ex);
				throw newEx;
			}

			// A reported size of zero is treated as an error as well.
			if (previousFileSize == 0) throw new Exception("Could not determine current VHDX file size.");

			// Growing disk
			if (newSize > this.Size)
			{
				// The file grows by the virtual size difference for both fixed and dynamic disks.
				// bat.Resize then places any new fixed blocks starting at the old end of file,
				// previousFileSize.
				long expectedFileSize = previousFileSize + (long)(newSize - this.Size);

				BlockHostFile blockFile = this.vhdxFile as BlockHostFile;
				if (blockFile == null)
				{
					vhdxFile.QuickGrow(expectedFileSize);
				}
				else
				{
					if (this.skipUnmap)
					{
						blockFile.QuickGrow(expectedFileSize, true);
					}
					else
					{
						blockFile.QuickGrow(expectedFileSize, this.unmapSize);
					}
				}
				this.bat.Resize((long)newSize, previousFileSize, this.metadataTable.LeaveBlocksAllocated);

				using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
				{
					// Write out expanded BAT
					writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
					writer.Write(this.bat.ToByteArray());

					// Only the in-memory size is restored on failure; the grown file and the
					// changed BAT keep their new state.
					ulong previousVirtualDiskSize = this.Size;
					try
					{
						this.metadataTable.VirtualDiskSize = newSize;
						this.metadataTable.WriteVirtualDiskSize(writer, this.MetadataRegion.FileOffset);
						writer.Flush();
					}
					catch
					{
						this.metadataTable.VirtualDiskSize = previousVirtualDiskSize;

						// Re-throw for information only
						throw;
					}
				}
			}

			// Shrinking disk - only supported for fixed VHDX files; the released blocks are removed from the file and the BAT.
			if (newSize < this.Size)
			{
				if (!this.metadataTable.LeaveBlocksAllocated) throw new ArgumentException("Shrinking dynamic VHDX files is not supported.");
				// For example, shrinking 128 MiB to 64 MiB with 512-byte sectors releases 131072
				// sectors starting at LBA 131072.
				ulong totalSectorsToRelease = (this.Size - newSize) / LogicalSectorSize;
				ulong startingLba = (this.Size / LogicalSectorSize) - totalSectorsToRelease;

				VHDX_BAT_FILE_OFFSET[] fileOffset = this.GetVhdxFileOffset((long)startingLba, (long)totalSectorsToRelease);
				// Sorting the allocated tail pieces by file position lets contiguous runs be
				// detected below.
				ReflectionComparer.SortByProperty(fileOffset, "FileByteOffset");

				// When none of the tail is allocated, the file, BAT and metadata stay unchanged.
				if (fileOffset.Length > 0)
				{
					// Adjust size based on offset data here, and resize file
					ulong nextOffset = fileOffset[0].FileByteOffset;
					ulong adjustment = fileOffset[0].SizeLba * this.LogicalSectorSize;

					int index = 1;
					// nextOffset is the start of the current run and adjustment is its length, and
					// a gap starts a new run. After the loop, adjustment is the length of the last
					// contiguous run. For example, 1 MiB pieces at 10, 11 and 12 MiB give 3 MiB,
					// while pieces at 10, 11 and 20 MiB give 1 MiB.
					for (; index < fileOffset.Length; index++)
					{
						if ((nextOffset + adjustment) == fileOffset[index].FileByteOffset)
						{
							adjustment += fileOffset[index].SizeLba * this.LogicalSectorSize;
						}
						else
						{
							nextOffset = fileOffset[index].FileByteOffset;
							adjustment = fileOffset[index].SizeLba * this.LogicalSectorSize;
						}
					}

					ulong newFileSize = (ulong)previousFileSize - adjustment;

					BlockHostFile blockFile = this.vhdxFile as BlockHostFile;
					if (blockFile == null)
					{
						vhdxFile.QuickShrink((long)newFileSize);
					}
					else
					{
						if (this.skipUnmap)
						{
							blockFile.QuickShrink((long)newFileSize, true);
						}
						else
						{
							blockFile.QuickShrink((long)newFileSize, this.unmapSize);
						}
					}

					// Drops the trailing entries, since only as many old entries as the smaller
					// table holds are copied.
					this.bat.Resize((long)newSize, previousFileSize, this.metadataTable.LeaveBlocksAllocated);

					using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
					{
						// Write out the resized BAT
						writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
						writer.Write(this.bat.ToByteArray());

						ulong previousVirtualDiskSize = this.Size;
						try
						{
							this.metadataTable.VirtualDiskSize = newSize;
							this.metadataTable.WriteVirtualDiskSize(writer, this.MetadataRegion.FileOffset);
							writer.Flush();
						}
						catch
						{
							this.metadataTable.VirtualDiskSize = previousVirtualDiskSize;

							// Re-throw for information only
							throw;
						}
					}
				}
			}
		}

		private ulong GetVhdxStructureSize()
		{
			// For example, 1 MiB + 1 MiB log + 1 MiB BAT + 1 MiB metadata gives 4 MiB when the
			// region entries carry the lengths passed at creation.
			return 1048576UL + this.currentHeader.LogLength + this.BatRegion.Length + this.MetadataRegion.Length;
		}

		private void ConvertToNetworkByteOrder(byte[] data)
		{
			if (BitConverter.IsLittleEndian)
			{
				Array.Reverse(data);
			}
		}

		/// <summary>
		/// Fixed disks only look up allocated blocks. Dynamic disks go through GetBatFileOffset,
		/// which on a writable disk allocates missing blocks and grows the file. The ranges the
		/// delegate returns are merged in the order they arrive.
		/// </summary>
		public BlockRange[] GetBlockRanges(GetBlockRangeChunkType getBlockRange, long startLba, long sizeLba, bool skipUnmap, int? unmapSize)
		{
			// Get the file offsets for this range
			VHDX_BAT_FILE_OFFSET[] offsets = new VHDX_BAT_FILE_OFFSET[] { };
			if (this.metadataTable.LeaveBlocksAllocated)
			{
				offsets = this.GetVhdxFileOffset(startLba, sizeLba);
			}
			else
			{
				offsets = this.GetBatFileOffset(startLba, sizeLba, skipUnmap, unmapSize);
			}

			uint requestedBlockRangeChunkSize = 134217728;
			List<BlockRange> maxRangeBlocks = new List<BlockRange>();
			BlockRange coalescedBlocks = null;

			// foreach offset retrieve the BlockRange
			foreach (VHDX_BAT_FILE_OFFSET offset in offsets)
            {
				BlockRange[] offsetBlocks = getBlockRange(offset);
				foreach (BlockRange block in offsetBlocks)
                {

					if (coalescedBlocks == null)
                    {
						coalescedBlocks = new BlockRange();
						coalescedBlocks.BlockCount = block.BlockCount;
						coalescedBlocks.DestinationBlockNumber = block.DestinationBlockNumber;
						coalescedBlocks.SourceBlockNumber = block.SourceBlockNumber;
						continue;
                    }
					else if (block.SourceBlockNumber == (coalescedBlocks.SourceBlockNumber + coalescedBlocks.BlockCount) &&
						block.DestinationBlockNumber == (coalescedBlocks.DestinationBlockNumber + coalescedBlocks.BlockCount))
                    {
						// When adding would exceed 134217728 blocks, the current range is closed
						// and a new one begins. A merged range can pass the cap only if one
						// delegate range already does.
						if ((coalescedBlocks.BlockCount + block.BlockCount) > requestedBlockRangeChunkSize)
                        {
							maxRangeBlocks.Add(coalescedBlocks);
							coalescedBlocks = new BlockRange();
							coalescedBlocks.BlockCount = block.BlockCount;
							coalescedBlocks.DestinationBlockNumber = block.DestinationBlockNumber;
							coalescedBlocks.SourceBlockNumber = block.SourceBlockNumber;
							continue;
						}
						
						coalescedBlocks.BlockCount += block.BlockCount;
						continue;
					}
					else
                    {
						maxRangeBlocks.Add(coalescedBlocks);
						coalescedBlocks = new BlockRange();
						coalescedBlocks.BlockCount = block.BlockCount;
						coalescedBlocks.DestinationBlockNumber = block.DestinationBlockNumber;
						coalescedBlocks.SourceBlockNumber = block.SourceBlockNumber;
						continue;
                    }

                }
            }

			// Emits the range still open when the input runs out; an empty input yields an empty
			// array.
			if (coalescedBlocks != null)
            {
				maxRangeBlocks.Add(coalescedBlocks);
            }

			return maxRangeBlocks.ToArray();
		}

		/// <summary>
		/// Splits the LBA range at block boundaries and returns one entry per allocated piece.
		/// Unallocated pieces are skipped, so the result can have gaps or be empty. With 2048 LBAs
		/// per block, start 2000 and 100 sectors give {2000, 48} and {2048, 52}.
		/// </summary>
		public VHDX_BAT_FILE_OFFSET[] GetVhdxFileOffset(long startLba, long sizeLba)
		{
			List<VHDX_BAT_FILE_OFFSET> offsets = new List<VHDX_BAT_FILE_OFFSET>();

			uint lbaPerPayload = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;

			while (sizeLba > 0)
			{
				uint currentPayloadSize = (uint)(lbaPerPayload - ((uint)(startLba % lbaPerPayload)));
				VHDX_BAT_FILE_OFFSET currentOffset = new VHDX_BAT_FILE_OFFSET();
				currentOffset.LbaOffset = Convert.ToUInt64(startLba);
				currentOffset.SizeLba = Convert.ToUInt64(Math.Min(sizeLba, currentPayloadSize));

				if (this.bat.IsAllocated(startLba))
				{
					currentOffset.FileByteOffset = this.bat.GetFileOffsetInBytes(startLba);
					offsets.Add(currentOffset);
				}

				startLba += (long)currentOffset.SizeLba;
				sizeLba -= (long)currentOffset.SizeLba;
			}

			return offsets.ToArray();
		}

		/// <summary>
		/// Walks the range one block at a time from a block-aligned start. On a writable disk, each
		/// missing block gets the current end of file as its offset, and the end advances by
		/// BlockSize. For example, a 100 MiB file with two missing 32 MiB blocks assigns 100 MiB
		/// and 132 MiB and grows the file to 164 MiB. The file grows and the BAT is written once,
		/// after the loop.
		/// </summary>
		private VHDX_BAT_FILE_OFFSET[] GetBatFileOffset(long startLba, long sizeLba, bool skipUnmap, int? unmapSize)
		{
			List<VHDX_BAT_FILE_OFFSET> offsets = new List<VHDX_BAT_FILE_OFFSET>();
			long previousFileSize = 0;
			bool allocChanged = false;

			try
			{
				previousFileSize = this.vhdxFile.GetFileSize();
			}
			catch (Exception ex)
			{
				Exception newEx = new Exception("Could not determine current VHDX file size.", ex);
				throw newEx;
			}

			if (previousFileSize == 0) throw new Exception("Could not determine current VHDX file size.");

			long actualFileSize = previousFileSize;
			uint lbaPerPayload = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;

			if ((startLba % lbaPerPayload) != 0) throw new ArgumentException("Starting LBA must be at the start of a payload.");

			long endingLba = startLba + sizeLba;

			for (long lba = startLba; lba < endingLba; lba += lbaPerPayload)
			{
				VHDX_BAT_FILE_OFFSET currentOffset = new VHDX_BAT_FILE_OFFSET();
				currentOffset.LbaOffset = Convert.ToUInt64(lba);
				// The last piece can be shorter than a block.
				currentOffset.SizeLba = Convert.ToUInt64(Math.Min(endingLba - lba, lbaPerPayload));

				if (this.bat.IsAllocated(lba))
				{
					currentOffset.FileByteOffset = this.bat.GetFileOffsetInBytes(lba);
				}
				else
				{
					// Need to replicate the entire data payload at the end of the file
					if (!this.readOnly)
					{
						currentOffset.FileByteOffset = (ulong)actualFileSize;
						this.bat.SetEntry(lba, (ulong)actualFileSize);
						actualFileSize += this.metadataTable.BlockSize;
						allocChanged = true;
					}
					else
					{
						continue;
					}
				}

				offsets.Add(currentOffset);
			}

			if (allocChanged)
			{
				// Resize the file and write out the BAT changes
				BlockHostFile blockFile = this.vhdxFile as BlockHostFile;
				if (blockFile == null)
				{
					vhdxFile.QuickGrow(actualFileSize);
				}
				else
				{
					// Uses the skipUnmap and unmapSize arguments, not the fields set at
					// construction.
					if (skipUnmap)
					{
						blockFile.QuickGrow(actualFileSize, true);
					}
					else
					{
						blockFile.QuickGrow(actualFileSize, unmapSize);
					}
				}

				using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
				{
					// Write out expanded BAT
					writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
					writer.Write(this.bat.ToByteArray());
				}

			}

			return offsets.ToArray();
		}
		}


	/// <summary>
	/// Keeps entriesCount 64-bit entries: after every chunkRatio payload entries comes one sector
	/// bitmap entry, which FindEntryIndex steps over and InitializeFixedBat leaves untouched. Each
	/// entry holds its state in the low three bits and a file offset in bit 20 and above.
	/// </summary>
	public class VhdxBat
	{
		private ulong[] entries;
		private uint chunkRatio;
		private uint dataBlocksCount;
		private uint sectorBitmapBlocksCount;
		private uint entriesCount;
		private uint logicalSectorSize;
		private uint lbaPerEntry;

		public uint Size
		{
			get
			{
				// For example, 322 entries take 2576 bytes.
				return this.entriesCount * 8;
			}
		}

		/// <summary>
		/// Every entry starts as not present, except entry 0, which is marked zero.
		/// </summary>
		public VhdxBat(ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
		{
			this.init(virtualDiskSize, blockSize, logicalSectorSize);

			for (int i = 0; i < this.entries.Length; i++)
			{
				this.entries[i] = (ulong)VhdxBatEntryState.PAYLOAD_BLOCK_NOT_PRESENT;
			}

			this.entries[0] = (ulong)VhdxBatEntryState.PAYLOAD_BLOCK_ZERO;
		}

		public VhdxBat(byte[] bat, ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
		{
			if (bat == null) throw new ArgumentNullException("bat");
			// Rejects block sizes that are not a whole number of sectors, and sizes large enough
			// to make chunkRatio zero.
			if ((blockSize == 0) || (logicalSectorSize == 0) || ((blockSize % logicalSectorSize) != 0) || ((ulong)blockSize > (8388608UL * logicalSectorSize)))
			{
				throw new ArgumentException("Invalid VHDX block size or logical sector size.");
			}

			ulong requiredDataBlocks = (virtualDiskSize / blockSize) + (((virtualDiskSize % blockSize) != 0) ? 1UL : 0UL);
			ulong requiredChunkRatio = (8388608UL * logicalSectorSize) / blockSize;
			// The buffer must hold every payload entry plus the interleaved bitmap entries. For
			// example, 320 data blocks with chunkRatio 128 need 320 + 2 = 322 entries, or 2576
			// bytes. A zero disk size is rejected, and bytes past the needed entries are ignored.
			if ((requiredDataBlocks == 0) || (requiredDataBlocks > ((ulong)bat.Length / 8)) ||
				((requiredDataBlocks + ((requiredDataBlocks - 1) / requiredChunkRatio)) > ((ulong)bat.Length / 8)))
			{
				throw new ArgumentException("VHDX BAT is too small for the virtual disk size.");
			}

			this.init(virtualDiskSize, blockSize, logicalSectorSize);

			for (int i = 0; i < this.entries.Length; i++)
			{
				this.entries[i] = BitConverter.ToUInt64(this.ExtractBytes(bat, (i * 8), 8), 0);
			}
		}

		/// <summary>
		/// Marks each payload entry fully present with consecutive block-sized offsets from
		/// dataOffset, skipping indices where i mod (chunkRatio + 1) equals chunkRatio. For
		/// example, with chunkRatio 128, index 128 is skipped and index 129 gets dataOffset + 128 ×
		/// blockSize.
		/// </summary>
		public void InitializeFixedBat(ulong dataOffset, uint blockSize)
		{
			ulong currentIndex = 0;
			for (int i = 0; i < this.entries.Length; i++)
            {
				if (i % (this.chunkRatio + 1) != this.chunkRatio)
                {
					ulong offset = dataOffset + (currentIndex * blockSize);
					entries[i] = (ulong)VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT | offset;
					currentIndex++;
                }
            }
        }

		/// <summary>
		/// Like the overload above, but begins at startingIndex, whose entry (if it is a payload
		/// slot) gets dataOffset itself. Resize uses it to place new fixed blocks at the old end of
		/// file.
		/// </summary>
		public void InitializeFixedBat(ulong dataOffset, uint blockSize, int startingIndex)
		{
			ulong currentIndex = 0;
			
			// Start at startingIndex
			for (int i = startingIndex; i < this.entries.Length; i++)
			{
				if (i % (this.chunkRatio + 1) != this.chunkRatio)
				{
					ulong offset = dataOffset + (currentIndex * blockSize);
					entries[i] = (ulong)VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT | offset;
					currentIndex++;
				}
			}
		}

		/// <summary>
		/// With 512-byte sectors and 32 MiB blocks, lbaPerEntry is 65536 and chunkRatio is 8388608
		/// × 512 / 33554432 = 128. A 10 GiB disk then has 320 data blocks and 320 + floor(319 /
		/// 128) = 322 entries. The entry array is always replaced with a new zeroed one.
		/// </summary>
		private void init(ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
		{
			this.logicalSectorSize = logicalSectorSize;
			this.lbaPerEntry = blockSize / logicalSectorSize;
			this.chunkRatio = (uint)((8388608UL * logicalSectorSize) / blockSize);
			this.dataBlocksCount = (uint)Math.Ceiling((decimal)virtualDiskSize / blockSize);
			this.sectorBitmapBlocksCount = (uint)Math.Ceiling((decimal)this.dataBlocksCount / chunkRatio);
			// Counts bitmap entries only between data entries, never after the last one.
			this.entriesCount = dataBlocksCount + (uint)Math.Floor((decimal)(dataBlocksCount - 1) / chunkRatio);
			this.entries = new ulong[this.entriesCount];
		}

		/// <summary>
		/// For example, a 1 MiB region holds 131072 entries; 131072 / 129 = 1016 full chunks and
		/// 1016 × 128 = 130048 payload entries, multiplied by the block size.
		/// </summary>
		public ulong CalculateMaxVirtualDiskSize(uint batRegionLength)
		{
			uint maxEntries = (batRegionLength / 8);
			uint maxNonSectorBitmapEntries = ((maxEntries / (this.chunkRatio + 1)) * this.chunkRatio);
			return (ulong)maxNonSectorBitmapEntries * (ulong)this.lbaPerEntry * this.logicalSectorSize;
		}

		/// <summary>
		/// Keeps the block and sector size, rebuilds the array for the new size and copies the
		/// overlapping prefix. Growth fills only the added entries, either as fixed blocks from
		/// fileOffset or as not present; shrinking drops the tail.
		/// </summary>
		public void Resize(long newVirtualDiskSize, long fileOffset, bool isFixed)
		{
			ulong[] oldEntries = this.entries;
			uint newBlockSize = this.logicalSectorSize * this.lbaPerEntry;
			this.init((ulong)newVirtualDiskSize, newBlockSize, this.logicalSectorSize);
			Array.Copy(oldEntries, this.entries, Math.Min(oldEntries.Length, this.entries.Length));

			// Set entry status for new entries based on whether or not this is a fixed VHDX
			if (this.entries.Length > oldEntries.Length)
			{
				if(isFixed)
                {
					this.InitializeFixedBat((ulong)fileOffset, newBlockSize, oldEntries.Length);
				}
				else
                {
					for (int i = oldEntries.Length; i < this.entries.Length; i++)
					{
						this.entries[i] = (ulong)VhdxBatEntryState.PAYLOAD_BLOCK_NOT_PRESENT;
					}
				}				
			}
		}

		/// <summary>
		/// Entries are laid out in index order, 8 bytes each.
		/// </summary>
		public byte[] ToByteArray()
		{
			byte[] data = new byte[this.Size];

			for (int i = 0; i < this.entries.Length; i++)
			{
				byte[] bytes = BitConverter.GetBytes(this.entries[i]);
				this.ConvertToBigEndianByteOrder(bytes);
				Array.Copy(bytes, 0, data, i * 8, 8);
			}

			return data;
		}

		/// <summary>
		/// Reverses bytes only on big-endian hosts, so entries are stored little-endian both on
		/// read and on write.
		/// </summary>
		private void ConvertToBigEndianByteOrder(byte[] data)
		{
			if (!BitConverter.IsLittleEndian)
			{
				Array.Reverse(data);
			}
		}

		private byte[] ExtractBytes(byte[] data, int offset, int count)
		{
			byte[] output = new byte[count];
			Array.Copy(data, offset, output, 0, count);
			this.ConvertToBigEndianByteOrder(output);

			return output;
		}

		public void SetEntry(long lba, ulong offset)
		{
			// Only block-aligned LBAs are accepted. The entry gets the offset and the fully
			// present state.
			if ((lba % this.lbaPerEntry) != 0) throw new ArgumentException("LBA must be at the start of a payload.");
			int entryIndex = this.FindEntryIndex(lba);

			if (entryIndex >= this.entries.Length) throw new ArgumentException("LBA range is outside the range of the file.");

			this.SetFileOffset(entryIndex, offset);
			this.SetEntryState(entryIndex, VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT);
		}

		/// <summary>
		/// Returns true only for the fully present state. LBAs past the table count as unallocated
		/// rather than raising an error.
		/// </summary>
		public bool IsAllocated(long startingLba)
		{
			int entryIndex = this.FindEntryIndex(startingLba);

			if (entryIndex >= this.entries.Length) return false;

			return (this.GetEntryState(this.entries[entryIndex]) == VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT);
		}

		public ulong GetFileOffsetInBytes(long startingLba)
		{
			int entryIndex = this.FindEntryIndex(startingLba);

			if (entryIndex >= this.entries.Length) throw new ArgumentException("LBA range is outside the range of the file.");

			ulong offset = this.GetFileOffset(this.entries[entryIndex]);

			// Adds the sector position inside the block. With 2048 LBAs per entry and 512-byte
			// sectors, LBA 2050 maps to the entry offset + 2 × 512.
			uint lbaOffset = (uint)(startingLba % this.lbaPerEntry);

			if (lbaOffset != 0)
			{
				offset += (lbaOffset * this.logicalSectorSize);
			}

			return offset;
		}

		/// <summary>
		/// For example, with chunkRatio 128, payload block 130 maps to 130 + 1 = 131, stepping over
		/// bitmap entry 128; block 127 stays at 127.
		/// </summary>
		private int FindEntryIndex(long lba)
		{
			int payloadBlockIndex = (int)(lba / this.lbaPerEntry);
			int sectorBitmapBlockOffset = (int)(payloadBlockIndex / this.chunkRatio);
			return payloadBlockIndex + sectorBitmapBlockOffset;
		}

		private void SetEntryState(int idx, VhdxBatEntryState state)
		{
			ulong offset = this.GetFileOffset(this.entries[idx]);
			this.entries[idx] = ((uint)state) | offset;
		}

		private VhdxBatEntryState GetEntryState(ulong batEntry)
		{
			return (VhdxBatEntryState)(int)(batEntry & ((ulong)7));
		}

		private ulong GetFileOffset(ulong batEntry)
		{
			// Clears the low 20 bits, so an offset survives being stored in an entry only if it is
			// a multiple of 1 MiB.
			return batEntry & ~((ulong)1048576 - 1);
		}

		private void SetFileOffset(int idx, ulong offset)
		{
			VhdxBatEntryState state = this.GetEntryState(this.entries[idx]);
			// Combines by OR, so the offset passed in must have its low three bits clear for the
			// state to read back unchanged.
			this.entries[idx] = ((uint)state) | offset;
		}
	}
}

/*
 * Wraps one 512-byte extended boot record as a node in a linked chain. The first two table entries
 * become Partition, the logical partition, and NextOffset, the link to the next record. Both
 * entries get this record's sector Offset so their absolute positions can be computed. IsAligned
 * walks the chain through Next, and ToByteArray writes edited entries back.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using System.Runtime;
using System.Security;
using DataONTAP.PowerShell.SDK.Cmdlets.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV{
    public class ExtendedBootRecord
    {
	private byte[] record = new byte[512];
	private byte heads;
	private byte sectorsPerTrack;

	public uint Offset {get; private set;}
	public MbrPartition Partition {get; private set;}
	public MbrPartition NextOffset {get; set;}
	public ExtendedBootRecord Next {get; set;}
	public bool HasNext { get { return (NextOffset.PartitionType != 0) ? true : false ; } }
	public bool IsAligned
	{
		// If HasNext is true while Next is still null, this throws NullReferenceException, so the
		// whole chain must be linked first.
		get { return (HasNext) ? Partition.IsAligned && Next.IsAligned : Partition.IsAligned; }
	}

	public ExtendedBootRecord(byte[] ebr, uint offset, byte heads, byte sectorsPerTrack)
        {
		if (ebr.Length != 512)
		{
			throw new ArgumentException("Extended boot record must be 512 bytes in length.");
		}
		Array.Copy(ebr, record, 512);
		Offset = offset;
		this.heads = heads;
		this.sectorsPerTrack = sectorsPerTrack;

		byte[] p1 = new byte[16];
		byte[] p2 = new byte[16];
		
		Array.Copy(ebr, 446, p1, 0, 16);
		Array.Copy(ebr, 462, p2, 0, 16);
		Partition = new MbrPartition(String.Empty, p1);
		Partition.SetDiskGeometry(heads, sectorsPerTrack);
		Partition.SetOffset(offset);
		NextOffset = new MbrPartition(String.Empty, p2);
		NextOffset.SetDiskGeometry(heads, sectorsPerTrack);
		NextOffset.SetOffset(offset);
	}

	public void SetOffset(uint offset)
	{
		Offset = offset;
		Partition.SetOffset(offset);
		NextOffset.SetOffset(offset);
	}

	/// <summary>
	/// Returns the internal record array itself, not a copy, so later edits to the returned bytes
	/// change this object.
	/// </summary>
	public byte[] ToByteArray()
	{
		byte[] one = Partition.ToByteArray();
		byte[] two = NextOffset.ToByteArray();

		Array.Copy(one, 0, record, 446, 16);
		Array.Copy(two, 0, record, 462, 16);
		return record;
	}
    }
}

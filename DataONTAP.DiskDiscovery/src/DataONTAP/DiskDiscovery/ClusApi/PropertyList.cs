/*
 * Wraps an unmanaged buffer that native cluster control calls fill with a property list or value
 * list, and walks it with a cursor. The buffer is allocated on construction and freed on disposal.
 * A helper struct overlays several pointer views on one cursor address, so the same position can
 * be read as bytes, dwords or entry headers. Callers Reset the cursor, skip the leading count
 * dword for property lists, then alternate GetValue or GetValueStruct with MoveNext until an end
 * marker. GetProperties does this for name/value property lists and gathers the result into a
 * PropertyBag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.ClusApi;

namespace DataONTAP.DiskDiscovery.ClusApi
{
    public class PropertyList : DisposableBase
    {
        /// <summary>
        /// Cursor into Buffer shared by every reading member, so two walks over one list would move
        /// the same position.
        /// </summary>
        private CLUSPROP_BUFFER_HELPER helper;

        /// <summary>
        /// Size of allocated buffer. 
        /// </summary>
        public uint AllocatedSize;

        /// <summary>
        /// The size of the propty list in the buffer. This really only applies to
        /// the returned value from WinApi calls.
        /// </summary>
        public uint UsedSize;

        /// <summary>
        /// Pointer to buffer
        /// </summary>
        public IntPtr Buffer;

        /// <summary>
        /// Size is in bytes; the cursor starts at the beginning of the new buffer.
        /// </summary>
        public PropertyList(uint size)
        {
            Allocate(size);
        }

        public unsafe bool IsEndmarker
        {
            get
            {
                // Reads the syntax dword under the cursor, so the answer depends on where Reset,
                // SkipCount and MoveNext have left it.
                return (helper.valuePtr->Syntax == ClusterInvoke.CLUSPROP_SYNTAX_ENDMARKER);
            }
        }

        public uint Count
        {
            get
            {
                unsafe
                {
                    // Always reads the first dword of the buffer, whatever the cursor position;
                    // for a property list this is the number of properties.
                    return *(uint*)Buffer;
                }
               
            }
        }

        public unsafe CLUSTER_PROPERTY_TYPE PropertyType
        {
            get
            {
                return helper.valuePtr->PropertyType;
            }
        }

        public unsafe CLUSTER_PROPERTY_FORMAT Format
        {
            get 
            {
                return helper.valuePtr->Format;
            }
        }

        /// <summary>
        /// Each property is a name entry, then its value entries, then an end marker. A property
        /// with no values maps to null, one value maps to that value, and several map to a
        /// List&lt;object&gt;.
        /// </summary>
        public PropertyBag GetProperties()
        {

            PropertyBag properties = new PropertyBag();

            Reset();
            this.SkipCount();

            uint propertyCount = 0;
            // Stops at a top-level end marker or after Count properties, whichever comes first.
            while ((!this.IsEndmarker) && (propertyCount < this.Count))
            {
               
                string name = (string)this.GetValue();
                List<Object> values = new List<Object>();

                // Collects values until MoveNext lands on the property's end marker or reaches the
                // end of the buffer.
                while (this.MoveNext())
                {
                    values.Add(this.GetValue());
                }

                propertyCount++;
                KeyValuePair<string, object> property = new KeyValuePair<string,object>(name,
                    values.Count == 0 ? null : (values.Count ==1 ? values[0] : values));
                properties.Add(property);
                // Steps past the property's end marker onto the next name entry.
                this.MoveNext();
            }
            return properties;
        }

        public unsafe void SkipCount()
        {
            // Moves the cursor 4 bytes past the leading count dword, so it must follow Reset and
            // come before the first GetValue.
            helper.dwordPtr += 1;
        }

        public unsafe bool MoveNext()
        {
            // Steps by the current entry's padded length. For example, ByteLength 6 advances 8 + 8
            // = 16 bytes. Returns false on reaching the allocated end or landing on an end marker,
            // and the cursor stays there either way.
            helper.bytePtr += helper.valuePtr->ItemLength;
            if (helper.bytePtr >= (byte*)Buffer.ToPointer() + AllocatedSize)
            {
                return false;
            }

            if (helper.valuePtr->Syntax == ClusterInvoke.CLUSPROP_SYNTAX_ENDMARKER)
            {
                return false;
            }

            return true;
        }

        public unsafe object GetValue()
        {
            if (helper.valuePtr->Syntax ==
                ClusterInvoke.CLUSPROP_SYNTAX_ENDMARKER)
            {
                return null;
            }

            // The 8 is the syntax and length header; a value claiming more bytes than remain after
            // its header raises ArgumentOutOfRangeException instead of being read.
            if (helper.valuePtr->ByteLength > (this.BytesRemaining - 8))
            {
                throw new ArgumentOutOfRangeException("Property List Buffer");
            }

            switch (helper.valuePtr->Format)
            {
                case CLUSTER_PROPERTY_FORMAT.Dword:
                    return *(uint*)helper.dataPtr;
                case CLUSTER_PROPERTY_FORMAT.LargeInteger:
                    return *(Int64*)helper.dataPtr;
                case CLUSTER_PROPERTY_FORMAT.Long:
                    return *(int*)helper.dataPtr;
                case CLUSTER_PROPERTY_FORMAT.ULargeInteger:
                    return (UInt64)(*(Int64*)helper.dataPtr);
                case CLUSTER_PROPERTY_FORMAT.FormatSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandSz:
                case CLUSTER_PROPERTY_FORMAT.MultiSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandedSz:
                    var StringLength = helper.valuePtr->ByteLength / 2; // chars
                    // Reads UTF-16 characters from the data area up to the first null character;
                    // ByteLength does not bound this read.
                    return new string((char*)helper.dataPtr);
                default:
                    // Any other format is returned as a fresh copy of ByteLength raw bytes.
                    byte[] bytes = new byte[helper.valuePtr->ByteLength];
                    Marshal.Copy(new IntPtr(helper.dataPtr), bytes, 0, (int)helper.valuePtr->ByteLength);
                    return bytes;
            }
        }

        public T GetValueStruct<T>() where T : struct
        {
            unsafe
            {
                // Marshals the current entry's data area into T without checking ByteLength and
                // without moving the cursor.
                return (T)Marshal.PtrToStructure(new IntPtr(helper.dataPtr), typeof(T));
            }
        }

     

        #region Internal

        private void Allocate(uint size)
        {
            Buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal((int)size);
            AllocatedSize = size;
            // Starts as the full size and is overwritten when a native call reports how many bytes
            // it wrote.
            UsedSize = AllocatedSize;
            Reset();
        }

        private void Free()
        {
            // Zero marks a buffer that is already freed, so a second Free does nothing.
            if (AllocatedSize == 0)
            {
                return;
            }
            System.Runtime.InteropServices.Marshal.FreeHGlobal(Buffer);
            AllocatedSize = 0;
        }

        public void Reset()
        {
            helper.Position = Buffer;
        }

        public long BytesRemaining
        {
            get
            {
                unsafe
                {
                    // Measured against AllocatedSize, not UsedSize, so it counts bytes up to the
                    // end of the allocation.
                    return AllocatedSize - (helper.bytePtr - (byte*)this.Buffer.ToPointer());
                }
            }
        }

        #endregion
        protected override void DisposeManaged()
        {
            ;
        }

        protected override void DisposeUnManaged()
        {
            // Releases the HGlobal buffer obtained in Allocate.
            Free();
        }
    }

    /// <summary>
    /// Every field sits at offset 0, so assigning Position also sets bytePtr, dwordPtr and valuePtr
    /// to that same address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CLUSPROP_BUFFER_HELPER
    {
        [FieldOffset(0)]
        public unsafe byte* bytePtr;

        [FieldOffset(0)]
        public IntPtr Position;

        [FieldOffset(0)]
        public unsafe uint* dwordPtr;

        [FieldOffset(0)]
        public unsafe CLUSPROP_VALUE* valuePtr;

        public unsafe byte* dataPtr
        {
            get
            {
                // Skips the two header dwords, syntax and byte length, to reach the value bytes.
                return bytePtr + (sizeof(uint) * 2);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct CLUSPROP_VALUE
    {
        /// <summary>
        /// Syntax overlays both ushorts; on a little-endian machine its low half is ShortFormat and
        /// its high half is ShortType.
        /// </summary>
        [FieldOffset(0)]
        public uint Syntax;

        [FieldOffset(0)]
        public ushort ShortFormat;

        [FieldOffset(2)]
        public ushort ShortType;

        [FieldOffset(4)]
        public uint ByteLength;

        public CLUSTER_PROPERTY_FORMAT Format
        {
            get { return (CLUSTER_PROPERTY_FORMAT)ShortFormat; }
        }

        public CLUSTER_PROPERTY_TYPE PropertyType
        {
            get { return (CLUSTER_PROPERTY_TYPE)ShortType; }
        }

        public uint ItemLength
        {
            get
            {
                // An end marker consists only of its 4-byte syntax dword, with no length or data.
                if (Syntax == ClusterInvoke.CLUSPROP_SYNTAX_ENDMARKER)
                {
                    return sizeof(UInt32);
                }

                uint structLength = 8;
                // Rounds the data length up to a multiple of 4. For example, ByteLength 5 gives (5
                // + 3) & ~3 = 8, so the whole item spans 16 bytes.
                uint valueLength = (ByteLength + 3) & ~3u; // padding

                return structLength + valueLength;
            }
        }
    }
}

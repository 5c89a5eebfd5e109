/*
 * Reads and writes a property list in a growable native buffer: a leading count dword, then
 * entries, each an 8-byte header (syntax word and byte length) followed by 4-byte-aligned data,
 * with zero-syntax dwords as end markers. One cursor, overlaid as byte, dword and header pointers,
 * is shared by every method. Reset puts the cursor on the count, SkipCount steps past it, and
 * MoveNext or MoveNextGrow advance one entry. GetProperties and SetProperties drive the cursor
 * through the whole layout, while EnsureSpace grows the buffer and keeps the cursor at the same
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// All four fields share offset 0, so moving one pointer moves the others; dataPtr is the value
    /// data just past the 8-byte header.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CLUSPROP_BUFFER_HELPER
    {
        [FieldOffset(0)] public unsafe byte* bytePtr;
        [FieldOffset(0)] public nint Position;
        [FieldOffset(0)] public unsafe uint* dwordPtr;
        [FieldOffset(0)] public unsafe CLUSPROP_VALUE* valuePtr;
        public unsafe byte* dataPtr => bytePtr + 8;
    }

    /// <summary>
    /// Header of one entry: Syntax spans bytes 0-3 and overlaps ShortFormat (bytes 0-1) and
    /// ShortType (bytes 2-3); ByteLength follows at byte 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CLUSPROP_VALUE
    {
        [FieldOffset(0)] public uint Syntax;

        [FieldOffset(0)] public ushort ShortFormat;

        [FieldOffset(2)] public ushort ShortType;

        [FieldOffset(4)] public uint ByteLength;

        public CLUSTER_PROPERTY_FORMAT Format => (CLUSTER_PROPERTY_FORMAT) ShortFormat;
        public CLUSTER_PROPERTY_TYPE PropertyType => (CLUSTER_PROPERTY_TYPE) ShortType;

        /// <summary>
        /// A zero Syntax is a bare 4-byte end-marker dword. Otherwise the size is the 8-byte header
        /// plus ByteLength rounded up to a multiple of 4, e.g. ByteLength 10 gives (10+3)/4*4 = 12
        /// and an item length of 20.
        /// </summary>
        public uint ItemLength
        {
            get
            {
                if (Syntax == 0)
                    return 4;
                const int absoluteMin = 2 * sizeof(uint);
                const int align = sizeof(uint);
                var length = (ByteLength + align - 1) / align * align;
                return absoluteMin + length;
            }
        }
    }

    public class PropertyList : SafeBuffer
    {
        /// <summary>
        /// Cursor into Buffer shared by every method below; Reset, SkipCount, MoveNext,
        /// MoveNextGrow and EnsureSpace move it.
        /// </summary>
        CLUSPROP_BUFFER_HELPER _helper;

        public PropertyList(uint Size) : base(Size)
        {
            Reset();
        }

        public PropertyList(nint allocatedBuffer, uint bufferSize) : base(allocatedBuffer, bufferSize)
        {
            Reset();
        }

        /// <summary>
        ///     Determines whether this buffer is an end marker.
        /// </summary>
        /// <value><c>true</c> if this instance is an end marker; otherwise, <c>false</c>.</value>
        public unsafe bool IsEndmarker => _helper.valuePtr->Syntax == 0;

        /// <summary>
        ///     Sets the end marker.
        /// </summary>
        public unsafe void SetEndMarker()
        {
            // Only Syntax is cleared, which is enough for ItemLength to treat the entry as a
            // 4-byte marker.
            _helper.valuePtr->Syntax = 0;
        }

        /// <summary>
        /// The count lives in the first dword of the buffer and is read there wherever the cursor
        /// is.
        /// </summary>
        public unsafe uint Count
        {
            get => *(uint*) Buffer;
            protected set => *(int*) Buffer = (int) value;
        }

        public unsafe CLUSTER_PROPERTY_TYPE PropertyType => _helper.valuePtr->PropertyType;

        public unsafe CLUSTER_PROPERTY_FORMAT Format => _helper.valuePtr->Format;

        #region Methods

        /// <summary>
        /// Written layout: the count, then for each property a name entry, a value entry and an end
        /// marker, then one final end marker closing the list. Each MoveNextGrow both advances and
        /// reserves room for the next write, so UsedSize ends at the total length.
        /// </summary>
        public void SetProperties(IList<ClusterProperty> properties)
        {
            Reset();
            Count = (uint)properties.Count;
            SkipCount();
            foreach (var p in properties)
            {
                SetValue(CLUSTER_PROPERTY_FORMAT.FormatSz, CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_NAME, p.Name);
                MoveNextGrow();
                SetValue(p.PropertyFormat, p.PropertyType, p.Value);
                MoveNextGrow();
                SetEndMarker();
                MoveNextGrow();
            }
            SetEndMarker();
            MoveNextGrow();

        }

        /// <summary>
        /// Expects the layout SetProperties writes. The outer loop stops at the count or at an end
        /// marker; for each property the inner loop walks entries until MoveNext hits a zero syntax
        /// or the buffer end, keeping only the first value, and the trailing MoveNext steps past
        /// the marker to the next name.
        /// </summary>
        public IList<ClusterProperty> GetProperties()
        {
            var res = new List<ClusterProperty>();
            Reset();
            SkipCount();
            for (var ind = 0; !IsEndmarker && ind < Count; ind++)
            {
                var name = (string)GetValue();
                var valueSet = false;
                while (MoveNext())
                {
                    if (!valueSet)
                    {
                        res.Add(new ClusterProperty
                        {
                            Name = name,
                            PropertyFormat = Format,
                            Value = GetValue(),
                            PropertyType = PropertyType
                        });
                        valueSet = true;
                    }
                }
                MoveNext();
            }
            return res;
        }

        public unsafe void SkipCount()
        {
            // Steps the cursor one dword (4 bytes) past the count.
            ref var ptr = ref _helper.dwordPtr;
            ptr++;
        }

        public unsafe bool MoveNext()
        {
            // Advances by the current entry's ItemLength and reports false at an end marker or
            // once the cursor passes the buffer end.
            ref var ptr = ref _helper.bytePtr;
            ptr += _helper.valuePtr->ItemLength;
            return (nint)_helper.bytePtr < Buffer + BufferSize && _helper.valuePtr->Syntax != 0;
        }

        public unsafe void MoveNextGrow()
        {
            // The next entry's header and a fixed-size value (16 bytes) must fit inside the buffer;
            // EnsureSpace grows it with 1024 bytes of slack and moves the cursor with it.
            var itemLength = _helper.valuePtr->ItemLength;
            EnsureSpace(itemLength + 16L);
            // The offset is taken from Buffer after EnsureSpace, so it stays valid if the buffer
            // moved. UsedSize becomes the end of the entry just passed, so after the last end
            // marker it is the full list length.
            var newSize = (uint)((nint)_helper.bytePtr - Buffer) + itemLength;
            _helper.Position = Buffer + (nint)newSize;
            UsedSize = newSize;
        }

        public unsafe object GetValue()
        {
            object res = null;
            // An end marker yields null rather than a value.
            if (_helper.valuePtr->Syntax == 0)
                return null;
            // The data after the 8-byte header must fit in what is left of the buffer.
            if (_helper.valuePtr->ByteLength > BytesRemaining - 8)
                throw new ArgumentOutOfRangeException("Property List Buffer");
            switch (_helper.valuePtr->Format)
            {
                case CLUSTER_PROPERTY_FORMAT.Dword:
                    res = (*(uint*)_helper.dataPtr);
                    break;
                case CLUSTER_PROPERTY_FORMAT.LargeInteger:
                    res = (*(Int64*)_helper.dataPtr);
                    break;
                case CLUSTER_PROPERTY_FORMAT.Long:
                    res = (*(Int32*)_helper.dataPtr);
                    break;
                case CLUSTER_PROPERTY_FORMAT.ULargeInteger:
                    res = *(UInt64*)_helper.dataPtr;
                    break;
                case CLUSTER_PROPERTY_FORMAT.FormatSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandedSz:
                    {
                        // Reads up to the first null character, so any text after an embedded null
                        // is dropped.
                        res = new string((char*)_helper.dataPtr);
                        break;
                    }
                case CLUSTER_PROPERTY_FORMAT.MultiSz:
                    {
                        // Drops the final terminator char, trims trailing nulls, then splits:
                        // ByteLength 10 for a, null, b, null, null gives 4 chars, "a" null "b"
                        // after trimming, and the array of "a" and "b".
                        var strLenChar = (int)(_helper.valuePtr->ByteLength / 2) - 1;
                        var stringVal = new string((Char*)_helper.dataPtr, 0, strLenChar).TrimEnd('\0');
                        res = stringVal.Split('\0');
                        break;
                    }
                default:
                    {
                        // Any other format comes back as a raw copy of ByteLength bytes.
                        var byteval = new byte[_helper.valuePtr->ByteLength];
                        Marshal.Copy((nint)_helper.dataPtr, byteval, 0, (int)_helper.valuePtr->ByteLength);
                        res = byteval;
                        break;
                    }
            }
            return res;
        }

        public unsafe void SetValue(CLUSTER_PROPERTY_FORMAT format, CLUSTER_PROPERTY_TYPE type, object value)
        {
            // Format and type go into the header first; each case then writes the data and its
            // ByteLength. The casts unbox, so value must be the exact boxed type (uint for Dword,
            // long for LargeInteger, int for Long, ulong for ULargeInteger) or an
            // InvalidCastException is thrown.
            _helper.valuePtr->ShortFormat = (UInt16)format;
            _helper.valuePtr->ShortType = (UInt16)type;
            switch (format)
            {
                // Fixed-size cases call no EnsureSpace; when SetValue follows MoveNextGrow they
                // fit in the 16 bytes it reserved.
                case CLUSTER_PROPERTY_FORMAT.Dword:
                    (*(int*)_helper.dataPtr) = (int)((uint)value);
                    _helper.valuePtr->ByteLength = 4;
                    break;
                case CLUSTER_PROPERTY_FORMAT.LargeInteger:
                    (*(long*)_helper.dataPtr) = (long)value;
                    _helper.valuePtr->ByteLength = 8;
                    break;
                case CLUSTER_PROPERTY_FORMAT.Long:
                    (*(int*)_helper.dataPtr) = (int)value;
                    _helper.valuePtr->ByteLength = 4;
                    break;
                case CLUSTER_PROPERTY_FORMAT.ULargeInteger:
                    (*(long*)_helper.dataPtr) = (long)((ulong)value);
                    _helper.valuePtr->ByteLength = 8;
                    break;
                case CLUSTER_PROPERTY_FORMAT.FormatSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandedSz:
                    // The terminator is counted in ByteLength: "ab" becomes 3 chars and 6 bytes.
                    // Space for header and text is ensured before the copy, which writes straight
                    // at the cursor.
                    var tmp = ((string)value) + "\0";
                    EnsureSpace(8 + tmp.Length * 2L);
                    Marshal.Copy(tmp.ToCharArray(), 0, (nint)_helper.dataPtr, tmp.Length);
                    _helper.valuePtr->ByteLength = (uint)(tmp.Length * 2); // UNICODE
                    break;
                case CLUSTER_PROPERTY_FORMAT.MultiSz:
                    // A lone string is treated as a one-element list; entries are joined by nulls
                    // and closed with a double null, so "a" and "b" become 5 chars and 10 bytes.
                    if (value is string)
                        value = new[] { (string)value };
                    var tmpArray = string.Join("\0", (string[])value) + "\0\0";
                    EnsureSpace(8 + tmpArray.Length * 2L);
                    Marshal.Copy(tmpArray.ToCharArray(), 0, (nint)_helper.dataPtr, tmpArray.Length);
                    _helper.valuePtr->ByteLength = (uint)(tmpArray.Length * 2); // UNICODE
                    break;
                default:
                    var barray = (byte[])value;
                    EnsureSpace(8 + barray.Length);
                    Marshal.Copy(barray, 0, (nint)_helper.dataPtr, barray.Length);
                    _helper.valuePtr->ByteLength = (uint)barray.Length;
                    break;
            }
        }

        public unsafe T GetValueStruct<T>() where T : struct
        {
            // Marshals the data after the current header into T without checking ByteLength.
            return (T)Marshal.PtrToStructure((nint)_helper.dataPtr, typeof(T));
        }

        public void Reset()
        {
            // Puts the cursor back on the count dword at the buffer start.
            _helper.Position = Buffer;
        }

        /// <summary>
        /// Bytes from the cursor to the end of the allocated buffer.
        /// </summary>
        public unsafe long BytesRemaining => BufferSize - ((nint)_helper.bytePtr - Buffer) / 1;

        private unsafe void EnsureSpace(long bytes)
        {
            if (BytesRemaining >= bytes)
                return;
            // The cursor is rebuilt from this offset after Reallocate, so it stays at the same
            // position if Buffer changes. For example, at offset 100 in a 120-byte buffer, asking
            // for 50 bytes reallocates to 100 + 50 + 1024 = 1174 bytes.
            var offset = (nint)_helper.bytePtr - Buffer;
            Reallocate((uint)(offset + bytes) + 1024, true);
            _helper.Position = Buffer + offset;
        }

        #endregion
    }
}

/*
 * A growable byte buffer with a size (the bytes in use) and a capacity (the bytes reserved).
 * Bytes past the size but inside the capacity can be set and are kept by a later resize.
 * Strings turn into bytes with DefaultEncoding, which OctetsStream.unmarshal_String() shares.
 */
using System;
using System.Text;

namespace LANRAREL.Common
{
    public class Octets
    {
        public static readonly Encoding DefaultEncoding = Encoding.UTF8;

        /// <summary>
        /// data.Length is the capacity and count is the size. Every mutator reserves before it
        /// raises count, so count never exceeds data.Length.
        /// </summary>
        private byte[] data;
        private int count;

        public Octets() : this(0) { }

        public Octets(int capacity)
        {
            data = new byte[capacity];
        }

        /// <summary>
        /// The array is cloned, so later changes to the caller's array do not reach this Octets.
        /// </summary>
        public Octets(byte[] bytes)
        {
            data = (byte[])bytes.Clone();
            count = bytes.Length;
        }

        public Octets(string s) : this(DefaultEncoding.GetBytes(s)) { }

        /// <summary>
        /// Returns the internal array, whose length is the capacity. Only the first size() bytes
        /// are content.
        /// </summary>
        public byte[] buffer()
        {
            return data;
        }

        public int size()
        {
            return count;
        }

        public byte[] getBytes()
        {
            byte[] bytes = new byte[count];
            Buffer.BlockCopy(data, 0, bytes, 0, count);
            return bytes;
        }

        /// <summary>
        /// getByte and setByte index the raw array, so positions from size() up to capacity - 1 are
        /// reachable too.
        /// </summary>
        public byte getByte(int pos)
        {
            return data[pos];
        }

        public void setByte(int pos, byte b)
        {
            data[pos] = b;
        }

        /// <summary>
        /// Growth is at least double: capacity 5 reserving 6 becomes 10, while reserving 30 becomes
        /// 30. From capacity 0, doubling gives 0, so Math.Max supplies the requested size. Capacity
        /// never shrinks.
        /// </summary>
        public Octets reserve(int capacity)
        {
            if (capacity > data.Length)
            {
                Array.Resize(ref data, Math.Max(capacity, data.Length * 2));
            }
            return this;
        }

        /// <summary>
        /// Shrinking only lowers count. Growing again brings back whatever bytes are still in the
        /// array past the old size.
        /// </summary>
        public Octets resize(int size)
        {
            reserve(size);
            count = size;
            return this;
        }

        public Octets clear()
        {
            count = 0;
            return this;
        }

        public Octets replace(byte[] bytes)
        {
            return replace(bytes, bytes.Length);
        }

        public Octets replace(Octets o)
        {
            return replace(o.data, o.count);
        }

        /// <summary>
        /// Copies to the start of the buffer. Bytes past len from earlier content stay in the
        /// array, beyond the size.
        /// </summary>
        private Octets replace(byte[] bytes, int len)
        {
            reserve(len);
            Buffer.BlockCopy(bytes, 0, data, 0, len);
            count = len;
            return this;
        }

        public Octets insert(int pos, byte[] bytes)
        {
            return insert(pos, bytes, bytes.Length);
        }

        public Octets insert(int pos, Octets o)
        {
            return insert(pos, o.data, o.count);
        }

        /// <summary>
        /// The tail from pos to count moves right by len (BlockCopy handles the overlap), and the
        /// new bytes fill the gap. Inserting "XY" at 1 into "abc" gives "aXYbc". pos must lie in
        /// 0..size().
        /// </summary>
        private Octets insert(int pos, byte[] bytes, int len)
        {
            reserve(count + len);
            Buffer.BlockCopy(data, pos, data, pos + len, count - pos);
            Buffer.BlockCopy(bytes, 0, data, pos, len);
            count += len;
            return this;
        }
    }
}

/*
 * An Octets that is written at its end and read from a position. Numbers are big-endian. A
 * compact count takes 1 byte below 0x80, 2 bytes (top bits 10) below 0x4000, 4 bytes (top bits
 * 110) below 0x20000000, and otherwise the byte 0xE0 followed by the 4-byte value. Octets go as a
 * compact count of their length, then the bytes; strings as the Octets of their encoded bytes.
 */
using System.IO;
using System.Text;

namespace LANRAREL.Common
{
    /// <summary>
    /// Writes always append at size(). pos is a separate read cursor that starts at 0, and writing
    /// never moves it.
    /// </summary>
    public class OctetsStream : Octets
    {
        private int pos;

        public OctetsStream marshal_byte(byte b)
        {
            insert(size(), new[] { b });
            return this;
        }

        public OctetsStream marshal_int(int x)
        {
            // Big-endian: 0x01020304 is appended as 01 02 03 04.
            insert(size(), new[] { (byte)(x >> 24), (byte)(x >> 16), (byte)(x >> 8), (byte)x });
            return this;
        }

        /// <summary>
        /// The high 32 bits are written first, then the low 32 bits.
        /// </summary>
        public OctetsStream marshal_long(long x)
        {
            marshal_int((int)(x >> 32));
            return marshal_int((int)x);
        }

        public OctetsStream marshal_Octets(Octets o)
        {
            compact_uint32((uint)o.size());
            insert(size(), o);
            return this;
        }

        /// <summary>
        /// Worked values: 0x7F gives 7F; 0x80 gives 80 80; 0x3FFF gives BF FF; 0x4000 gives C0 00
        /// 40 00; 0x20000000 gives E0 20 00 00 00.
        /// </summary>
        public OctetsStream compact_uint32(uint x)
        {
            if (x < 0x80)
                return marshal_byte((byte)x);
            if (x < 0x4000)
            {
                marshal_byte((byte)((x >> 8) | 0x80));
                return marshal_byte((byte)x);
            }
            if (x < 0x20000000)
                return marshal_int((int)(x | 0xC0000000));
            marshal_byte(0xE0);
            return marshal_int((int)x);
        }

        public byte unmarshal_byte()
        {
            // Reading stops at size(), so bytes kept in the capacity beyond it are never read.
            if (pos >= size())
            {
                throw new EndOfStreamException("OctetsStream: no byte left at " + pos);
            }
            return getByte(pos++);
        }

        public int unmarshal_int()
        {
            int x = 0;
            for (int i = 0; i < 4; i++)
            {
                x = (x << 8) | unmarshal_byte();
            }
            return x;
        }

        public long unmarshal_long()
        {
            long high = unmarshal_int();
            // The low half is cast to uint so that its sign bit does not fill the upper 32 bits.
            return (high << 32) | (uint)unmarshal_int();
        }

        public uint uncompact_uint32()
        {
            byte b = unmarshal_byte();
            // The case is chosen by the top three bits: 111 reads 4 more bytes; 110 keeps 5 bits
            // and adds 3 bytes; 100 and 101 keep 6 bits and add 1 byte; 0xxxxxxx is the value
            // itself. For example, 81 2C decodes to 0x12C, which is 300.
            switch (b & 0xE0)
            {
                case 0xE0:
                    return (uint)unmarshal_int();
                case 0xC0:
                    uint x = b & 0x1Fu;
                    for (int i = 0; i < 3; i++)
                    {
                        x = (x << 8) | unmarshal_byte();
                    }
                    return x;
                case 0xA0:
                case 0x80:
                    return ((b & 0x3Fu) << 8) | unmarshal_byte();
                default:
                    return b;
            }
        }

        public Octets unmarshal_Octets()
        {
            uint len = uncompact_uint32();
            // The length is checked against the bytes left before anything is allocated, so an
            // oversized count throws instead of reading past the size.
            if (len > size() - pos)
            {
                throw new EndOfStreamException("OctetsStream: " + len + " bytes wanted at " + pos);
            }
            byte[] bytes = new byte[len];
            System.Buffer.BlockCopy(buffer(), pos, bytes, 0, (int)len);
            pos += (int)len;
            return new Octets(bytes);
        }

        public string unmarshal_String()
        {
            return DefaultEncoding.GetString(unmarshal_Octets().getBytes());
        }

        /// <summary>
        /// The charset is looked up by name, and Encoding.GetEncoding throws ArgumentException for
        /// a name it does not know.
        /// </summary>
        public string unmarshal_String(string charset)
        {
            return Encoding.GetEncoding(charset).GetString(unmarshal_Octets().getBytes());
        }
    }
}

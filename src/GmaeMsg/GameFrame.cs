/*
 * Writes and reads the game's frames on a stream; the layout is given in LogicNet's header.
 */
using System.IO;
using lorsario.Net;
using ProtoBuf;

namespace GmaeMsg
{
    public static class GameFrame
    {
        /// <summary>
        /// Setting the length to 8 reserves room for the header, and the body is serialized right
        /// after it. The header is then filled into the finished array. For a 10-byte body the
        /// frame is 18 bytes and its length field is 14 (00 00 00 0E).
        /// </summary>
        public static void Write(Stream stream, MSG_TYPE id, object body)
        {
            MemoryStream ms = new MemoryStream();
            ms.SetLength(8);
            ms.Position = 8;
            Serializer.NonGeneric.Serialize(ms, body);
            byte[] frame = ms.ToArray();
            PutInt(frame, 0, frame.Length - 4);
            PutInt(frame, 4, (int)id);
            // The whole frame goes out in one Write call, followed by a Flush.
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        /// <summary>Reads one frame; throws EndOfStreamException when the stream ends.</summary>
        public static MSG_TYPE Read(Stream stream, out byte[] body)
        {
            byte[] head = ReadExactly(stream, 8);
            // The length field counts the id as well as the body, so 4 is subtracted. A field
            // below 4 gives a negative count, and the array allocation in ReadExactly then throws
            // OverflowException.
            body = ReadExactly(stream, GetInt(head, 0) - 4);
            return (MSG_TYPE)GetInt(head, 4);
        }

        /// <summary>
        /// body is the bytes after the 8-byte header, as returned by Read.
        /// </summary>
        public static T Parse<T>(byte[] body)
        {
            return Serializer.Deserialize<T>(new MemoryStream(body));
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] bytes = new byte[count];
            // Stream.Read may return fewer bytes than asked for, so the loop repeats until count
            // bytes have arrived. A return of 0 means the stream has ended.
            for (int got = 0, n; got < count; got += n)
            {
                n = stream.Read(bytes, got, count - got);
                if (n <= 0)
                {
                    throw new EndOfStreamException();
                }
            }
            return bytes;
        }

        private static void PutInt(byte[] bytes, int pos, int x)
        {
            bytes[pos] = (byte)(x >> 24);
            bytes[pos + 1] = (byte)(x >> 16);
            bytes[pos + 2] = (byte)(x >> 8);
            bytes[pos + 3] = (byte)x;
        }

        private static int GetInt(byte[] bytes, int pos)
        {
            // This is the inverse of PutInt. A first byte of 0x80 or higher gives a negative int.
            return bytes[pos] << 24 | bytes[pos + 1] << 16 | bytes[pos + 2] << 8 | bytes[pos + 3];
        }
    }
}

/*
 * Compress and Decompress replace the content of an Octets with its deflated or inflated form
 * (raw deflate, through the framework's System.IO.Compression). Each call stands alone.
 */
using System;
using System.IO;
using System.IO.Compression;
using LANRAREL.Common;

namespace ObveTec.Zlib.Compress
{
    public class Compress : ICloneable
    {
        public object Clone()
        {
            return new Compress();
        }

        public Octets Update(Octets o)
        {
            MemoryStream output = new MemoryStream();
            using (DeflateStream deflate = new DeflateStream(output, CompressionMode.Compress))
            {
                deflate.Write(o.buffer(), 0, o.size());
            }
            return o.replace(output.ToArray());
        }
    }

    public class Decompress : ICloneable
    {
        public object Clone()
        {
            return new Decompress();
        }

        public Octets Update(Octets o)
        {
            MemoryStream output = new MemoryStream();
            using (DeflateStream inflate = new DeflateStream(new MemoryStream(o.buffer(), 0, o.size()), CompressionMode.Decompress))
            {
                inflate.CopyTo(output);
            }
            return o.replace(output.ToArray());
        }
    }
}

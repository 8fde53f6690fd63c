/*
 * Builds byte-stream transforms behind one abstract base. A caller gets an instance from Create by
 * name, keys it with SetParameter where the transform needs a key, pushes data through Update and,
 * for the two hash classes, reads the result from Final. The base methods pass data through
 * unchanged, so each subclass overrides only the steps it uses. Cipher and hash objects keep
 * running state between calls, and their Clone copies that state so the copy continues on its own.
 * Transforms without state return themselves from Clone. The two ARC4 plus zlib classes chain
 * their stages in opposite orders.
 */
using System;
using System.Text;
using ObveTec.Zlib.Compress;

namespace LANRAREL.Common.Security
{
    public abstract class Security : ICloneable
    {
        // 支持的加密算法,该列表并不保存加密函数状态
        protected const uint SEC_RANDOM = 0;
        protected const uint SEC_NULL = 1;
        protected const uint SEC_ARC4 = 2;
        protected const uint SEC_MD5_HASH = 3;
        protected const uint SEC_MD5_HASH_HMAC = 4;
        protected const uint SEC_COMPRESS_ARC4 = 5;
        protected const uint SEC_DECOMPRESS_ARC4 = 6;
        protected const uint SEC_COMPRESS = 7;
        protected const uint SEC_DECOMPRESS = 8;

        /// <summary>
        /// Returns the same instance, so every caller of Clone shares it. Each subclass that keeps
        /// per-stream state overrides this with a real copy.
        /// </summary>
        public virtual Object Clone()
        {
            return this;
        }

        public virtual void SetParameter(Octets o) { }

        /// <summary>
        /// The default passes its argument back untouched, which is all NullSecurity does with
        /// data.
        /// </summary>
        public virtual Octets Update(Octets o)
        {
            return o;
        }

        /// <summary>
        /// Final also defaults to returning its argument; only MD5Hash and HMAC_MD5Hash override
        /// it.
        /// </summary>
        public virtual Octets Final(Octets o)
        {
            return o;
        }

        /// <summary>
        /// Each subclass constructor sets this to its SEC_ code, cast to int.
        /// </summary>
        public int type;

        /// <summary>
        /// Matches the exact, case-sensitive names below and returns a new instance each time. Any
        /// other string, including null, reaches default and throws ArgumentException.
        /// </summary>
        public static Security Create(string name)
        {
            switch (name)
            {
                case "RANDOM": return CreateRandom();
                case "NULLSECURITY": return CreateNull();
                case "ARCFOURSECURITY": return CreateARCFour();
                case "MD5HASH": return CreateMD5Hash();
                case "HMAC_MD5HASH": return CreateHMAC_MD5Hash();
                case "COMPRESSARCFOURSECURITY": return CreateCompressARCFour();
                case "DECOMPRESSARCFOURSECURITY": return CreateDecompressARCFour();
                case "COMPRESSSECURITY": return CreateCompress();
                case "DECOMPRESSSECURITY": return CreateDecompress();
                default: throw new ArgumentException("unknown security " + name, nameof(name));
            }
        }

        public static Security CreateRandom()
        {
            // Resolves to this namespace's Random class, not System.Random, because the enclosing
            // namespace is searched before the using directive.
            return new Random();
        }

        public static Security CreateNull()
        {
            return new NullSecurity();
        }

        public static Security CreateARCFour()
        {
            return new ARCFourSecurity();
        }

        public static Security CreateMD5Hash()
        {
            return new MD5Hash();
        }

        public static Security CreateHMAC_MD5Hash()
        {
            return new HMAC_MD5Hash();
        }

        public static Security CreateCompressARCFour()
        {
            return new CompressARCFourSecurity();
        }

        public static Security CreateDecompressARCFour()
        {
            return new DecompressARCFourSecurity();
        }

        public static Security CreateCompress()
        {
            return new CompressSecurity();
        }

        public static Security CreateDecompress()
        {
            return new DecompressSecurity();
        }
    }

    public sealed class Random : Security
    {
        internal Random()
        {
            type = (int)SEC_RANDOM;
        }

        /// <summary>
        /// Ignores the input's content and overwrites the array returned by buffer() with
        /// cryptographic random bytes, then returns the same object.
        /// </summary>
        public override Octets Update(Octets o)
        {
            r.GetBytes(o.buffer());
            return o;
        }

        /// <summary>
        /// No per-instance state exists here, so handing out the same object is equivalent to
        /// copying it.
        /// </summary>
        public override Object Clone()
        {
            return this;
        }


        /// <summary>
        /// Static, so every Random instance draws from one shared generator.
        /// </summary>
        static System.Security.Cryptography.RandomNumberGenerator r = System.Security.Cryptography.RandomNumberGenerator.Create();
    }

    public sealed class NullSecurity : Security
    {
        internal NullSecurity()
        {
            type = (int)SEC_NULL;
        }

        public override Object Clone()
        {
            return this;
        }

    }

    public sealed class MD5Hash : Security
    {
        private readonly System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();

        /// <summary>
        /// Collects every byte given to Update, because the digest is only computed in Final.
        /// Memory therefore grows with the total input length.
        /// </summary>
        private Octets context = new Octets();

        internal MD5Hash()
        {
            type = (int)SEC_MD5_HASH;
        }

        public override Object Clone()
        {
            MD5Hash o = new MD5Hash();
            // Copying the buffered bytes lets the clone finish a digest of the same prefix
            // independently, which HMAC_MD5Hash.Clone relies on.
            o.context.replace(context);
            return o;
        }

        public override Octets Update(Octets o)
        {
            // Appends at the end and returns the input unchanged, so the object can sit in a chain
            // of transforms without altering the data.
            context.insert(context.size(), o);
            return o;
        }

        public override Octets Final(Octets digest)
        {
            // Replaces digest's content with the 16-byte MD5 of everything buffered. It then
            // empties the buffer, so the next Update starts a new message.
            digest.replace(md5.ComputeHash(context.getBytes()));
            context.clear();
            return digest;
        }

        /// <summary>
        /// Hashes in one shot without touching any instance state. Any exception yields an empty
        /// Octets instead of propagating, so an empty result signals failure.
        /// </summary>
        public static Octets Digest(Octets o)
        {
            try
            {
                System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
                return new Octets(md5.ComputeHash(o.getBytes()));
            }
            catch (Exception) { return new Octets(); }
        }

    }

    public sealed class HMAC_MD5Hash : Security
    {
        /// <summary>
        /// Outer pad: the key XORed with 0x5c and filled out to 64 bytes. It is kept untouched
        /// until Final uses it.
        /// </summary>
        private Octets k_opad = new Octets(64);
        /// <summary>
        /// Inner hash. SetParameter primes it with the inner pad, and Update appends message bytes
        /// after that pad.
        /// </summary>
        private MD5Hash md5hash = new MD5Hash();


        internal HMAC_MD5Hash()
        {
            type = (int)SEC_MD5_HASH_HMAC;
        }

        public override Object Clone()
        {
            HMAC_MD5Hash o = new HMAC_MD5Hash();
            // Copies the outer pad. Cloning the inner hash carries over the inner pad plus any
            // message bytes already fed.
            o.k_opad.replace(k_opad).reserve(64);
            o.md5hash = (MD5Hash)md5hash.Clone();
            return o;
        }

        /// <summary>
        /// Must run before any Update, because the inner pad has to be the first block in the inner
        /// hash.
        /// </summary>
        public override void SetParameter(Octets param)
        {
            Octets k_ipad = new Octets(64);
            int ksize = param.size();
            // A key longer than 64 bytes is first reduced to its 16-byte MD5. For example, a
            // 100-byte key becomes 16 bytes, so ksize becomes 16.
            if (ksize > 64)
            {
                Octets k_hash = MD5Hash.Digest(param);
                k_ipad.replace(k_hash);
                k_opad.replace(k_hash);
                ksize = k_hash.size();
            }
            else
            {
                k_ipad.replace(param);
                k_opad.replace(param);
            }
            int i;
            for (i = 0; i < ksize; ++i)
            {
                k_ipad.setByte(i, (byte)(k_ipad.getByte(i) ^ 0x36));
                k_opad.setByte(i, (byte)(k_opad.getByte(i) ^ 0x5c));
            }
            // Fills positions ksize to 63 with the bare pad bytes, which equals XORing zero
            // padding. With a 10-byte key, bytes 10 to 63 become 0x36 and 0x5c.
            for (; i < 64; ++i)
            {
                k_ipad.setByte(i, 0x36);
                k_opad.setByte(i, 0x5c);
            }
            // Fixes both pads at exactly 64 bytes whatever the key length was.
            k_ipad.resize(64);
            k_opad.resize(64);
            md5hash.Update(k_ipad);
        }

        public override Octets Update(Octets o)
        {
            md5hash.Update(o);
            return o;
        }

        public override Octets Final(Octets digest)
        {
            // Finishing the inner hash also clears its buffer, including the inner pad.
            // SetParameter must run again before another message is hashed.
            md5hash.Final(digest);
            // The outer hash is MD5 over the outer pad followed by the 16-byte inner digest,
            // written back into the same digest object.
            MD5Hash m = new MD5Hash();
            m.Update(k_opad);
            m.Update(digest);
            return m.Final(digest);
        }
    }

    /// <summary>RC4: SetParameter sets the key, Update turns the octets in place.</summary>
    public sealed class ARCFourSecurity : Security
    {
        /// <summary>
        /// RC4 state table, which holds a permutation of 0 to 255 once SetParameter has run.
        /// </summary>
        private byte[] perm = new byte[256];
        /// <summary>
        /// index1 and index2 persist across Update calls, so the keystream carries on where the
        /// previous call stopped.
        /// </summary>
        private int index1;
        private int index2;

        internal ARCFourSecurity()
        {
            type = (int)SEC_ARC4;
        }

        public override Object Clone()
        {
            ARCFourSecurity o = new ARCFourSecurity();
            // Copies the table so that the clone and the original advance their keystreams
            // independently.
            o.perm = (byte[])perm.Clone();
            o.index1 = index1;
            o.index2 = index2;
            return o;
        }

        public override void SetParameter(Octets param)
        {
            // An empty key makes i % keylen divide by zero and throw. Keys longer than 256 bytes
            // only use their first 256 bytes.
            int keylen = param.size();
            for (int i = 0; i < 256; i++)
            {
                perm[i] = (byte)i;
            }
            for (int i = 0, j = 0; i < 256; i++)
            {
                // Key bytes repeat cyclically, so a 5-byte key is read as bytes 0 to 4, then 0 to
                // 4 again, and so on for all 256 steps.
                j = (j + perm[i] + param.getByte(i % keylen)) & 0xff;
                byte k = perm[i]; perm[i] = perm[j]; perm[j] = k;
            }
            // Resetting both indices makes a rekeyed object start its keystream from the
            // beginning.
            index1 = index2 = 0;
        }

        public override Octets Update(Octets o)
        {
            // Changes only the first size() bytes, in place. The same call both encrypts and
            // decrypts, since XOR with the keystream undoes itself.
            byte[] bytes = o.buffer();
            for (int i = 0, n = o.size(); i < n; i++)
            {
                index1 = (index1 + 1) & 0xff;
                index2 = (index2 + perm[index1]) & 0xff;
                byte k = perm[index1]; perm[index1] = perm[index2]; perm[index2] = k;
                bytes[i] ^= perm[(perm[index1] + perm[index2]) & 0xff];
            }
            return o;
        }
    }

    public sealed class CompressARCFourSecurity : Security
    {
        private ARCFourSecurity arc4 = new ARCFourSecurity();
        private Compress compress = new Compress();

        internal CompressARCFourSecurity()
        {
            type = (int)SEC_COMPRESS_ARC4;
        }

        public override Object Clone()
        {
            CompressARCFourSecurity o = new CompressARCFourSecurity();
            o.arc4 = (ARCFourSecurity)arc4.Clone();
            // Cloning both stages gives the copy its own cipher position and its own compressor
            // object.
            o.compress = (Compress)compress.Clone();
            return o;
        }

        public override void SetParameter(Octets o)
        {
            arc4.SetParameter(o);
        }

        public override Octets Update(Octets o)
        {
            // Runs compression and then ARC4 on the same Octets object, and returns what ARC4
            // returns.
            compress.Update(o);
            return arc4.Update(o);
        }
    }

    public sealed class CompressSecurity : Security
    {
        private Compress compress = new Compress();

        internal CompressSecurity()
        {
            type = (int)SEC_COMPRESS;
        }

        public override Object Clone()
        {
            CompressSecurity o = new CompressSecurity();
            o.compress = (Compress)compress.Clone();
            return o;
        }

        public override Octets Update(Octets o)
        {
            // Returns the same object it passed to the compressor.
            compress.Update(o);
            return o;
        }
    }

    public sealed class DecompressARCFourSecurity : Security
    {
        private ARCFourSecurity arc4 = new ARCFourSecurity();
        private Decompress decompress = new Decompress();

        internal DecompressARCFourSecurity()
        {
            type = (int)SEC_DECOMPRESS_ARC4;
        }

        public override Object Clone()
        {
            DecompressARCFourSecurity o = new DecompressARCFourSecurity();
            o.arc4 = (ARCFourSecurity)arc4.Clone();
            o.decompress = (Decompress)decompress.Clone();
            return o;
        }

        public override void SetParameter(Octets o)
        {
            arc4.SetParameter(o);
        }

        public override Octets Update(Octets o)
        {
            // Runs in the reverse order of CompressARCFourSecurity.Update, ARC4 first and then
            // decompression, so both ends need the same key.
            Octets decrypted = arc4.Update(o);
            decompress.Update(decrypted);
            return o;
        }
    }

    public sealed class DecompressSecurity : Security
    {
        private Decompress decompress = new Decompress();

        internal DecompressSecurity()
        {
            type = (int)SEC_DECOMPRESS;
        }

        public override Object Clone()
        {
            DecompressSecurity o = new DecompressSecurity();
            o.decompress = (Decompress)decompress.Clone();
            return o;
        }

        /// <summary>
        /// Overridden as a no-op, so any key passed here is ignored.
        /// </summary>
        public override void SetParameter(Octets o) { }

        public override Octets Update(Octets o)
        {
            decompress.Update(o);
            return o;
        }
    }
}

/*
 * Tests the Security algorithms that Security.Create builds by name. MD5 and HMAC-MD5 are checked
 * against known digests, ARCFOUR against known RC4 output, and each compressing type against its
 * decompressing peer. MelderoSecurity's key setup is checked against a peer built from the same
 * primitives. Each object keeps state between Update calls, so the tests split input across
 * several calls to show that the state carries on.
 */
using System;
using System.Linq;
using System.Text;
using LANRAREL.Common;
using LANRAREL.Common.Security;
using meldero.meldero;
using Xunit;

namespace daldavia.Tests
{
    public class SecurityTests
    {
        /// <summary>
        /// Parses two hex digits per byte; an odd trailing digit is ignored by the integer
        /// division.
        /// </summary>
        static Octets Hex(string hex) =>
            new Octets(Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray());

        /// <summary>
        /// Writes lowercase, two digits per byte, to match the expected strings.
        /// </summary>
        static string ToHex(Octets o) => string.Concat(o.getBytes().Select(b => b.ToString("x2")));

        static Octets Repeat(byte b, int n) => new Octets(Enumerable.Repeat(b, n).ToArray());

        [Theory]
        [InlineData("", "d41d8cd98f00b204e9800998ecf8427e")]
        [InlineData("abc", "900150983cd24fb0d6963f7d28e17f72")]
        [InlineData("12345678901234567890123456789012345678901234567890123456789012345678901234567890", "57edf4a22be3c955ac49da2e2107b67a")]
        public void MD5HashGivesRfc1321Digests(string text, string digest)
        {
            // Splitting the text at half its length shows that the digest state carries over
            // between the two Update calls. For "" both halves are empty.
            var md5 = Security.Create("MD5HASH");
            int half = text.Length / 2;
            md5.Update(new Octets(text.Substring(0, half)));
            md5.Update(new Octets(text.Substring(half)));
            Assert.Equal(digest, ToHex(md5.Final(new Octets())));
            // The one-call Digest must give the same result as Update followed by Final.
            Assert.Equal(digest, ToHex(MD5Hash.Digest(new Octets(text))));
        }

        /// <summary>
        /// Each row is a key, the data and the expected digest.
        /// </summary>
        public static TheoryData<Octets, Octets, string> HmacVectors => new TheoryData<Octets, Octets, string>
        {
            { Repeat(0x0b, 16), new Octets("Hi There"), "9294727a3638bb1c13f48ef8158bfc9d" },
            { new Octets("Jefe"), new Octets("what do ya want for nothing?"), "750c783e6ab0b503eaa86e310a5db738" },
            { Repeat(0xaa, 16), Repeat(0xdd, 50), "56be34521d144c88dbb8c733f0e8b3f6" },
            // A key longer than the 64-byte block is hashed first (RFC 2202, case 6).
            { Repeat(0xaa, 80), new Octets("Test Using Larger Than Block-Size Key - Hash Key First"), "6b1ab7fe4bd7bf8f0b62e6ce61b9d0cd" },
        };

        [Theory]
        [MemberData(nameof(HmacVectors))]
        public void HmacMD5HashGivesRfc2104Digests(Octets key, Octets data, string digest)
        {
            var hmac = Security.Create("HMAC_MD5HASH");
            // The key is set before any data is given.
            hmac.SetParameter(key);
            hmac.Update(data);
            Assert.Equal(digest, ToHex(hmac.Final(new Octets())));
        }

        [Theory]
        [InlineData("Key", "Plaintext", "bbf316e8d940af0ad3")]
        [InlineData("Secret", "Attack at dawn", "4543cb48deea40ac797757fb1333")]
        public void ARCFourGivesKnownRc4Stream(string key, string plain, string cipher)
        {
            var arc4 = Security.Create("ARCFOURSECURITY");
            arc4.SetParameter(new Octets(key));
            // Split in two updates: the key stream goes on across calls.
            var first = arc4.Update(new Octets(plain.Substring(0, 4)));
            var rest = arc4.Update(new Octets(plain.Substring(4)));
            // The two outputs joined must equal the RC4 output for the whole text.
            Assert.Equal(cipher, ToHex(first) + ToHex(rest));
        }

        [Theory]
        [InlineData("COMPRESSARCFOURSECURITY", "DECOMPRESSARCFOURSECURITY")]
        [InlineData("COMPRESSSECURITY", "DECOMPRESSSECURITY")]
        public void CompressingSideIsUndoneByItsPeer(string sender, string receiver)
        {
            var key = new Octets("shared key");
            var send = Security.Create(sender);
            var recv = Security.Create(receiver);
            // Sender and receiver report different types.
            Assert.NotEqual(send.type, recv.type);
            send.SetParameter(key);
            recv.SetParameter(key);
            // The same pair handles every text in turn: a long repetitive one, an empty one, then
            // a short one. Both sides keep state, so each decode must stay in step with the encode
            // before it.
            foreach (var text in new[] { string.Concat(Enumerable.Repeat("公会消息 guild message ", 40)), "", "second" })
            {
                var o = send.Update(new Octets(text));
                // Only the long repetitive text is required to come out smaller.
                if (text.Length > 100)
                {
                    Assert.True(o.size() < Encoding.UTF8.GetByteCount(text));
                }
                Assert.Equal(text, Encoding.UTF8.GetString(recv.Update(o).getBytes()));
            }
        }

        [Fact]
        public void UnknownSecurityNameIsRefused()
        {
            // An unknown name throws ArgumentException.
            Assert.Throws<ArgumentException>(() => Security.Create("ROT13"));
        }

        [Fact]
        public void MelderoSecuritySidesAgreeOnKeys()
        {
            string account = "player@zone", token = "token-123";
            var nonce = new Octets(Encoding.ASCII.GetBytes("0123456789abcdef"));
            // The peer's copy of the nonce has the same bytes as the client's.
            var serverNonce = new Octets(nonce.getBytes());

            var client = new MelderoSecurity(account, token);
            // After setKey, the client's tell key differs from the nonce (asserted below). The
            // peer uses that tell key for the direction it sends in.
            client.setKey(nonce);

            // The peer derives the same keys from account, token, its own nonce and the told key.
            var md5 = Security.Create("MD5HASH");
            // The shared base key is MD5 of the account followed by the token.
            md5.Update(new Octets(account));
            md5.Update(new Octets(token));
            var key = md5.Final(new Octets());
            var peerIn = Security.Create("ARCFOURSECURITY");
            // The peer's incoming side is keyed from the nonce and its outgoing side from the tell
            // key. Swapping the two would leave the client's encode and decode mismatched.
            peerIn.SetParameter(MelderoSecurity.GenerateKey(key, new Octets(account), serverNonce, new Octets()));
            var peerOut = Security.Create("COMPRESSARCFOURSECURITY");
            peerOut.SetParameter(MelderoSecurity.GenerateKey(key, new Octets(account), client.getTellKey(), new Octets()));

            Assert.NotEqual(serverNonce.getBytes(), client.getTellKey().getBytes());
            // Two rounds show that the stream state continues across messages in both directions.
            foreach (var text in new[] { "hello", "again" })
            {
                var up = client.encode(new Octets(text));
                // The encoded bytes must not be the plain text.
                Assert.NotEqual(text, Encoding.UTF8.GetString(up.getBytes()));
                Assert.Equal(text, Encoding.UTF8.GetString(peerIn.Update(up).getBytes()));
                var down = peerOut.Update(new Octets(text + " back"));
                Assert.Equal(text + " back", Encoding.UTF8.GetString(client.decode(down).getBytes()));
            }
        }
    }
}

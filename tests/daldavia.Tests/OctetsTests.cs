/*
 * Tests the binary format of OctetsStream and Octets: compact unsigned counts, big-endian
 * fixed-width integers, length-prefixed byte strings, and the parser (Jiexi) and writer (BianMa)
 * classes built on them. Each test writes values and reads them back in the same order. Reading
 * past the end must throw EndOfStreamException. The SSyncGangInfo and SChatToSomeOne tests write
 * fields in the exact order their Jiexi reads them, so a change to a parser's read order needs the
 * writes here changed to match.
 */
using System.IO;
using System.Linq;
using System.Text;
using LANRAREL.Common;
using meldero.meldero.Entity;
using Xunit;

namespace daldavia.Tests
{
    public class OctetsTests
    {
        /// <summary>
        /// Builds Octets from UTF-16 little-endian bytes, for fields that are read as wide strings.
        /// The string constructor of Octets produces UTF-8 instead.
        /// </summary>
        static Octets Utf16(string s) => new Octets(Encoding.Unicode.GetBytes(s));

        /// <summary>
        /// Each pair checks both ends of a size band: up to 0x7F takes 1 byte, up to 0x3FFF takes
        /// 2, up to 0x1FFFFFFF takes 4, and larger values take 5.
        /// </summary>
        [Theory]
        [InlineData(0u, 1)]
        [InlineData(0x7Fu, 1)]
        [InlineData(0x80u, 2)]
        [InlineData(0x3FFFu, 2)]
        [InlineData(0x4000u, 4)]
        [InlineData(0x1FFFFFFFu, 4)]
        [InlineData(0x20000000u, 5)]
        [InlineData(uint.MaxValue, 5)]
        public void CompactCountsRoundTripInTheirSize(uint count, int bytes)
        {
            var os = new OctetsStream();
            os.compact_uint32(count);
            // The trailing marker byte shows that uncompact_uint32 consumed exactly the count's
            // bytes and no more.
            os.marshal_byte(0x5A);
            Assert.Equal(bytes + 1, os.size());
            Assert.Equal(count, os.uncompact_uint32());
            Assert.Equal(0x5A, os.unmarshal_byte());
        }

        [Fact]
        public void ValuesReadBackInOrder()
        {
            var os = new OctetsStream();
            os.marshal_int(-2).marshal_long(long.MinValue + 5).marshal_byte(0xFF).marshal_int(0x01020304);
            os.marshal_Octets(new Octets("默认 default")).marshal_Octets(Utf16("宽字符")).marshal_Octets(new Octets(new byte[300]));

            // Integers are big-endian: -2 is written as FF FF FF FE.
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFE }, os.getBytes().Take(4));
            Assert.Equal(-2, os.unmarshal_int());
            Assert.Equal(long.MinValue + 5, os.unmarshal_long());
            Assert.Equal(0xFF, os.unmarshal_byte());
            Assert.Equal(0x01020304, os.unmarshal_int());
            Assert.Equal("默认 default", os.unmarshal_String());
            // Passing "utf-16" decodes the wide string; the overload without an argument decodes
            // the UTF-8 one above.
            Assert.Equal("宽字符", os.unmarshal_String("utf-16"));
            // 300 is above 0x7F, so this length prefix takes two bytes.
            Assert.Equal(300, os.unmarshal_Octets().size());
            Assert.Throws<EndOfStreamException>(() => os.unmarshal_byte());
        }

        [Fact]
        public void ShortStreamIsRefused()
        {
            var os = new OctetsStream();
            // The prefix claims 10 bytes but only 4 follow, so reading must throw rather than
            // return a short result.
            os.compact_uint32(10);
            os.marshal_int(1);
            Assert.Throws<EndOfStreamException>(() => os.unmarshal_Octets());
        }

        [Fact]
        public void OctetsEditsKeepContent()
        {
            // Trace: replace leaves {1,2} with size 2, and setByte writes 9 at index 3. resize(4)
            // then exposes {1,2,0,9}.
            var o = new Octets(4);
            o.replace(new byte[] { 1, 2 });
            o.setByte(3, 9);
            o.resize(4);
            Assert.Equal(new byte[] { 1, 2, 0, 9 }, o.getBytes());
            // Inserting at index 1 shifts 2, 0 and 9 to the right.
            o.insert(1, new Octets(new byte[] { 7, 8 }));
            Assert.Equal(new byte[] { 1, 7, 8, 2, 0, 9 }, o.getBytes());
            // replace returns the same Octets, so calls can chain, and the old, longer content is
            // dropped.
            Assert.Equal(new byte[] { 5 }, o.replace(new byte[] { 5 }).getBytes());
            Assert.Equal(0, o.clear().size());
        }

        /// <summary>
        /// Writes one guild member in the order SSyncGangInfo reads it: id, UTF-16 name, eight
        /// ints, four longs, then mixed fields. The last int (18 for every member) is read as
        /// realm_level.
        /// </summary>
        static void WriteMember(OctetsStream os, long id, string name)
        {
            os.marshal_long(id).marshal_Octets(Utf16(name));
            for (int i = 0; i < 8; i++) os.marshal_int(i);       // level .. historyBangGong
            for (int i = 0; i < 4; i++) os.marshal_long(100 + i); // offlineTime .. getLiHeTime
            os.marshal_int(11).marshal_int(12).marshal_long(13).marshal_int(14).marshal_long(15);
            os.marshal_int(16).marshal_int(17).marshal_int(18);
        }

        [Fact]
        public void SSyncGangInfoReadsWhatOctetsStreamWrote()
        {
            // Header fields: id 77, name, leader, then three ints and a purpose string.
            var os = new OctetsStream();
            os.marshal_long(77).marshal_Octets(new Octets("青云帮")).marshal_Octets(new Octets("帮主甲"));
            os.marshal_int(5).marshal_int(1000).marshal_int(30).marshal_Octets(new Octets("宗旨"));
            // The last long, 99, is read as tanHeRoleId.
            os.marshal_int(410200000).marshal_int(1).marshal_int(2).marshal_int(3).marshal_int(4).marshal_long(99);
            // A compact member count comes before the member records.
            os.compact_uint32(2);
            WriteMember(os, 1001, "甲");
            WriteMember(os, 1002, "乙");
            // One announcement: text, author and a long.
            os.compact_uint32(1).marshal_Octets(new Octets("公告")).marshal_Octets(new Octets("甲")).marshal_long(123);
            os.marshal_int(1).marshal_int(2);                                      // xiangFang
            os.marshal_int(3).marshal_int(4).marshal_int(5).marshal_int(6).marshal_int(7); // cangKu
            os.marshal_int(8).marshal_int(9);                                      // jinKu
            // yaoDian has two ints, then a compact count of shop items, each an item id and an
            // int.
            os.marshal_int(10).marshal_int(11).compact_uint32(1).marshal_int(501).marshal_int(2); // yaoDian
            os.marshal_int(4242);                                                  // mapInstanceId
            os.marshal_int(12).marshal_int(13);                                    // shuYuan
            // An int, the sign string, then four longs; the fourth (23) is read as displayid.
            os.marshal_int(1).marshal_Octets(new Octets("签到")).marshal_long(20).marshal_long(21).marshal_long(22).marshal_long(23);
            // Two teams. The first has two members, each a roleid and a join_time; the second has
            // a count of 0.
            os.compact_uint32(2);
            os.compact_uint32(2).marshal_long(1001).marshal_long(5).marshal_long(1002).marshal_long(6);
            os.compact_uint32(0);

            var info = new SSyncGangInfo().Jiexi(os);

            Assert.Equal("青云帮", info.name);
            Assert.Equal(99, info.tanHeRoleId);
            Assert.Equal(new[] { "甲", "乙" }, info.memberList.Select(m => m.name));
            Assert.Equal(18, info.memberList[1].realm_level);
            Assert.Equal("公告", Assert.Single(info.announcementList).announcement);
            Assert.Equal(7, info.cangKuInfo.avaliableLiHe);
            Assert.Equal(501, Assert.Single(info.yaoDianInfo.shopItemList).itemId);
            Assert.Equal(4242, info.mapInstanceId);
            Assert.Equal(13, info.shuYuanInfo.levelUpEndTime);
            Assert.Equal("签到", info.signStr);
            Assert.Equal(23, info.displayid);
            Assert.Equal(2, info.teams.Count);
            Assert.Equal(new long[] { 1001, 1002 }, info.teams[0].members.Select(m => m.roleid));
            Assert.Equal(6, info.teams[0].members[1].join_time);
            Assert.Empty(info.teams[1].members);
            // Reaching the end here shows that Jiexi consumed every byte written.
            Assert.Throws<EndOfStreamException>(() => os.unmarshal_byte());
        }

        [Fact]
        public void PrivateChatWrittenByBianMaReadsBack()
        {
            // BianMa writes the target id as a long, then the int, then the text as UTF-8, then an
            // empty Octets.
            var sent = new CChatToSomeOne().BianMa(9001UL, "你好", 3);
            Assert.Equal(9001L, sent.unmarshal_long());
            Assert.Equal(3, sent.unmarshal_int());
            Assert.Equal("你好", sent.unmarshal_String());
            Assert.Equal(0, sent.unmarshal_Octets().size());

            var os = new OctetsStream();
            // chatContent starts with a role id, a UTF-16 sender name and five ints.
            os.marshal_long(5).marshal_Octets(Utf16("发送者")).marshal_int(1).marshal_int(2).marshal_int(3).marshal_int(4).marshal_int(60);
            // A byte read as vipLevel, an int, then a compact count of badge ints.
            os.marshal_byte(7).marshal_int(8).compact_uint32(2).marshal_int(31).marshal_int(32);
            // The content stays as raw Octets, which the test decodes as UTF-8; the long that
            // follows is the timestamp.
            os.marshal_int(0).marshal_Octets(new Octets("内容")).marshal_int(9).marshal_long(1700000000).marshal_Octets(new Octets());
            // The sender and listener ids come after the chat content.
            os.marshal_long(5).marshal_long(6);

            var chat = new SChatToSomeOne().Jiexi(os);
            Assert.Equal("发送者", chat.chatContent.roleName);
            Assert.Equal(7, chat.chatContent.vipLevel);
            Assert.Equal(new[] { 31, 32 }, chat.chatContent.badge);
            Assert.Equal("内容", Encoding.UTF8.GetString(chat.chatContent.content.getBytes()));
            Assert.Equal(1700000000, chat.chatContent.timestamp);
            Assert.Equal(5, chat.senderId);
            Assert.Equal(6, chat.listenerId);
        }
    }
}

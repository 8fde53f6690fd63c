/*
 * Checks the protobuf-net contracts in game_proto by writing them to a MemoryStream and reading
 * them back. RoundTrip is the shared helper. One test compares nested messages, repeated fields
 * and map entries field by field. Another round-trips a default instance of every concrete
 * contract class found by reflection. The last checks that fields a contract does not declare
 * survive a read and a rewrite.
 */
using System;
using System.IO;
using System.Linq;
using game_proto;
using ProtoBuf;
using Xunit;

namespace daldavia.Tests
{
    public class ProtoContractTests
    {
        /// <summary>
        /// The stream is rewound because Serialize leaves Position at the end, where deserializing
        /// would find nothing to read.
        /// </summary>
        static T RoundTrip<T>(T message)
        {
            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, message);
                ms.Position = 0;
                return Serializer.Deserialize<T>(ms);
            }
        }

        [Fact]
        public void PlayerDataNotifyWithNestedContractsReadsBackEqual()
        {
            var data = new PlayerData { playerId = 1234567890123L, account = "acc", name = "名字", level = 42, pos = new Position { x = -5, y = 77 } };
            data.materials.AddRange(new[] { 3, 0, -9 });
            // Maps appear as lists of generated entry classes, each holding a key and a value.
            data.favoriteIndexes.Add(new PlayerData.FavoriteIndexesEntry { key = 2, value = new FavoriteIndex { index = 2, name = "home", markType = 1 } });
            data.pushMsgSwitch.Add(new PlayerData.PushMsgSwitchEntry { key = 7, value = true });

            var back = RoundTrip(new PlayerDataNotify { data = data, update = true });

            Assert.True(back.update);
            Assert.Equal(1234567890123L, back.data.playerId);
            Assert.Equal("名字", back.data.name);
            Assert.Equal(42, back.data.level);
            Assert.Equal(new[] { 3, 0, -9 }, back.data.materials);
            Assert.Equal(-5, back.data.pos.x);
            Assert.Equal(77, back.data.pos.y);
            var fav = Assert.Single(back.data.favoriteIndexes);
            Assert.Equal(2, fav.key);
            Assert.Equal("home", fav.value.name);
            Assert.Equal(1, fav.value.markType);
            Assert.True(Assert.Single(back.data.pushMsgSwitch).value);
        }

        [Fact]
        public void EveryContractWritesAndReadsBack()
        {
            // Only concrete classes that carry ProtoContractAttribute directly are taken. Nested
            // entry classes report the game_proto namespace, so they are included too.
            var contracts = typeof(PlayerData).Assembly.GetTypes()
                .Where(t => t.Namespace == "game_proto" && t.IsClass && !t.IsAbstract
                            && t.IsDefined(typeof(ProtoContractAttribute), false))
                .ToList();
            // This guards against the filter matching nothing, which would let the loop pass
            // without checking anything.
            Assert.NotEmpty(contracts);
            foreach (var type in contracts)
            {
                var model = ProtoBuf.Meta.RuntimeTypeModel.Default;
                using (var ms = new MemoryStream())
                {
                    // Activator.CreateInstance needs a public parameterless constructor, so a
                    // contract without one fails here.
                    model.Serialize(ms, Activator.CreateInstance(type));
                    ms.Position = 0;
                    Assert.IsType(type, model.Deserialize(ms, null, type));
                }
            }
        }

        [Fact]
        public void EmbeddedContractKeepsFieldsItDoesNotDeclare()
        {
            // A PositionInfo written as a Position: the undeclared fields must survive a read and a write.
            var wire = new MemoryStream();
            Serializer.Serialize(wire, new Position { x = 11, y = 22 });
            wire.Position = 0;
            // Position bytes are read as PositionInfo, so x and y arrive as fields that
            // PositionInfo does not declare.
            var info = Serializer.Deserialize<PositionInfo>(wire);

            // The values must survive nesting inside MailFightReport and a second standalone write
            // before they read back as 11 and 22.
            var back = RoundTrip(new MailFightReport { battlePos = info }).battlePos;
            var again = new MemoryStream();
            Serializer.Serialize(again, back);
            again.Position = 0;
            var pos = Serializer.Deserialize<Position>(again);
            Assert.Equal(11, pos.x);
            Assert.Equal(22, pos.y);
        }
    }
}

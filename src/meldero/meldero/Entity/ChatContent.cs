/*
 * Reads the chat payload shared by world chat and private chat. It starts with the sender's
 * identity and looks and a compact-counted badge list. Then come the content type, the raw content
 * bytes, the bubble id, the timestamp and a packed content block.
 */
using System.Collections.Generic;

namespace meldero.meldero.Entity
{
    class ChatContent
    {
        // 角色ID
        public long roleId;
        // 角色名
        public string roleName;
        // 性别
        public int gender;
        // 职业
        public int occupationId;
        // 头像
        public int avatarid;
        // 头像框
        public int avatar_frame_id;
        // 等级
        public int level;
        // 角色Vip等级
        public byte vipLevel;
        // 角色模型id
        public int modelId;
        // 徽章
        public List<int> badge = new List<int>();
        // 聊天内容类型
        public int contentType;
        // 聊天内容
        public LANRAREL.Common.Octets content;
        // 聊天气泡
        public int chatBubbleCfgId;
        // 聊天时间
        public long timestamp;
        // 序列化聊天信息
        public LANRAREL.Common.Octets contentPack;

        /// <summary>
        /// The badge list is created with the object, so each call adds badges to what is already
        /// there. A reused instance keeps its earlier badges, so parse into a new instance.
        /// </summary>
        public ChatContent Jiexi(LANRAREL.Common.OctetsStream os)
        {
            roleId = os.unmarshal_long();
            roleName = os.unmarshal_String("utf-16");
            gender = os.unmarshal_int();
            occupationId = os.unmarshal_int();
            avatarid = os.unmarshal_int();
            avatar_frame_id = os.unmarshal_int();
            level = os.unmarshal_int();
            // vipLevel is read as a single byte, unlike the int fields around it.
            vipLevel = os.unmarshal_byte();
            modelId = os.unmarshal_int();
            
            uint len = os.uncompact_uint32();
            // Counts down the unsigned length. With 3 it reads three ints and stops when len
            // reaches 0.
            while(len-- >= 1){
                badge.Add(os.unmarshal_int());
            }

            contentType = os.unmarshal_int();
            // content and contentPack are kept as raw octets, and nothing here decodes them
            // according to contentType.
            content = os.unmarshal_Octets();
            chatBubbleCfgId = os.unmarshal_int();
            timestamp = os.unmarshal_long();
            contentPack = os.unmarshal_Octets();

            return this;
        }
    }
}

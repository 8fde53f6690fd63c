namespace daldavia
{
    public class MSDK_RET_JSON
    {
        public int ret { get; set; }
        public string msg { get; set; }
        public string openid { get; set; }
        public string uid { get; set; }
        public string token { get; set; }
        public int token_expire_time { get; set; }
        public int first { get; set; }
        public string reg_channel_dis { get; set; }
        public string user_name { get; set; }
        public int gender { get; set; }
        public string birthdate { get; set; }
        public string picture_url { get; set; }
        public string pf { get; set; }
        public string pf_key { get; set; }
        public string need_name_auth { get; set; }
        public MSDK_RET_JSON.Channel_Info channel_info { get; set; }
        public string health_game_ext { get; set; }
        public string seq { get; set; }

        public class Channel_Info
        {
            public string access_token { get; set; }
            public string extend { get; set; }
            public string pay_token { get; set; }
            public string refresh_token { get; set; }
        }
    }
}

using Google.Protobuf;


namespace BS
{
    public partial class ReqEstablishGuild: IProto
    {

        /// <summary>
        /// 协议号
        /// </summary>
        public ProtocolCode code { get; set; }

        /// <summary>
        /// 公会名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 公会介绍
        /// </summary>
        public string introduce { get; set; }

        /// <summary>
        /// 公会图标
        /// </summary>
        public int icon { get; set; }

        /// <summary>
        /// 公会设置
        /// </summary>
        public GuildPrivacy privacy { get; set; }

    }
}

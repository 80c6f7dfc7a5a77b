/*
 * Carries a user's session and play figures (names, ids, level, elo, money, IP address and login,
 * logout and play times) as a protocol message, with a copy constructor that fills a new Metric
 * from another.
 */
using protocol;
namespace BS
{
    public sealed class Metric : protocol.IProtocol
    {
        #region Properties

        public string userName { get; set; }

        public string zoneId { get; set; }

        public string partnerUid { get; set; }

        public string sessionId { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        public uint uid { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        public uint userLevel { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        public uint userElo { get; set; }

        public uint remainingMoney { get; set; }

        public string userIp { get; set; }

        public uint loginTime { get; set; }

        public uint logoutTime { get; set; }

        public uint playTime { get; set; }

        #endregion

        #region Methods

        public Metric()
        {
        }

        /// <summary>
        /// Copies all twelve properties. Five are strings, which are immutable, and seven are uint
        /// values, so the new Metric holds no mutable object shared with other. Nothing checks the
        /// Required fields or value ranges. A null other throws NullReferenceException on the first
        /// read.
        /// </summary>
        public Metric(Metric other)
        {
            userName = other.userName;
            zoneId = other.zoneId;
            partnerUid = other.partnerUid;
            sessionId = other.sessionId;
            uid = other.uid;
            userLevel = other.userLevel;
            userElo = other.userElo;
            remainingMoney = other.remainingMoney;
            userIp = other.userIp;
            loginTime = other.loginTime;
            logoutTime = other.logoutTime;
            playTime = other.playTime;
        }

        #endregion
    }
}

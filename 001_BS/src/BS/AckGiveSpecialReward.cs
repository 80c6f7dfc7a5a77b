/*
 * Holds one reply message: a protocol code, a list of ints, and optional reward and metric parts,
 * plus a copy constructor that fills a new object from another.
 */
using System.Collections.Generic;
using protocol;
namespace BS
{
    public sealed class AckGiveSpecialReward : protocol.IProtocol
    {
        #region Properties

        /// <summary>
        /// Required
        /// </summary>
        public BS.ProtocolCode code { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        public List<int> list { get; set; }

        public BS.Reward reward { get; set; }

        public BS.Metric metric { get; set; }

        #endregion

        #region Methods

        public AckGiveSpecialReward()
        {
        }

        /// <summary>
        /// The copy is shallow. The new object shares other's List&lt;int&gt; and Metric objects
        /// rather than cloning them, so adding to list through either object shows in both. A null
        /// other throws NullReferenceException.
        /// </summary>
        public AckGiveSpecialReward(AckGiveSpecialReward other)
        {
            code = other.code;
            list = other.list;
            reward = other.reward;
            metric = other.metric;
        }

        #endregion
    }
}

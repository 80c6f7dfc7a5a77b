/*
 * Carries a push's campaign id, push id and a string-to-string extras payload.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using UnityEngine;

namespace TuneSDK {
    public class TunePushInfo {
        public string campaignId;
        public string pushId;
        public Dictionary<string, string> extrasPayload;

        /// <summary>
        /// Stores the given dictionary reference as it is, so any later changes the caller makes to
        /// it show through here.
        /// </summary>
        public TunePushInfo(string campaignId, string pushId, Dictionary<string, string> extrasPayload) {
            this.campaignId = campaignId;
            this.pushId = pushId;
            this.extrasPayload = extrasPayload;
        }
    }
}

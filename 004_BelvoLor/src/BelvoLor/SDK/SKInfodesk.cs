/*
 * Models the startup information for the app: update and service status, latest version, store
 * link, a list of notices and an option block, all read from one string-keyed dictionary.
 * currentInfodesk fetches that dictionary through InterfaceBroker.SynchronousRequest and wraps it.
 * The dictionary constructor then builds the nested SKInfodeskNotice list and SKInfodeskAppOption
 * from sub-entries. Scalar properties read the dictionary on each access, while notices and
 * appOption are built once in BuildSubitems and kept in fields. RegisterWhitelist sends a device
 * nickname, either blocking or through Async.RunAsync with a callback.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
    [Serializable]
    public sealed class SKInfodesk : SKObject<string, object>
    {
        #region Constants

        /// <summary>
        /// Server key names differ from the property names; for example appLatestVersion reads
        /// "verRecent" and appServiceStatus reads "svcStatus".
        /// </summary>
        static readonly string keyAppUpdateStatus = "appVerStatus";
        static readonly string keyAppLatestVersion = "verRecent";
        static readonly string keyAppServiceStatus = "svcStatus";
        static readonly string keyMarketUrl = "marketUrl";

        static readonly string keyNotices = "notices";

        static readonly string keyAppOption = "appOption";
        #endregion Constants


        #region Enumerations

        public enum SKInfodeskAppUpdateStatus
        {
            Latest,
            UpdateRecommend,
            UpdateRequired
        }

        public enum SKInfodeskAppServiceStatus
        {
            Ready,
            Open,
            Close
        }

        /// <summary>
        /// One notice entry; displayRule falls back to Always and actionOnClose to None when the
        /// entry lacks those keys.
        /// </summary>
        [Serializable]
        public sealed class SKInfodeskNotice : SKObject<string, object>
        {
            #region Constants

            static readonly string keyNoticeId = "noticeId";
            static readonly string keyMessage = "msg";
            static readonly string keyLink = "link";
            static readonly string keyDisplayRule = "displayRule";
            static readonly string keyActionOnClose = "actionOnClose";

            #endregion Constants
            
            
            #region Enumerations

            public enum SKInfodeskNoticeActionOnClose
            {
                None,
                Terminate
            }

            public enum SKInfodeskNoticeDisplayRule
            {
                Once,
                Daily,
                Always
            }
            #endregion Enumerations
            

            #region Properties
            
            public string noticeId
            {
                get {
                    return this.GetValueOrDefault<string, string>(keyNoticeId, null);
                }
            }

            public string message
            {
                get {
                    return this.GetValueOrDefault<string, string>(keyMessage, null);
                }
            }

            public string link
            {
                get {
                    return this.GetValueOrDefault<string, string>(keyLink, null);
                }
            }

            public SKInfodeskNoticeActionOnClose actionOnClose
            {
                get {
                    return this.GetValueOrDefault<string, SKInfodeskNoticeActionOnClose>(keyActionOnClose, SKInfodeskNoticeActionOnClose.None);
                }
            }

            public SKInfodeskNoticeDisplayRule displayRule
            {
                get {
                    return this.GetValueOrDefault<string, SKInfodeskNoticeDisplayRule>(keyDisplayRule, SKInfodeskNoticeDisplayRule.Always);
                }
            }
            #endregion Properties
            

            #region Lifecycle
            
            internal SKInfodeskNotice(Dictionary<string, object> dic) : base(dic)
            {
            }
            #endregion Lifecycle
            
        }

        /// <summary>
        /// Terms-of-service link and version; both properties return null when the option block has
        /// no such keys, including the empty block that BuildSubitems substitutes.
        /// </summary>
        [Serializable]
        public sealed class SKInfodeskAppOption : SKObject<string, object>
        {
            #region Constants
            static readonly string keyAgreementUrl = "termsOfServiceUrl";
            static readonly string keyAgreementVersion = "termsOfServiceVersion";
            #endregion Constants
            

            #region Properties
            
            public string agreementUrl
            {
                get {
                    return this.GetValueOrDefault<string, string>(keyAgreementUrl, null);
                }
            }

            public string agreementVersion
            {
                get {
                    return this.GetValueOrDefault<string, string>(keyAgreementVersion, null);
                }
            }
            #endregion Properties
            

            #region Lifecycle
            
            internal SKInfodeskAppOption(Dictionary<string, object> dic) : base(dic)
            {
            }
            #endregion Lifecycle
            
        }
        #endregion Enumerations
        

        #region Properties
        
        /// <summary>
        /// Performs a blocking request on every access rather than caching. The request builder
        /// supplies null parameters, the response handler casts contents["infodesk"] to a
        /// dictionary, and null content yields null instead of an empty infodesk.
        /// </summary>
        public static SKInfodesk currentInfodesk
        {
            get {
                var infodeskContents = Internal.InterfaceBroker.SynchronousRequest<Dictionary<string, object>>("SKNS://Infodesk.getCurrentInfodesk",
                    () => null,
                    (code, description, contents) =>
                    {
                        // A missing "infodesk" key makes the dictionary indexer throw
                        // KeyNotFoundException, and a value of another type throws
                        // InvalidCastException.
                        return (Dictionary<string, object>)contents["infodesk"];
                    },
                    null).content;
                
                if (null == infodeskContents)
                {
                    return null;
                }
                
                return new SKInfodesk(infodeskContents);
            }
        }

        /// <summary>
        /// Maps the server's status strings onto the enum instead of parsing enum names.
        /// "updateRecommended" gives UpdateRecommend and "updateRequired" gives UpdateRequired.
        /// "noNeedToUpdate", a missing key (read as the empty string) or any unknown text gives
        /// Latest.
        /// </summary>
        public SKInfodeskAppUpdateStatus appUpdateStatus
        {
            get {
                string status = this.GetValueOrDefault<string, string>(keyAppUpdateStatus, string.Empty);
                switch(status)
                {
                case "noNeedToUpdate":
                    return SKInfodeskAppUpdateStatus.Latest;
                case "updateRecommended":
                    return SKInfodeskAppUpdateStatus.UpdateRecommend;
                case "updateRequired":
                    return SKInfodeskAppUpdateStatus.UpdateRequired;
                }
                
                return SKInfodeskAppUpdateStatus.Latest;
            }
        }

        public SKInfodeskAppServiceStatus appServiceStatus
        {
            get {
                // With no "svcStatus" entry the app is reported as Open, not Ready.
                return this.GetValueOrDefault<string, SKInfodeskAppServiceStatus>(keyAppServiceStatus, SKInfodeskAppServiceStatus.Open);
            }
        }

        public string appLatestVersion
        {
            get {
                return this.GetValueOrDefault<string, string>(keyAppLatestVersion, null);
            }
        }

        public string marketUrl
        {
            get {
                return this.GetValueOrDefault<string, string>(keyMarketUrl, null);
            }
        }

        /// <summary>
        /// Backed by a field, so the list built in BuildSubitems is the same instance on every
        /// read; it is null when the parameterless constructor was used.
        /// </summary>
        private List<SKInfodeskNotice> _notices;
        public List<SKInfodeskNotice> notices
        {
            get {
                return _notices;
            }
            internal set
            {
                _notices = value;
            }
        }

        private SKInfodeskAppOption _appOption = null;
        public SKInfodeskAppOption appOption
        {
            get {
                return _appOption;
            }
            internal set
            {
                _appOption = value;
            }
        }
        
        #endregion Properties
        

        #region Lifecycle
        internal SKInfodesk()
        {
        }

        /// <summary>
        /// The base constructor receives the dictionary before BuildSubitems reads the nested
        /// entries from it.
        /// </summary>
        internal SKInfodesk(Dictionary<string, object> dic) : base(dic)
        {
            BuildSubitems();
        }

        void BuildSubitems()
        {
            // An absent "appOption" entry gives an option over an empty dictionary, so appOption
            // is non-null after this constructor.
            appOption = new SKInfodeskAppOption(this.GetValueOrDefault<string, Dictionary<string, object>>(keyAppOption, new Dictionary<string, object>()));

            notices = new List<SKInfodeskNotice>();
            // Requested as an array of dictionaries; with no "notices" entry the empty array
            // yields an empty list, not null.
            Dictionary<string, object>[] NoticesArray = this.GetValueOrDefault<string, Dictionary<string, object>[]>(keyNotices, new Dictionary<string, object>[0]);
            
            foreach (var item in NoticesArray)
            {
                notices.Add(new SKInfodeskNotice(item));
            }
        }

        /// <summary>
        /// Sends {"deviceNickname": deviceNickname} and returns the broker's SKResult; the Logger
        /// is created in a using block, so it is disposed when the request returns.
        /// </summary>
        public static SKResult RegisterWhitelist(string deviceNickname)
        {
            using (new BelvoLor.Internal.Logger())
            {
            return Internal.InterfaceBroker.SynchronousRequest("SKNS://Infodesk.registerWhitelist",
                () =>
                {
                    return new Dictionary<string, object>
                    {
                        {"deviceNickname" , deviceNickname}
                    };
                },
                null
                );
            }
        }

        public static void RegisterWhitelist (string deviceNickname, System.Action<SKResult> callback)
        {
            // Runs the blocking overload through Async.RunAsync and hands its SKResult to
            // callback.
            Internal.Async.RunAsync(() =>
            {
                return RegisterWhitelist(deviceNickname);
            }, callback);
        }
        #endregion Lifecycle
        
    }
}

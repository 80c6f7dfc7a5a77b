/*
 * Read-only view over a string-keyed dictionary of SDK settings. Each property looks up one fixed
 * key through GetValueOrDefault, using null as the fallback for the string settings, Verbose for
 * debugLevel and Beta for serverType. Instances come only from the internal constructors, which
 * either create an empty configuration or wrap a supplied dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BelvoLor.SDK
{
    [Serializable]
    public sealed class SKConfiguration : SKObject<string, object>
    {
        #region Constants

        /// <summary>
        /// These are the dictionary keys read by the properties below; changing one changes which
        /// entry the matching property reads.
        /// </summary>
        static readonly string keyAppId = "appId";
        static readonly string keyAppSecret = "appSecret";
        static readonly string keyAppVersion = "appVersion";
        static readonly string keyMarket = "market";
        static readonly string keyDebugLevel = "debugLevel";
        static readonly string keyServerType = "serverType";

        #endregion Constants

        
        #region Enumerations

        /// <summary>
        /// Declared without explicit values, so None is 0, Verbose 1, Debug 2 and Error 3.
        /// </summary>
        public enum SKDebugLevel
        {
            None,
            Verbose,
            Debug,
            Error
        }

        public enum SKServerType
        {
            Beta,
            Live
        }
        #endregion Enumerations
        

        #region Properties
        
        public string appId
        {
            get {
                return this.GetValueOrDefault<string, string>(keyAppId, null);
            }
        }

        public string appSecret
        {
            get {
                return this.GetValueOrDefault<string, string>(keyAppSecret, null);
            }
        }

        public string appVersion
        {
            get {
                return this.GetValueOrDefault<string, string>(keyAppVersion, null);
            }
        }

        public string market
        {
            get {
                return this.GetValueOrDefault<string, string>(keyMarket, null);
            }
        }

        public SKDebugLevel debugLevel
        {
            get {
                // With no "debugLevel" entry, for example in an empty configuration, this reports
                // Verbose rather than None.
                return this.GetValueOrDefault<string, SKDebugLevel>(keyDebugLevel, SKDebugLevel.Verbose);
            }
        }

        public SKServerType serverType
        {
            get {
                // A missing "serverType" entry reads as Beta, the first member, not Live.
                return this.GetValueOrDefault<string, SKServerType>(keyServerType, SKServerType.Beta);
            }
        }
        #endregion Properties

        
        #region Lifecycle
        internal SKConfiguration()
        {
        }

        internal SKConfiguration(Dictionary<string, object> dic) : base(dic)
        {
        }

        #endregion Lifecycle
    }
}

/*
 * Read-only view of one item record held in a string-keyed dictionary. It exposes the id, code,
 * quantity and two timestamps through GetValueOrDefault lookups, and is built only from a supplied
 * dictionary through the internal constructor.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
    [Serializable]
    public sealed class SKItem : SKObject<string, object>
    {
        #region Constants
        static readonly string keyItemId = "itemId";
        static readonly string keyItemCode = "itemCode";
        static readonly string keyQuantity = "quantity";
        static readonly string keyExpiryTime = "expiryTime";
        static readonly string keyRegistrationTime = "regTime";
        #endregion Constants
        

        #region Properties
        
        public string itemId
        {
            get {
                return this.GetValueOrDefault<string, string>(keyItemId, null);
            }
        }

        public string itemCode
        {
            get {
                return this.GetValueOrDefault<string, string>(keyItemCode, null);
            }
        }

        public int quantity
        {
            get {
                // A record without "quantity" reads as 0.
                return this.GetValueOrDefault<string, int>(keyQuantity, 0);
            }
        }

        public long expiryTime
        {
            get {
                // -1 is returned when the record has no "expiryTime" entry; registrationTime
                // follows the same rule for "regTime".
                return this.GetValueOrDefault<string, long>(keyExpiryTime, -1);
            }
        }

        public long registrationTime
        {
            get {
                return this.GetValueOrDefault<string, long>(keyRegistrationTime, -1);
            }
        }
        #endregion Properties
        

        #region Lifecycle

        internal SKItem(Dictionary<string, object> dic) : base(dic)
        {
        }
        #endregion Lifecycle
        
    }
}

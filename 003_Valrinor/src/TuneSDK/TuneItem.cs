/*
 * Holds an item's name plus an optional unit price, quantity, revenue and five free-form
 * attributes.
 */
using UnityEngine;

namespace TuneSDK
{
    public struct TuneItem
    {
        public string name;
        /// <summary>
        /// The nullable numbers let "not set" be told apart from an actual zero.
        /// </summary>
        public double? unitPrice;
        public int? quantity;
        public double? revenue;
        public string attribute1;
        public string attribute2;
        public string attribute3;
        public string attribute4;
        public string attribute5;
        
        /// <summary>
        /// A struct constructor must assign every field, so each optional field is set to null
        /// explicitly and only name is required.
        /// </summary>
        public TuneItem (string name)
        {
            this.name = name;
            this.unitPrice = null;
            this.quantity = null;
            this.revenue = null;
            this.attribute1 = null;
            this.attribute2 = null;
            this.attribute3 = null;
            this.attribute4 = null;
            this.attribute5 = null;
        }
    }
}

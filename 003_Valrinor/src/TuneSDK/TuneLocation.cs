/*
 * A plain coordinate holder; all three fields are 0 until they are assigned.
 */
using UnityEngine;

namespace TuneSDK
{
    public class TuneLocation
    {
        public double altitude;
        public double latitude;
        public double longitude;
    }
}

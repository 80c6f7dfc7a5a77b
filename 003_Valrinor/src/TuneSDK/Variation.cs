/*
 * A serializable record of a variation's id, name and letter.
 */
using System;
using TuneSDK;
using UnityEngine;
using UnityEngine.Scripting;

namespace TuneSDK
{
    [Serializable]
    public class Variation
    {
        /// <summary>
        /// Preserve keeps this empty constructor from being removed by stripping.
        /// </summary>
        [Preserve]
        public Variation()
        {
        }
        public string id;
        public string name;
        public string letter;
    }
}

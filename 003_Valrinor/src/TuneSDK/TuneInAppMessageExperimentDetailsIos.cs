/*
 * Serializable data holders for experiment details and for dictionaries of them; each dictionary
 * is kept as parallel keys and values arrays, where keys[i] pairs with values[i].
 */
using System;
using UnityEngine.Scripting;

namespace TuneSDK {
    [Serializable]
    public class TuneSerializablePowerHookDictionaryIos {
        /// <summary>
        /// Preserve keeps this parameterless constructor from being removed by Unity's code
        /// stripping when nothing calls it directly.
        /// </summary>
        [Preserve]
        public TuneSerializablePowerHookDictionaryIos() {}

        public string[] keys;
        public TunePowerHookExperimentDetailsIos[] values;
    }

    [Serializable]
    public class TuneSerializableInAppMessageDictionaryIos {
        [Preserve]
        public TuneSerializableInAppMessageDictionaryIos() {}

        public string[] keys;
        public TuneInAppMessageExperimentDetailsIos[] values;
    }

    [Serializable]
    public class TunePowerHookExperimentDetailsIos : TuneExperimentDetailsIos {
        [Preserve]
        public TunePowerHookExperimentDetailsIos() {}

        /// <summary>
        /// Held as a string rather than a bool, so readers must interpret its text.
        /// </summary>
        public string is_running;
    }

    [Serializable]
    public class TuneInAppMessageExperimentDetailsIos : TuneExperimentDetailsIos {
        [Preserve]
        public TuneInAppMessageExperimentDetailsIos() {}
    }

}

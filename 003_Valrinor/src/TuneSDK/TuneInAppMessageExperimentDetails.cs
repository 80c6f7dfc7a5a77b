using UnityEngine;

namespace TuneSDK {
    /// <summary>
    /// Adds no state; both constructors only pass the platform object to the base class.
    /// </summary>
    public class TuneInAppMessageExperimentDetails : TuneExperimentDetails {
        // Used to bridge the object coming from Java 
        public TuneInAppMessageExperimentDetails(AndroidJavaObject experimentDetails) : base(experimentDetails) {}

        // Used to bridge the object coming from iOS 
        public TuneInAppMessageExperimentDetails(TuneInAppMessageExperimentDetailsIos experimentDetails) : base(experimentDetails) {}
    }
}

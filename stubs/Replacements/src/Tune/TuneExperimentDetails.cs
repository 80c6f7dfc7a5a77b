// Stand-in for the Tune SDK's experiment-details base classes, which the game's TuneSDK bridge classes derive
// from: one built from the Android (AndroidJavaObject) side, one filled from iOS (serialized) data.
using System;
using UnityEngine;

namespace TuneSDK
{
	public class TuneExperimentDetails
	{
		public TuneExperimentDetails(AndroidJavaObject experimentDetails)
		{
		}

		public TuneExperimentDetails(TuneExperimentDetailsIos experimentDetails)
		{
		}
	}

	[Serializable]
	public class TuneExperimentDetailsIos
	{
	}
}

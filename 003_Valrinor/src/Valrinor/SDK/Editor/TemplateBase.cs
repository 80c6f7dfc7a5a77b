namespace Valrinor.SDK.Editor
{
	using System;
	using System.Globalization;
	using System.Text;

	/// <summary>
	/// Shared base of the preprocessed text templates in this folder. Write appends to
	/// GenerationEnvironment, and TransformText returns what was written.
	/// </summary>
	public class TemplateBase
	{
		StringBuilder generationEnvironment;
		ToStringInstanceHelper toStringHelper = new ToStringInstanceHelper();

		/// <summary>
		/// The text written so far. It is kept between calls, so a second TransformText on the
		/// same instance appends to the first output.
		/// </summary>
		protected StringBuilder GenerationEnvironment
		{
			get
			{
				if (generationEnvironment == null)
					generationEnvironment = new StringBuilder();
				return generationEnvironment;
			}
			set { generationEnvironment = value; }
		}

		public ToStringInstanceHelper ToStringHelper
		{
			get { return toStringHelper; }
		}

		public void Write(string textToAppend)
		{
			if (string.IsNullOrEmpty(textToAppend))
				return;
			GenerationEnvironment.Append(textToAppend);
		}

		/// <summary>
		/// Turns a template value into text in the invariant culture, so numbers and dates read the
		/// same on every build machine.
		/// </summary>
		public class ToStringInstanceHelper
		{
			IFormatProvider formatProvider = CultureInfo.InvariantCulture;

			public string ToStringWithCulture(object objectToConvert)
			{
				// A template value that was never set is an error in the generated file.
				if (objectToConvert == null)
					throw new ArgumentNullException("objectToConvert");

				IFormattable formattable = objectToConvert as IFormattable;
				if (formattable != null)
					return formattable.ToString(null, formatProvider);
				return objectToConvert.ToString();
			}
		}
	}

	public class AndroidManifestBase : TemplateBase { }
	public class IDPFacebookBase : TemplateBase { }
	public class IDPKakaoBase : TemplateBase { }
	public class IDPNaverBase : TemplateBase { }
	public class ManifestFacebookBase : TemplateBase { }
	public class ManifestGoogleBase : TemplateBase { }
	public class ManifestKakaoBase : TemplateBase { }
	public class ManifestNaverBase : TemplateBase { }
	public class ManifestPushBase : TemplateBase { }
	public class PermissionsBase : TemplateBase { }
	public class ValrinorConfigurationAndroidBase : TemplateBase { }

	/// <summary>
	/// The values that ValrinorConfigurationAndroid writes into the configuration list.
	/// </summary>
	public class ValrinorConfigurationBase
	{
		public string appId { get; set; }
		public string appSecret { get; set; }
		public string appVersion { get; set; }
		public string market { get; set; }
		public string debugLevel { get; set; }
		public string serverType { get; set; }
	}
}

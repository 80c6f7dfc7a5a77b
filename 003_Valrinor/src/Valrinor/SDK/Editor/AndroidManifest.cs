namespace Valrinor.SDK.Editor
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
	public class AndroidManifest : AndroidManifestBase
	{
		string _packageName;
		string _platforms;
		public string packageName { get { return _packageName; } set { _packageName = push.packageName = permissions.packageName = value; } }
		public string platforms { get { return _platforms; } set { _platforms = permissions.platforms = value; } }
		
		public Permissions permissions { get; set;}
		public ManifestFacebook facebook { get; set; }
		public ManifestKakao kakao { get; set; }
		public ManifestGoogle google { get; set; }
		public ManifestNaver naver { get; set; }
		public ManifestPush push { get; set; }
		
		public AndroidManifest()
		{
			permissions = new Permissions ();
			facebook = new ManifestFacebook();
			kakao = new ManifestKakao();
			google = new ManifestGoogle();
			naver = new ManifestNaver();
			push = new ManifestPush();
		}

		public virtual string TransformText()
		{
			Write("\r\n<manifest xmlns:android=\"http://schemas.android.com/apk/res/android\"\r\n    package=\"");
			Write("com.belvolor.sdk");
			Write("\"\r\n    android:versionCode=\"1\"\r\n    android:versionName=\"0.0.0\" >\r\n\r\n\t");
			Write(ToStringHelper.ToStringWithCulture(permissions.TransformText()));
			Write("\r\n\r\n\t<application>\r\n\t\t<activity\r\n\t\t\tandroid:name=\"com.drararen.valrinor.NZAuthActivity\"\r\n\t\t\tandroid:configChanges=\"keyboard|keyboardHidden|screenLayout|screenSize|orientation\"\r\n\t\t\tandroid:theme=\"@android:style/Theme.Translucent.NoTitleBar\" />\r\n\r\n\t\t");
			if (platforms.Contains("kakao"))
			{
				Write("\t\t\t");
				Write(ToStringHelper.ToStringWithCulture(kakao.TransformText()));
				Write("\r\n\t\t");
			}
			Write("\t\t");
			if (platforms.Contains("googlemanifest"))
			{
				Write("\t\t\t");
				Write(ToStringHelper.ToStringWithCulture(google.TransformText()));
				Write("\r\n\t\t");
			}
			Write("\t\t");
			if (platforms.Contains("naver"))
			{
				Write("\t\t\t");
				Write(ToStringHelper.ToStringWithCulture(naver.TransformText()));
				Write("\r\n\t\t");
			}
			Write("\t\t");
			if (platforms.Contains("facebook"))
			{
				Write("\t\t\t");
				Write(ToStringHelper.ToStringWithCulture(facebook.TransformText()));
				Write("\r\n\t\t");
			}
			Write("\t\t");
			if (platforms.Contains("push"))
			{
				Write("\t\t\t");
				Write(ToStringHelper.ToStringWithCulture(push.TransformText()));
				Write("\r\n\t\t");
			}
			Write("\t</application>\r\n\r\n</manifest>");
			return GenerationEnvironment.ToString();
		}
	}
}

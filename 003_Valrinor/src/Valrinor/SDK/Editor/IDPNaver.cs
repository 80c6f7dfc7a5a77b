namespace Valrinor.SDK.Editor
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
	public class IDPNaver : IDPNaverBase
	{
		public string appKey{get;set;}
		public string appSecret{get;set;}
		public string appTitle{get;set;}
		public string urlScheme{get;set;}

		public IDPNaver ()
		{
		}

		public virtual string TransformText()
		{
			Write("\r\n<resources>\r\n  <string name='naver_consumer_key'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(appKey));
			Write("\r\n  </string>\r\n  <string name='naver_consumer_secret'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(appSecret));
			Write("\r\n  </string>\r\n  <string name='naver_app_title'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(appTitle));
			Write("\r\n  </string>\r\n  <string name='naver_oauth_callback_intent'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(urlScheme));
			Write("\r\n  </string>\r\n</resources>\r\n");
			return GenerationEnvironment.ToString();
		}
	}
}

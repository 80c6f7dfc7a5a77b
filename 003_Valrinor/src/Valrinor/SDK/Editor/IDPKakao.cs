namespace Valrinor.SDK.Editor
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
	public class IDPKakao : IDPKakaoBase
	{
		public string appKey{get;set;}

		public IDPKakao ()
		{
		}

		public virtual string TransformText()
		{
			Write("\r\n<resources>\r\n  <string name='kakao_app_key'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(appKey));
			Write("\r\n  </string>\r\n</resources>\r\n");
			return GenerationEnvironment.ToString();
		}
	}
}

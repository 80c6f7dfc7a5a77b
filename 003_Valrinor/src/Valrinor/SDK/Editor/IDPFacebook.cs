namespace Valrinor.SDK.Editor
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
	public class IDPFacebook : IDPFacebookBase
	{
		public string appKey{get;set;}

		public IDPFacebook ()
		{
		}

		public virtual string TransformText()
		{
			Write("\r\n<resources>\r\n  <string name='facebook_app_id'>\r\n    ");
			Write(ToStringHelper.ToStringWithCulture(appKey));
			Write("\r\n  </string>\r\n</resources>\r\n");
			return GenerationEnvironment.ToString();
		}
	}
}

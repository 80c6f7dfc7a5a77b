/*
 * Each test sets values on a template object, calls TransformText, and checks the result. Checks
 * are exact for the resource template, and otherwise use substrings, absences and relative order.
 * Line endings and leading and trailing whitespace are asserted literally, so a change to a
 * template's whitespace breaks these tests.
 */
using System;
using Valrinor.SDK.Editor;
using Xunit;

// The editor's preprocessed templates (003 Valrinor/SDK/Editor): each TransformText writes its manifest,
// resource or configuration text with the values given to it.
public class TemplateTests
{
    [Fact]
    public void ConfigurationWritesEachValueUnderItsKey()
    {
        // The template already holds a config object, because its members are assigned without
        // creating one.
        var template = new ValrinorConfigurationAndroid();
        template.config.appId = "app-7";
        template.config.appSecret = "s3cret";
        template.config.appVersion = "1.2.3";
        template.config.market = "google";
        template.config.debugLevel = "Error";
        template.config.serverType = "Beta";

        string text = template.TransformText();

        // The output begins with a CRLF, and the tag name is matched exactly as the template
        // writes it.
        Assert.StartsWith("\r\n<configuartion-list>", text);
        Assert.Contains("<configuration key=\"appId\" value=\"app-7\" />", text);
        Assert.Contains("<configuration key=\"appSecret\" value=\"s3cret\" />", text);
        Assert.Contains("<configuration key=\"appVersion\" value=\"1.2.3\" />", text);
        Assert.Contains("<configuration key=\"market\" value=\"google\" />", text);
        Assert.Contains("<configuration key=\"debugLevel\" value=\"Error\" />", text);
        Assert.Contains("<configuration key=\"serverType\" value=\"Beta\" />", text);
        // EndsWith means no trailing newline follows the closing tag.
        Assert.EndsWith("</configuartion-list>", text);
    }

    [Fact]
    public void IdentityProviderResourcesHoldTheirKeys()
    {
        var naver = new IDPNaver { appKey = "nkey", appSecret = "nsecret", appTitle = "Valrinor", urlScheme = "valrinor" };

        string text = naver.TransformText();

        // This is an exact match: each value sits on its own indented line between its tags,
        // untrimmed, with CRLF endings throughout.
        Assert.Equal("\r\n<resources>"
            + "\r\n  <string name='naver_consumer_key'>\r\n    nkey\r\n  </string>"
            + "\r\n  <string name='naver_consumer_secret'>\r\n    nsecret\r\n  </string>"
            + "\r\n  <string name='naver_app_title'>\r\n    Valrinor\r\n  </string>"
            + "\r\n  <string name='naver_oauth_callback_intent'>\r\n    valrinor\r\n  </string>"
            + "\r\n</resources>\r\n", text);
    }

    [Fact]
    public void ManifestJoinsTheFragmentsOfTheChosenPlatforms()
    {
        // platforms is a single comma-separated string of platform names.
        var manifest = new AndroidManifest { packageName = "com.example.game", platforms = "kakao,googlemanifest,push" };

        string text = manifest.TransformText();

        // Permissions: the common block, the push block with the package's C2D permission, and the
        // Google block ("googlemanifest" contains "google").
        Assert.Contains("<uses-permission android:name=\"android.permission.INTERNET\" />", text);
        // This block uses a bare "\n\t" line break, unlike the CRLF used elsewhere, and the
        // package name is inserted into the permission name.
        Assert.Contains("<permission\n\tandroid:name=\"com.example.game.permission.C2D_MESSAGE\"", text);
        Assert.Contains("<!-- Google -->", text);
        // Application fragments of the chosen platforms only, in the manifest's order.
        int kakao = text.IndexOf("android:name=\"com.kakao.sdk.AppKey\"", StringComparison.Ordinal);
        int google = text.IndexOf("android:name=\"com.google.android.gms.version\"", StringComparison.Ordinal);
        int push = text.IndexOf("<category android:name=\"com.example.game\" />", StringComparison.Ordinal);
        // kakao > 0 also proves the Kakao fragment is present. The full text is passed as the
        // message so a failure shows the output.
        Assert.True(kakao > 0 && google > kakao && push > google, text);
        Assert.Contains("android:name=\"com.belvolor.sdk.push.SKPushBroadcastReceiver\"", text);
        // Platforms that are not listed must leave no trace in the output.
        Assert.DoesNotContain("naverlogin", text);
        Assert.DoesNotContain("FacebookActivity", text);
        // The manifest ends with a tab-indented closing application tag, a blank line, and no
        // newline after the closing manifest tag.
        Assert.EndsWith("\t</application>\r\n\r\n</manifest>", text);
    }

    [Fact]
    public void PermissionsLeaveOutPlatformBlocksNotChosen()
    {
        var permissions = new Permissions { platforms = "kakao", packageName = "com.example.game" };

        string text = permissions.TransformText();

        // The common block's closing marker appears even when only one platform is chosen.
        Assert.Contains("<!-- /ValrinorCommon -->", text);
        // With only "kakao" chosen, neither the Push block nor the Google block may appear.
        Assert.DoesNotContain("<!-- Push -->", text);
        Assert.DoesNotContain("<!-- Google -->", text);
    }
}

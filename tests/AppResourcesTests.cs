/*
 * Reads every public static string property of AppResources by reflection and checks that there
 * are 262, none blank, two hold their English text, and that setting Culture to fr-FR leaves every
 * text unchanged.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Zalrezo.Digital;

public class AppResourcesTests {
	static string[] Texts () => typeof (AppResources).GetProperties (BindingFlags.Public | BindingFlags.Static)
		.Where (p => p.PropertyType == typeof (string))
		.Select (p => (string) p.GetValue (null)!).ToArray ();

	[Fact]
	public void EveryStringHasItsTextInAnyCulture ()
	{
		var texts = Texts ();
		Assert.Equal (262, texts.Length);
		Assert.All (texts, t => Assert.False (string.IsNullOrWhiteSpace (t)));
		Assert.Equal ("Login", AppResources.login_LoginButton);
		Assert.Equal ("PINs don't match", AppResources.account_ChangePIN_PinsDontMatch);
		try {
			AppResources.Culture = new CultureInfo ("fr-FR");
			Assert.Equal (texts, Texts ());
		} finally {
			// Null restores the default culture, so fr-FR does not reach later tests.
			AppResources.Culture = null;
		}
	}
}

// One test a job: press a button as the example does; check the address.
using Xunit;
public class LinksTests {
	[Theory]
	[InlineData ("LinkToKogaGame", "https://play.google.com/store/apps/details?id=com.BrariZo.Koga&hl=de")]
	[InlineData ("LinkToBrariZo", "http://studio-homepage.example/")]
	[InlineData ("LinkToMusicOurMontain", "http://composer-two.example/")]
	public void PressOpensItsAddress (string method, string url) {
		var output = new System.IO.StringWriter ();
		System.Console.SetOut (output);
		Example.Main (new[] { method });
		Assert.Equal (url, output.ToString ().TrimEnd ());
	}
}

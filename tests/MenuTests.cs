/// <summary>
/// Calls the private OnMouseDown of three named classes through the stub driver, then expects each
/// to print a load of level "more" followed by an ad.
/// </summary>
[TestClass]
public class MenuTests
{
	[TestMethod]
	public void EachButtonLoadsMoreAndShowsAd ()
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		UnityEngine.Application.Main (new[] { "startmatch1", "street1", "worldcup1" });
		Assert.AreEqual ("Level more\nAd\nLevel more\nAd\nLevel more\nAd\n", output.ToString ());
	}
}

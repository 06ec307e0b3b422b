/*
 * Tests build the scene through Program.Scene and fire clicks directly, then check that one layer
 * alone is active and that both labels match the shown layer.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class showHideScriptTests
{
	/// <summary>
	/// Fails unless the layer at index shown is active and every other layer is inactive.
	/// </summary>
	private static void AssertShownAlone(showHideScript script, int shown)
	{
		for (int i = 0; i < script.layers.Length; i++) {
			Assert.AreEqual(i == shown, script.layers[i].activeSelf);
		}
	}
	[TestMethod]
	public void StartShowsFirstLayerAlone()
	{
		AssertShownAlone(Program.Scene(), 0);
	}
	[TestMethod]
	public void PressShowsNextLayerAndWrapsAfterLast()
	{
		var script = Program.Scene();
		script.btn.onClick.Invoke();
		AssertShownAlone(script, 1);
		Assert.AreEqual(script.layerNames[1], script.layerNameLabel.text);
		Assert.AreEqual(script.layerDescriptions[1], script.layerDescriptionLabel.text);
		// Five presses in all must wrap back to layer 0.
		for (int i = 0; i < 4; i++) {
			script.btn.onClick.Invoke();
		}
		AssertShownAlone(script, 0);
		Assert.AreEqual(script.layerNames[0], script.layerNameLabel.text);
		Assert.AreEqual(script.layerDescriptions[0], script.layerDescriptionLabel.text);
	}
	[TestMethod]
	public void UpdateMakesVisibilityFollowCurrentScreen()
	{
		var script = Program.Scene();
		// The index is set with no click, so only the Update call can change which layer shows.
		script.currentScreen = 3;
		script.Update();
		AssertShownAlone(script, 3);
	}
}

// Host program: does the Unity engine's part (builds the scene, calls Start, delivers clicks and frames).
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	public static showHideScript Scene()
	{
		var script = new showHideScript { btn = new Button(), layerNameLabel = new Text(), layerDescriptionLabel = new Text() };
		script.layers = Array.ConvertAll(script.layerNames, name => new GameObject());
		script.Start();
		return script;
	}
	public static void Main()
	{
		var script = Scene();
		while (Console.ReadLine() != null) {
			script.btn.onClick.Invoke();
			script.Update();
			Console.WriteLine("{0} | {1} | {2}", script.layerNameLabel.text, script.layerDescriptionLabel.text, Array.FindIndex(script.layers, layer => layer.activeSelf));
		}
	}
}

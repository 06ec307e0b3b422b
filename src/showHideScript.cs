/*
 * Shows one layer object at a time and cycles through them on each button click, putting the
 * matching name and description from two parallel string arrays into two labels. Visibility is
 * reapplied every frame, so only the layer at currentScreen stays active whatever else changes it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public partial class showHideScript : MonoBehaviour
{
	public Button btn;
	public Text layerNameLabel;
	public Text layerDescriptionLabel;
	public int currentScreen;
	/// <summary>
	/// Read at the same index as layerDescriptions and layers, so both string arrays need at least
	/// as many entries as layers.
	/// </summary>
	public string[] layerNames = new string[]
	{
		"Tandetron gyorsító tartály",
		"A terminál elektróda és az ekvipotenciális gyűrűk",
		"A terminál belseje",
		"A terminál belsejében: a lefosztó csatorna",
		"A lefosztó csatorna belseje"
	};
	public string[] layerDescriptions = new string[]
	{
		"A tartályban SF6 szigetelőgáz teszi lehetővé, hogy 2 millió voltos feszültséget hozzunk létre.",
		"A terminál elektróda és az ekvipotenciális gyűrűk",
		"A terminál belseje",
		"A terminál belsejében: a lefosztó csatorna",
		"A lefosztó csatorna belseje"
	};
	public GameObject container;
	public GameObject[] layers;
	public virtual void Start()
	{
		changeVisibility();
		btn.onClick.AddListener(new UnityAction(action));
	}
	public virtual void action()
	{
		this.currentScreen++;
		// With five layers the index runs 4, then 5, then wraps to 0.
		if (this.currentScreen == this.layers.Length) {
			this.currentScreen = 0;
		}
		this.layerNameLabel.text = this.layerNames[this.currentScreen];
		this.layerDescriptionLabel.text = this.layerDescriptions[this.currentScreen];
		Debug.Log(string.Format("CurrentScreen: {0}", this.currentScreen));
		changeVisibility();
	}
	public virtual void Update()
	{
		changeVisibility();
	}
	public virtual void changeVisibility()
	{
		for (int i = 0; i < this.layers.Length; i++) {
			// If currentScreen is outside the array's range, every layer is hidden.
			this.layers[i].SetActive(i == this.currentScreen);
		}
	}
	public virtual void Main()
	{
	}
}

using System;
using UnityEngine;
using UnityEngine.UI;


public partial class Date : MonoBehaviour
{
	public Text date_text;

	// Update is called once per frame
	private void Update()
	{
		// MMM gives the current culture's abbreviated month name, refreshed each frame.
		this.date_text.text = DateTime.Now.ToString("MMM dd, yyyy");
	}
}

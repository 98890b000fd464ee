using System;
using UnityEngine;
using UnityEngine.UI;


public partial class Date : MonoBehaviour
{
	// Update is called once per frame
	private void Update()
	{
		this.date_text.text = DateTime.Now.ToString("MMM dd, yyyy");
	}
}

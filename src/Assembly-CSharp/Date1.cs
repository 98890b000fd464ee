using System;
using UnityEngine;
using UnityEngine.UI;


public partial class Date1 : MonoBehaviour
{
	public Text date_text;

	private void Awake()
	{
	}

	// Use this for initialization
	private void Start()
	{
	}

	// Update is called once per frame
	private void Update()
	{
		// Month abbreviation follows the current culture, so output differs by locale.
		this.date_text.text = DateTime.Now.ToString("MMM dd, yyyy");
	}

	private void LateUpdate()
	{
	}
}

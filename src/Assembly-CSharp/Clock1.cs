using System;
using UnityEngine;
using UnityEngine.UI;


public partial class Clock1 : MonoBehaviour
{
	public Text clock_text;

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
		// Rewritten every frame from local time; HH is 24-hour.
		this.clock_text.text = DateTime.Now.ToString("HH:mm:ss");
	}

	private void LateUpdate()
	{
	}
}

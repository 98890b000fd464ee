/*
 * Eases the object toward the mouse cursor's world point each frame.
 */
using UnityEngine;


public class MouseFollow : MonoBehaviour
{
	public float speed = 8f;

	public float distanceFromCamera = 10f;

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
		Vector3 mousePosition = Input.mousePosition;
		mousePosition.z = this.distanceFromCamera;
		Vector3 target = Camera.main.ScreenToWorldPoint(mousePosition);
		// The exponential factor keeps the easing frame-rate independent: speed 8 at 60 fps closes
		// about 12.5% of the gap per frame.
		base.transform.position = Vector3.Lerp(base.transform.position, target, 1f - Mathf.Exp(-this.speed * Time.deltaTime));
	}

	private void LateUpdate()
	{
	}
}

/*
 * Mirrors the mouse cursor's world point through the object's Awake position on x and y, so the
 * object moves opposite to the cursor.
 */
using UnityEngine;


public partial class MouseMove : MonoBehaviour
{
	public float distanceFromCamera = 10f;

	private Vector3 centered;

	private void Awake()
	{
		this.centered = base.transform.position;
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
		Vector3 worldPoint = Camera.main.ScreenToWorldPoint(mousePosition);
		Vector3 position = base.transform.position;
		// With centered x 0 and the cursor at x 2, x becomes -2; z is left unchanged.
		position.x = this.centered.x - (worldPoint.x - this.centered.x);
		position.y = this.centered.y - (worldPoint.y - this.centered.y);
		base.transform.position = position;
	}

	private void LateUpdate()
	{
	}
}

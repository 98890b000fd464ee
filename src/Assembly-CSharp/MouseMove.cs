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
		Vector3 vector = Input.mousePosition;
		vector.z = this.distanceFromCamera;
		Vector3 vector2 = Camera.main.ScreenToWorldPoint(vector);
		Vector3 position = base.transform.position;
		position.x = this.centered.x - (vector2.x - this.centered.x);
		position.y = this.centered.y - (vector2.y - this.centered.y);
		base.transform.position = position;
	}

	private void LateUpdate()
	{
	}
}

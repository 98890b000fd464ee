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
		Vector3 vector = Input.mousePosition;
		vector.z = this.distanceFromCamera;
		Vector3 position = Camera.main.ScreenToWorldPoint(vector);
		Vector3 position2 = Vector3.Lerp(base.transform.position, position, 1f - Mathf.Exp(-this.speed * Time.deltaTime));
		base.transform.position = position2;
	}

	private void LateUpdate()
	{
	}
}

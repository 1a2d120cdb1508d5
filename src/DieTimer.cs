/*
 * Destroys its game object once accumulated frame time since Start exceeds SecondsToDie.
 */
using UnityEngine;

public class DieTimer : MonoBehaviour {

	private float m_fTimer;
	public float SecondsToDie = 10.0f;
	
	void Start () {
		m_fTimer = 0.0f;
	}
	
	void Update () {
		m_fTimer += Time.deltaTime;
	
		if (m_fTimer > SecondsToDie)
			Destroy(gameObject);
	}
}

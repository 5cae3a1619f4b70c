/*
 * Kicks colliding Balls forward and slightly upward on contact.
 */
using UnityEngine;



public class Bumper : MonoBehaviour
{
	public float bounce = 10.0F;
	
    private void OnCollisionEnter (Collision other)
	{

		if(other.gameObject.tag == "Ball")
		{
			// Default bounce 10 gives an impulse of about (0, 1.67, 10).
			other.rigidbody.AddForce (0, bounce/6, bounce, ForceMode.Impulse);
		}
	}

}

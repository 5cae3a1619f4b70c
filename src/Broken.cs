/*
 * Removes this object 0.2 seconds after a Ball-tagged object hits it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class Broken : MonoBehaviour
{
	private void OnCollisionEnter (Collision other)
	{
		if(other.gameObject.tag == "Ball")
		{
			Destroy(gameObject, 0.2F);
        }
		
	}
}

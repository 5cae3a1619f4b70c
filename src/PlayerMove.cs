/*
 * Each physics step, drives this body along x from raw horizontal input.
 */
using UnityEngine;


public class PlayerMove : MonoBehaviour
{
   public float speed = 15f;
    void FixedUpdate ()
   {
       float moveRight = speed * Input.GetAxisRaw("Horizontal");
       // Assigning the whole velocity resets y and z to zero every step.
       GetComponent<Rigidbody>().velocity = new Vector3(moveRight,0,0);
   }
}

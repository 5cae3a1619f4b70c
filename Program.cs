#:include src/*.cs
#:include stubs/*.cs
// Plays Unity's part for one frame.
using UnityEngine;

Input.horizontal = float.Parse(args[0]);
var body = new Rigidbody();
var paddle = new PlayerMove();
paddle.gameObject.components.Add(body);
paddle.SendMessage("FixedUpdate");
var hit = new Collision();
hit.gameObject.tag = args[1];
var block = new Broken();
new Bumper().SendMessage("OnCollisionEnter", hit);
block.SendMessage("OnCollisionEnter", hit);
Console.WriteLine($"{body.velocity} {hit.rigidbody.velocity} {block.gameObject.destroyDelay}");

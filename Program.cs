/*
 * Steps the three scripts on console input: each line sets the held keys, runs each script's
 * declared FixedUpdate then Update, and prints the ball and camera positions.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
var ball = new Rigidbody();
var camera = new Transform();
MonoBehaviour[] scripts = {
	new Move { ball = ball },
	new RestartGame(),
	new CameraFollow { ball = ball, move = camera, vector = new Vector3(0, 5, -10) }
};
// Each scene load puts the ball back at the origin.
SceneManager.loader = _ => ball.position = Vector3.Zero;
SceneManager.LoadScene("Level");
while ((Input.keys = Console.ReadLine()) != null) {
	foreach (var name in new[] { "FixedUpdate", "Update" })
		foreach (var script in scripts)
			script.GetType().GetTypeInfo().GetDeclaredMethod(name)?.Invoke(script, null);
	Console.WriteLine($"{ball.position} {camera.position}");
}

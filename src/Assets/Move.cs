/*
 * Each physics step, arrow keys push the ball along z and x, and Space pushes it up.
 */
using UnityEngine;

public class Move : MonoBehaviour {

	public float ConstantSpeed = 500f;
	public float MoveLeft = 50f;
	public float Jumb = 60f;
	public Rigidbody ball;

    private void FixedUpdate() {
		if (Input.GetKey(KeyCode.UpArrow)) {
			// This force is scaled by the step time, so a 0.02 s step turns 500 into 10.
			ball.AddForce(0, 0, ConstantSpeed * Time.deltaTime);
		}

		if (Input.GetKey(KeyCode.DownArrow)) {
			ball.AddForce(0, 0, -ConstantSpeed * Time.deltaTime);
		}

		if (Input.GetKey(KeyCode.LeftArrow)) {
			// Sideways and jump forces are applied unscaled.
			ball.AddForce(-MoveLeft, 0, 0);
		}

		if (Input.GetKey(KeyCode.RightArrow)) {
			ball.AddForce(MoveLeft, 0, 0, ForceMode.Force);
		}

		if (Input.GetKey(KeyCode.Space)) {
			ball.AddForce(0, Jumb, 0);
		}
    }
}

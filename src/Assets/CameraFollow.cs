/*
 * Each frame, keeps the move transform at the ball's position plus vector.
 */
using UnityEngine;

public class CameraFollow : MonoBehaviour {
	public Rigidbody ball;
	public Vector3 vector;
	public Transform move;

    private void Update() {
		move.transform.position = ball.position + vector;
    }
}

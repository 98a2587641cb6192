/*
 * Slides this object horizontally while key 1 (left) or key 2 (right) is held, within fixed x
 * bounds. It also records whether an object tagged Player is touching it.
 */
using UnityEngine;

public class MovingPlatform : MonoBehaviour
{
    public float speed = 100f;
    private bool isPlayerOnPlatform;

    void Update()
    {
        // If both keys are held, key 1 wins, because key 2 is only checked in the else branch.
        if (Input.GetKey(KeyCode.Alpha1))
        {
            MoveLeft();
        }
        else if (Input.GetKey(KeyCode.Alpha2))
        {
            MoveRight();
        }
    }

    void MoveLeft()
    {
        // The bound is checked before the move, so the platform can pass 77 by one frame's step.
        // For example, speed 100 with deltaTime 0.02 can move it up to 2 units past the bound.
        if (transform.position.x > 77f)
        {
            transform.Translate(Vector2.left * speed * Time.deltaTime);
        }
    }

    void MoveRight()
    {
        if (transform.position.x < 895f)
        {
            transform.Translate(Vector2.right * speed * Time.deltaTime);
        }
    }

    void OnCollisionStay2D(Collision2D collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {
            isPlayerOnPlatform = true;
        }
    }

    void OnCollisionExit2D(Collision2D collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {
            isPlayerOnPlatform = false;
        }
    }
}

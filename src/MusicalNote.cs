/*
 * Moves this object left every frame. On touching an object tagged Player, it calls DisablePlayer
 * on that object's Player component, gives its Rigidbody2D a leftward impulse of pushForce, and
 * destroys itself.
 */
using UnityEngine;

public class MusicalNote : MonoBehaviour
{
    public float pushForce = 5f;
    public float moveSpeed = 2f;

    void Update()
    {
        transform.Translate(Vector2.left * moveSpeed * Time.deltaTime);
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            Player playerMovement = collision.GetComponent<Player>();
            if (playerMovement != null)
            {
                playerMovement.DisablePlayer();
            }

            Rigidbody2D rb = collision.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                // An impulse changes the velocity at once, along negative x.
                rb.AddForce(new Vector2(-pushForce, 0), ForceMode2D.Impulse);
            }

            // Only contact with a Player removes the note. Other notes keep moving left.
            Destroy(gameObject);
        }
    }
}

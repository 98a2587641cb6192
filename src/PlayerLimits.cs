using UnityEngine;

/// <summary>
/// Keeps the player's x inside the width of this object's BoxCollider2D. y and z are left as they
/// are.
/// </summary>
public class PlayerLimits : MonoBehaviour
{
    public Transform player; // Referência ao jogador
    private BoxCollider2D boxCollider;

    void Start()
    {
        // Obtém o BoxCollider2D do plano
        boxCollider = GetComponent<BoxCollider2D>();
    }

    void Update()
    {
        // Verifica se o jogador está dentro do collider
        if (player != null)
        {
            Vector3 playerPosition = player.position;

            // Restringe o movimento do jogador dentro do plano ao longo do eixo X
            float minX = transform.position.x - (boxCollider.size.x / 2) * transform.localScale.x;
            float maxX = transform.position.x + (boxCollider.size.x / 2) * transform.localScale.x;

            playerPosition.x = Mathf.Clamp(playerPosition.x, minX, maxX);
            player.position = playerPosition;
        }
    }
}

using UnityEngine;

/// <summary>
/// A gate that sinks while the player stands in its trigger and holds key 1.
/// </summary>
public class GateController : MonoBehaviour
{
    public float descimentoVelocidade = 50f; // Ajuste para deixar suave
    private bool playerDentro = false;
    
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player")) // Verifica se o player entrou no trigger
        {
            playerDentro = true;
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player")) // Verifica se o player saiu do trigger
        {
            playerDentro = false;
        }
    }

    // Abaixa o portão enquanto o player estiver no trigger e segurar a tecla 1
    void Update()
    {
        if (playerDentro && Input.GetKey(KeyCode.Alpha1))
        {
            // Multiplying by deltaTime makes the speed 50 units per second at any frame rate; it
            // stops while timeScale is 0.
            transform.Translate(Vector3.down * descimentoVelocidade * Time.deltaTime);

            // Destroi o portão ao atingir a altura final
            if(transform.position.y < -60f) // Altura final onde o portão desaparece
            {
                Destroy(gameObject); // Remove o portão
            }
        }
    }
}

using UnityEngine;

public class NPCInteraction : MonoBehaviour
{
    /// <summary>
    /// Shown only while the player is inside the trigger.
    /// </summary>
    public GameObject interactPrompt; // UI que diz "Pressione F"
    public GameObject dialogueBox; // UI da caixa de diálogo
    
    private bool isPlayerNearby = false; // Atualizado quando o player estiver perto
    
    private void Start()
    {
        // Por padão elas parecem desativadas
        interactPrompt.SetActive(false);
        dialogueBox.SetActive(false);
    }

    private void Update()
    {
        // Aperta F para abrir ou fechar a caixa de diálogo
        if (isPlayerNearby && Input.GetKeyDown(KeyCode.F))
        {
            ToggleDialogue();
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Verifica se a colisão foi feita pelo Player
        if (other.CompareTag("Player"))
        {
            isPlayerNearby = true;
            interactPrompt.SetActive(true); // Mostra a instrução (Texto de "Pressione F" ou o ícone dela)
        }
    }

    /// <summary>
    /// Leaving also closes the dialogue, so it never stays open when the player is out of range.
    /// </summary>
    private void OnTriggerExit2D(Collider2D other)
    {
        // Checa se o objeto saiu do trigger
        if (other.CompareTag("Player"))
        {
            isPlayerNearby = false;
            interactPrompt.SetActive(false);
            dialogueBox.SetActive(false);
        }
    }

    /// <summary>
    /// F toggles the box. A press while away does nothing, because Update checks isPlayerNearby
    /// first.
    /// </summary>
    private void ToggleDialogue()
    {
        dialogueBox.SetActive(!dialogueBox.activeSelf);
    }
}

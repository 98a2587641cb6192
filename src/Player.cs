using UnityEngine;

public class Player : MonoBehaviour
{
    // Desativa o próprio script do jogador quando uma nota o atinge
    public void DisablePlayer()
    {
        enabled = false;
    }
}

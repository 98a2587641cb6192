using UnityEngine;

public class BackgroundMusic : MonoBehaviour
{
    public AudioSource musica; // Fonte de áudio da música de fundo

    public void SetVolume(float volume)
    {
        musica.volume = volume;
    }
}

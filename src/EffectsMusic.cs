using UnityEngine;

public class EffectsMusic : MonoBehaviour
{
    public AudioSource efeitos; // Fonte de áudio dos efeitos sonoros

    public void SetVolume(float volume)
    {
        efeitos.volume = volume;
    }
}

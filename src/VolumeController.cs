using UnityEngine;
using UnityEngine.UI;

public class VolumeController : MonoBehaviour
{
    public Slider volumeSlider; // Slider do volume da música na tela de opções

    // Mesma chave e mesmo padrão do FaseVolumeControl, que aplica o volume nas fases
    private const string VolumePrefKey = "FaseMusic";

    public void InitializeSlider()
    {
        volumeSlider.value = PlayerPrefs.GetFloat(VolumePrefKey, 0.1f);
        volumeSlider.onValueChanged.AddListener(SalvarVolume);
    }

    private void SalvarVolume(float volume)
    {
        PlayerPrefs.SetFloat(VolumePrefKey, volume);
        PlayerPrefs.Save();
    }
}

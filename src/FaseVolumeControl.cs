using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Applies the saved music and effects volumes at scene start and saves every slider change under
/// keys used only by this script.
/// </summary>
public class FaseVolumeControl : MonoBehaviour
{
    public Slider volumeSlider;  // Para o volume da música de fundo
    public Slider EffectsSlider; // Para o volume dos efeitos sonoros

    public BackgroundMusic backgroundMusic;  // Referência ao script BackgroundMusic
    public EffectsMusic effectsMusic;  // Referência ao script EffectsMusic

    private const string VolumePrefKey = "FaseMusic";
    private const string EffectsPrefKey = "FaseEffects";

    void Start()
    {
        // Carrega as configurações salvas (volume da música e efeitos)
        float savedVolume = PlayerPrefs.GetFloat(VolumePrefKey, 0.1f);  // 0.1f é o valor padrão caso não haja nada salvo
        float savedEffects = PlayerPrefs.GetFloat(EffectsPrefKey, 0.3f); // 0.3f é o valor padrão caso não haja nada salvo

        // Aplica os valores carregados
        backgroundMusic.SetVolume(savedVolume);
        // The stored values are applied to the audio scripts first, so sound is right even if a
        // slider range clips the value shown.
        effectsMusic.SetVolume(savedEffects);

        // Atualiza os sliders com os valores carregados
        volumeSlider.value = savedVolume;
        EffectsSlider.value = savedEffects;

        // Adiciona os listeners para os sliders
        volumeSlider.onValueChanged.AddListener(UpdateVolume);
        EffectsSlider.onValueChanged.AddListener(UpdateEffects);
    }

    // Função chamada quando os valores dos sliders mudam
    private void UpdateVolume(float volume)
    {
        backgroundMusic.SetVolume(volume);  // Atualiza o volume da música de fundo
        PlayerPrefs.SetFloat(VolumePrefKey, volume);  // Salva o novo valor do volume
        PlayerPrefs.Save();
    }

    private void UpdateEffects(float effects)
    {
        effectsMusic.SetVolume(effects);  // Atualiza o volume dos efeitos sonoros
        PlayerPrefs.SetFloat(EffectsPrefKey, effects);  // Salva o novo valor do efeito
        PlayerPrefs.Save();
    }
}

/*
 * Finds a VolumeController in the scene at start and, if there is one, has it set up its slider.
 */
using UnityEngine;
using UnityEngine.UI;

public class opcoes : MonoBehaviour
{
    private VolumeController volumeController;

    void Start()
    {
        volumeController = FindObjectOfType<VolumeController>();
        if (volumeController != null)
        {
            volumeController.InitializeSlider();
        }
    }
}

/*
 * Greets the player with the stored "Nome" and enables the Continue button only when the stored
 * "fase" is at least 1. When Continue is pressed, it loads the scene for that phase number.
 * LoadScene goes through a coroutine so that, for the "Opcoes" scene, a VolumeController found
 * after a one-second wait can set up its slider.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;

public class menu : MonoBehaviour
{
    
    public Text Name;
    public Button continuar;

    void Start()
    {
        string name = PlayerPrefs.GetString("Nome");
        string message = "Olá " + name + "!";
        Name.text = message;

        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
        
        // Se o player não tiver avançado de fase , desativar o botão de Continuar
        if (PlayerPrefs.GetInt("fase") < 1)
        {
            // With no "fase" stored, GetInt returns 0, so the button starts disabled.
            continuar.interactable = false;
        }
        else
        {
            continuar.interactable = true;
        }

        continuar.onClick.AddListener(Continue);

    }

    public void LoadScene(string scene)
    {
        StartCoroutine(LoadSceneCoroutine(scene));
    }

    public void Continue()
    {
        switch (PlayerPrefs.GetInt("fase"))
        {
            case 1:
                SceneManager.LoadScene("Fase01");
                break;
            case 2:
                SceneManager.LoadScene("Fase02");
                break;
            case 3:
                SceneManager.LoadScene("Fase03");
                break;
            case 4:
                SceneManager.LoadScene("Fase04");
                break; 
            case 5:
                SceneManager.LoadScene("Fase05");
                break;
            // Phase numbers outside 1 to 5 leave the current scene as it is.
            default:
                break;
        }
    }

    private IEnumerator LoadSceneCoroutine(string scene)
    {
        SceneManager.LoadScene(scene);

        yield return new WaitForSeconds(1f);

        if (scene == "Opcoes")
        {
            VolumeController volumeController = FindObjectOfType<VolumeController>();
            // If the loaded scene has no VolumeController, no slider is initialized.
            if (volumeController != null)
            {
                volumeController.InitializeSlider();
            }
        }

    }
    public void Quit()
    {
        Application.Quit();
    }
}

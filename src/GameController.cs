using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Pause, options, item modal and life panel for a level. Only one of these menus is shown at a
/// time, and Escape always leaves through Despause.
/// </summary>
public class GameController : MonoBehaviour
{
    public GameObject pauseObj;
    public GameObject optionsObj;
    public GameObject gameOverObj;
    public GameObject notasObj;  // Agora um GameObject para simular Modal
    public GameObject panelLifeObj;

    public Button continuar;
    public Button itens;
    public Button sair;
    public Button opcoes;
    public Button voltar;
    public Button VoltarNotas;

    private bool isPaused = false;

    void Start()
    {
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        notasObj.SetActive(false);  // Modal começa desativado
        panelLifeObj.SetActive(true); // Vida começa ativada

        continuar.onClick.AddListener(Despause);
        sair.onClick.AddListener(SairDoJogo);
        itens.onClick.AddListener(AbrirItens);
        opcoes.onClick.AddListener(AbrirOpcoes);
        voltar.onClick.AddListener(FecharOpcoes);
        VoltarNotas.onClick.AddListener(FecharItens);

        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (!isPaused)
                PauseGame();
            else
                Despause();
        }
    }

    /// <summary>
    /// Camera.main needs a camera tagged MainCamera; without one these positioning lines fail.
    /// </summary>
    public void PauseGame()
    {
        isPaused = true;
        pauseObj.SetActive(true);
        panelLifeObj.SetActive(false);

        // The menu is placed 1 unit in front of the camera. The z scale of 0.01 flattens it along
        // the view axis.
        pauseObj.transform.position = Camera.main.transform.position + Camera.main.transform.forward * 1f;
        pauseObj.transform.localScale = new Vector3(1f, 1f, 0.01f);

        Time.timeScale = 0f;
        SetCursorVisibility(true);
    }

    // Simula um Modal exibindo o menu de itens dentro da tela
    public void AbrirItens()
    {
        PauseGame();  // Mantém o jogo pausado
        notasObj.SetActive(true);  // Ativa o Modal como um menu dentro da tela
        pauseObj.SetActive(false); // Esconde a janela de pause
        
        RectTransform rt = notasObj.GetComponent<RectTransform>();
        Vector3 cameraPosition = Camera.main.transform.position;
        Vector3 cameraForward = Camera.main.transform.forward;
        float distance = 2f; // Distância fixa em frente à câmera

        // Ajustando o Canvas para ser visível no VR
        rt.position = cameraPosition + cameraForward * distance;
        // This is a 1920x1080 rect at 0.75 scale. Its size in the world depends on the parent
        // canvas scale.
        rt.localScale = new Vector3(0.75f, 0.75f, 1f);
        rt.sizeDelta = new Vector2(1920, 1080);

    }

    /// <summary>
    /// isPaused stays true, so the game is still frozen when returning to the pause menu.
    /// </summary>
    public void FecharItens()
    {
        notasObj.SetActive(false);  // Fecha o Modal
        pauseObj.SetActive(true); // Restaura o menu de pause
    }

    /// <summary>
    /// Also closes the item modal, so Escape from any sub-menu fully resumes the game.
    /// </summary>
    public void Despause()
    {
        isPaused = false;
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        notasObj.SetActive(false);
        panelLifeObj.SetActive(true); //Vida reativada
        Time.timeScale = 1f;
        SetCursorVisibility(false);
    }

    public void AbrirOpcoes()
    {
        pauseObj.SetActive(false);
        optionsObj.SetActive(true);

        optionsObj.transform.position = Camera.main.transform.position + Camera.main.transform.forward * 1f;
        optionsObj.transform.localScale = new Vector3(0.75f, 0.75f, 0.01f);
    }

    public void FecharOpcoes()
    {
        optionsObj.SetActive(false);
        pauseObj.SetActive(true);
    }

    /// <summary>
    /// timeScale is global and would carry into the Menu scene if left at 0.
    /// </summary>
    public void SairDoJogo()
    {
        Time.timeScale = 1f; // Garante que o tempo volte ao normal ao sair
        SceneManager.LoadScene("Menu");
    }

    private void SetCursorVisibility(bool isVisible)
    {
        Cursor.visible = isVisible;
        Cursor.lockState = isVisible ? CursorLockMode.None : CursorLockMode.Locked;
    }
}

/*
 * Runs the pause flow for the free-roam scene. ESC in Update switches between PauseGame and
 * Despause using the shared isPaused flag, and Start wires the menu buttons to the same methods.
 * Pausing freezes time, hides the coin display, frees the cursor and places the pause panel in
 * front of uiCamera. The options panel swaps places with the pause panel without changing
 * isPaused.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class FreeMode : MonoBehaviour
{
    [Header("Menus")]
    public GameObject pauseObj;
    public GameObject optionsObj;
    public GameObject Coins;
    public GameObject imgCoin;

    [Header("Buttons")]
    public Button continuar;
    public Button sair;
    public Button options;
    public Button voltarOptions;

    private bool isPaused = false;

    [Header("Configuração da Câmera")]
    public Camera uiCamera; // Agora é uma câmera pública

    void Start()
    {
        // Inicializa os menus
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        Coins.SetActive(true);
        imgCoin.SetActive(true);

        // Configura os eventos dos botões
        continuar.onClick.AddListener(Despause);
        sair.onClick.AddListener(SairDoJogo);
        options.onClick.AddListener(AbrirOpcoes);
        voltarOptions.onClick.AddListener(VoltarAoPause);

        // Estado inicial do cursor
        SetCursorState(false); // Cursor invisível e bloqueado
    }

    /// <summary>
    /// Update keeps running while timeScale is 0, which is what lets ESC unpause the game.
    /// </summary>
    void Update()
    {
        // Detecta o ESC para pausar/despausar
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // isPaused stays true while the options panel is open, so pressing ESC there calls
            // Despause and closes both panels at once.
            if (!isPaused)
                PauseGame();
            else
                Despause();
        }
    }

    public void PauseGame()
    {
        isPaused = true;
        pauseObj.SetActive(true);
        optionsObj.SetActive(false);
        Coins.SetActive(false);
        imgCoin.SetActive(false);

        PositionMenuInFrontOfCamera(pauseObj);
        // A timescale of zero stops time-based movement and physics until Despause or SairDoJogo
        // set it back to 1.
        Time.timeScale = 0f;
        SetCursorState(true); // Cursor visível ao pausar
    }

    public void Despause()
    {
        isPaused = false;
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        Coins.SetActive(true);
        imgCoin.SetActive(true);

        Time.timeScale = 1f;
        SetCursorState(false); // Cursor invisível ao despausar
    }

    public void AbrirOpcoes()
    {
        pauseObj.SetActive(false);
        Coins.SetActive(false);
        optionsObj.SetActive(true);
        PositionMenuInFrontOfCamera(optionsObj);
    }

    public void VoltarAoPause()
    {
        optionsObj.SetActive(false);
        // Coins stay hidden here, matching the paused state that AbrirOpcoes left in place.
        Coins.SetActive(false);
        pauseObj.SetActive(true);
        PositionMenuInFrontOfCamera(pauseObj);
    }

    public void SairDoJogo()
    {
        Time.timeScale = 1f; // Garante que o tempo volte ao normal ao sair
        SceneManager.LoadScene("Menu");
    }

    private void PositionMenuInFrontOfCamera(GameObject menu)
    {
        RectTransform rt = menu.GetComponent<RectTransform>();
        Vector3 cameraPosition = uiCamera.transform.position;
        Vector3 cameraForward = uiCamera.transform.forward;
        float distance = 2f; // Distância fixa em frente à câmera

        // With the camera at (0, 1, 0) looking along +z, this gives (0, 1, 2).
        rt.position = cameraPosition + cameraForward * distance;
        rt.localScale = Vector3.one;
        rt.anchoredPosition = Vector2.zero;
    }

    private void SetCursorState(bool visible)
    {
        Cursor.visible = visible;
        // A hidden cursor is also locked to the screen centre, while a visible one is freed.
        Cursor.lockState = visible ? CursorLockMode.None : CursorLockMode.Locked;
    }
}

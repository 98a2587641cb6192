/*
 * Drives a pause menu with two submenus, notes and options. A life panel is visible during play
 * and hidden while paused. Escape toggles between play and pause, and Start wires each button to
 * these methods. Pausing sets Time.timeScale to 0, unlocks and shows the cursor, and moves the
 * open panel in front of uiCamera. Resuming or quitting sets the time scale back to 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class PauseScriptFase1 : MonoBehaviour
{
    public GameObject pauseObj, notasObj, optionsObj, panelLifeObj;
    public Button continuar, sair, itens, options, voltarOptions, voltarNotas;

    private bool isPaused;
    public Camera uiCamera;

    void Start()
    {
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        notasObj.SetActive(false);
        // The life panel is shown only while the game is not paused.
        panelLifeObj.SetActive(true);
        continuar.onClick.AddListener(Despause);
        sair.onClick.AddListener(SairDoJogo);
        options.onClick.AddListener(AbrirOpcoes);
        voltarOptions.onClick.AddListener(VoltarAoPause);
        itens.onClick.AddListener(AbrirItens);
        voltarNotas.onClick.AddListener(FecharItens);
        SetCursorState(false);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // isPaused stays true while a submenu is open, so Escape from the notes or options
            // panel resumes play directly.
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
        notasObj.SetActive(false);
        panelLifeObj.SetActive(false);
        PositionMenuInFrontOfCamera(pauseObj);
        // Scaled time stops, so Time.deltaTime is 0 for every script while the menu is open.
        Time.timeScale = 0;
        SetCursorState(true);
    }

    public void Despause()
    {
        isPaused = false;
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        notasObj.SetActive(false);
        panelLifeObj.SetActive(true);
        Time.timeScale = 1;
        SetCursorState(false);
    }

    public void AbrirItens()
    {
        pauseObj.SetActive(false);
        notasObj.SetActive(true);
        // Each panel switch moves the newly shown panel in front of the camera.
        PositionMenuInFrontOfCamera(notasObj);
    }

    public void FecharItens()
    {
        notasObj.SetActive(false);
        pauseObj.SetActive(true);
        PositionMenuInFrontOfCamera(pauseObj);
    }

    public void AbrirOpcoes()
    {
        pauseObj.SetActive(false);
        optionsObj.SetActive(true);
        PositionMenuInFrontOfCamera(optionsObj);
    }

    public void VoltarAoPause()
    {
        optionsObj.SetActive(false);
        pauseObj.SetActive(true);
        PositionMenuInFrontOfCamera(pauseObj);
    }

    public void SairDoJogo()
    {
        // Time.timeScale stays set across scene loads, so it is reset before loading Menu.
        Time.timeScale = 1f;
        SceneManager.LoadScene("Menu");
    }

    void PositionMenuInFrontOfCamera(GameObject menu)
    {
        RectTransform menuRect = menu.GetComponent<RectTransform>();
        Vector3 cameraPosition = uiCamera.transform.position;
        Vector3 cameraForward = uiCamera.transform.forward;
        float distance = 2f;
        // The panel is placed 2 units along the camera's forward direction.
        menuRect.position = cameraPosition + cameraForward * distance;
        menuRect.localScale = Vector3.one;
        // Setting anchoredPosition last rewrites the local x and y relative to the anchors, so
        // only the local z is left of the camera-based placement.
        menuRect.anchoredPosition = Vector2.zero;
    }

    void SetCursorState(bool visible)
    {
        Cursor.visible = visible;
        // A hidden cursor is also locked, and a visible one is freed.
        Cursor.lockState = visible ? CursorLockMode.None : CursorLockMode.Locked;
    }
}

/*
 * Drives an in-game pause menu with an options submenu. Escape toggles between play and pause, and
 * Start wires the buttons to the same methods. Pausing sets Time.timeScale to 0, shows the cursor
 * and unlocks it, and moves the active panel in front of uiCamera. Resuming or quitting sets the
 * time scale back to 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ModoLivre1 : MonoBehaviour
{
    public GameObject pauseObj;
    public GameObject optionsObj;
    public GameObject Coins;
    public Button continuar, sair, options, voltarOptions;

    private bool isPaused;
    public Camera uiCamera;

    void Start()
    {
        pauseObj.SetActive(false);
        optionsObj.SetActive(false);
        continuar.onClick.AddListener(Despause);
        sair.onClick.AddListener(SairDoJogo);
        options.onClick.AddListener(AbrirOpcoes);
        voltarOptions.onClick.AddListener(VoltarAoPause);
        // The game begins with the cursor hidden and locked. Only the pause path shows it.
        SetCursorState(false);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // isPaused stays true while the options panel is open, so Escape from options resumes
            // play directly.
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
        Time.timeScale = 1;
        SetCursorState(false);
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
        // Time.timeScale is global and stays set after a scene load, so it is reset before loading
        // Menu.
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
        Cursor.lockState = visible ? CursorLockMode.None : CursorLockMode.Locked;
    }
}

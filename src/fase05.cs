using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Level 5 controller. It records progress, resets lives, and shows game over when "Vida" reaches
/// zero.
/// </summary>
public class fase05 : MonoBehaviour
{
    public GameObject gameOverObj; 
    public Camera mainCamera;  // A Main Camera referenciada
    public Canvas canvas;      // O canvas do jogo

    void Start()
    {
        // Guarda a fase que o player está para caso ele queira voltar para onde parou
        PlayerPrefs.SetInt("fase", 5);
        Debug.Log(PlayerPrefs.GetInt("fase"));
        PlayerPrefs.Save();
        
        // Adicionando a vida em 3, em cada fase
        PlayerPrefs.SetInt("Vida", 3);
        PlayerPrefs.Save();
        
        // Se não for atribuída no Inspector, busca a câmera principal
        if (mainCamera == null)
        {
            mainCamera = Camera.main;
        }

        gameOverObj.SetActive(false);
    }

    private void Update()
    {
        // Verifica se o jogador perdeu todas as vidas
        if (PlayerPrefs.GetInt("Vida") <= 0)
        {
            GameOver();
        }

        // Se estiver PAUSADO e o Enter for apertado, o jogo é reiniciado
        if (PlayerPrefs.GetInt("Vida") == 0 && Input.GetKeyDown(KeyCode.Return) ||
            PlayerPrefs.GetInt("Vida") == 0 && Input.GetKeyDown(KeyCode.KeypadEnter))
        {
            RestartGame();
        }
    }

    // Função que exibe a tela de Game Over
    public void GameOver()
    {
        //Configurações Canvas Game Over
        gameOverObj.SetActive(true);    // Ativa o objeto de Game Over
        Time.timeScale = 0f;            // Interrompe o jogo
        Cursor.visible = true;          // Faz o cursor aparecer

        // Ajusta a posição dinamicamente em frente à câmera
        RectTransform rt = gameOverObj.GetComponent<RectTransform>();
        // Screen.width / 2 is integer division. At 1920x1080 this is (960, 540), 1 unit beyond the
        // near clip plane.
        Vector3 gameOverPosition = new Vector3(Screen.width / 2, Screen.height / 2, mainCamera.nearClipPlane + 1f);
        rt.position = mainCamera.ScreenToWorldPoint(gameOverPosition);
        rt.localScale = Vector3.one;

        // Ajustando o canvas para ser seguido pela câmera
        canvas.worldCamera = mainCamera;
        // The canvas sits 1 unit from mainCamera while game over is shown.
        canvas.planeDistance = 1f;      // Garante que fique na frente da câmera

        AudioListener.pause = true;     // Pausa o Audio do Game Over
    }

    // Função para reiniciar o jogo
    public void RestartGame()
    {
        Time.timeScale = 1f;            // Restaura o tempo para continuar o jogo
        PlayerPrefs.SetInt("Vida", 3);  // Restaura as vidas
        PlayerPrefs.Save();
        Cursor.visible = false;         // Esconde o cursor
        // AudioListener.pause is global, so it must be cleared before the reload or the new scene
        // would be silent.
        AudioListener.pause = false;    // Reativa os Audios

        // Reloads by build index, so the level's position in the build settings must stay at 12.
        SceneManager.LoadScene(12);
    }
}

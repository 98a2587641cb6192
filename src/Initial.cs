/*
 * Forces a 1920x1080 fullscreen window at Start and gives UI buttons scene loading by name and a
 * way to quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Initial : MonoBehaviour
{
    void Start()
    {
        int width = 1920;
        int height = 1080;
        Screen.SetResolution(width, height, FullScreenMode.FullScreenWindow);
    }
    public void LoadScenes(string cena)
    {
        SceneManager.LoadScene(cena);
    }

    public void Quit()
    {
        Application.Quit();
    }

}

/*
 * Fades a full-screen image from opaque black to clear when the scene starts. When an object
 * tagged Player enters this object's 2D trigger, it fades the image back to black and then loads
 * the scene named in nextSceneName. Both fades are coroutines on the same image, so starting the
 * fade-out stops any fade still running.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections;

public class LevelTransition : MonoBehaviour
{
    public string nextSceneName;
    public float fadeDuration = 2f;
    public Image fadeImage;

    void Start()
    {
        fadeImage.color = new Color(0, 0, 0, 0);
        fadeImage.gameObject.SetActive(true);
        StartCoroutine(FadeIn());
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            StopAllCoroutines(); // para o fade-in ou um fade-out anterior, para não se sobreporem
            StartCoroutine(FadeOutAndLoadScene(nextSceneName));
        }
    }

    IEnumerator FadeIn()
    {
        Color color = fadeImage.color;
        // Alpha is forced to 1 here, so the clear colour set in Start is replaced by fully opaque
        // black on the first loop frame.
        color.a = 1;

        for (float t = 0; t < fadeDuration; t += Time.deltaTime)
        {
            color.a = Mathf.Lerp(1, 0, t / fadeDuration);
            fadeImage.color = color;
            yield return null;
        }

        // The loop stops as soon as t reaches fadeDuration, before alpha hits exactly 0, so it is
        // zeroed here and the image is hidden so it no longer covers the view.
        color.a = 0;
        fadeImage.color = color;
        fadeImage.gameObject.SetActive(false);
    }

    IEnumerator FadeOutAndLoadScene(string sceneName)
    {
        fadeImage.gameObject.SetActive(true);
        Color color = fadeImage.color;
        color.a = 0;

        // A new trigger entry stops this fade and starts it again, so the scene is loaded once.
        for (float t = 0; t < fadeDuration; t += Time.deltaTime)
        {
            color.a = Mathf.Lerp(0, 1, t / fadeDuration);
            fadeImage.color = color;
            yield return null;
        }

        // The scene loads only after the fade-out loop has run its full fadeDuration.
        SceneManager.LoadScene(sceneName);
    }
}

/*
 * Checks the typed email and password against the "Email" and "Senha" values in PlayerPrefs and
 * loads the requested scene when both match. Failed attempts are counted in "LoginAttempts". The
 * third failure stores a lockout end time under "LockoutEndTime" and returns to the "Inicio"
 * scene. CheckLockoutStatus runs every frame: while locked it disables both fields and shows the
 * minutes left, and once the time has passed it resets the counter and the fields.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

using System.Collections.Generic;



public class login : MonoBehaviour
{
    public InputField EmailField;
    public InputField PasswordField;
    public Text messageText;
    public string scene;

    private const int MAX_ATTEMPTS = 3;
    private const float LOCKOUT_DURATION = 300f; // 5 minutos em segundos

    void Start()
    {
        CheckLockoutStatus();
    }

    void Update()
    {
        CheckLockoutStatus();

        if (Input.GetKeyDown(KeyCode.Tab))
        {
            NavigateToNextInputField();
        }

        if (Input.GetKeyDown(KeyCode.Return))
        {
            OnLoginButtonClicked(scene);
        }
    }

    private void CheckLockoutStatus()
    {
        // Fim do bloqueio em segundos do relógio do sistema, que segue valendo depois de reabrir o jogo
        long lockoutEndTime = long.Parse(PlayerPrefs.GetString("LockoutEndTime", "0"));
        long now = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        
        if (now < lockoutEndTime)
        {
            // The result is rounded up, so 61 seconds left shows 2 minutes and 300 seconds shows
            // 5.
            int remainingMinutes = Mathf.CeilToInt((lockoutEndTime - now) / 60f);
            messageText.text = $"Aguarde {remainingMinutes} minuto(s)";
            EmailField.interactable = false;
            PasswordField.interactable = false;
        }
        else if (lockoutEndTime > 0)
        {
            // This branch only runs for a stored non-zero end time. ResetLockout writes "0", so
            // the reset and its clearing of messageText happen once rather than every frame.
            ResetLockout();
        }
    }

    public void OnLoginButtonClicked(string scene)
    {
        long lockoutEndTime = long.Parse(PlayerPrefs.GetString("LockoutEndTime", "0"));
        long now = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        
        if (now < lockoutEndTime)
        {
            int remainingMinutes = Mathf.CeilToInt((lockoutEndTime - now) / 60f);
            messageText.text = $"Aguarde {remainingMinutes} minuto(s)";
            return;
        }

        // Empty fields only show a prompt and do not count as a failed attempt.
        if (!string.IsNullOrEmpty(EmailField.text) && !string.IsNullOrEmpty(PasswordField.text))
        {
            if (EmailField.text == PlayerPrefs.GetString("Email") && 
                PasswordField.text == PlayerPrefs.GetString("Senha"))
            {
                ResetLockout();
                SceneManager.LoadScene(scene);
            }
            else
            {
                HandleFailedLogin();
            }
        }
        else
        {
            messageText.text = "Por favor, preencha todos os campos.";
        }
    }

    private void HandleFailedLogin()
    {
        // The count persists across sessions. Only a successful login or an expired lockout clears
        // it.
        int attempts = PlayerPrefs.GetInt("LoginAttempts", 0) + 1;
        PlayerPrefs.SetInt("LoginAttempts", attempts);

        if (attempts >= MAX_ATTEMPTS)
        {
            long newLockoutEndTime = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() + (long)LOCKOUT_DURATION;
            PlayerPrefs.SetString("LockoutEndTime", newLockoutEndTime.ToString());
            messageText.text = $"Aguarde 5 minuto(s) para tentar novamente";
            EmailField.interactable = false;
            PasswordField.interactable = false;
            // Disabling the fields above only affects objects in this scene. The next time this
            // component starts, CheckLockoutStatus reapplies the lockout from the stored end time.
            SceneManager.LoadScene("Inicio");
        }
        else
        {
            messageText.text = "Email ou senha incorretos!";
        }

        PlayerPrefs.Save();
    }

    private void ResetLockout()
    {
        PlayerPrefs.SetInt("LoginAttempts", 0);
        PlayerPrefs.SetString("LockoutEndTime", "0");
        EmailField.interactable = true;
        PasswordField.interactable = true;
        messageText.text = "";
        PlayerPrefs.Save();
    }

    private void NavigateToNextInputField()
    {
        List<InputField> inputFields = new List<InputField> { EmailField, PasswordField };
        GameObject selected = EventSystem.current.currentSelectedGameObject;
        // IndexOf gives -1 when nothing is selected or the selection is not one of the two fields,
        // so focus goes to the email field. From email, focus moves to password, and from
        // password, (1 + 1) % 2 wraps it back to email.
        int currentIndex = selected != null ? inputFields.IndexOf(selected.GetComponent<InputField>()) : -1;
        int nextIndex = (currentIndex + 1) % inputFields.Count;
        inputFields[nextIndex].Select();
        inputFields[nextIndex].ActivateInputField();
    }
}

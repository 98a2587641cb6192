/*
 * Runs a timed note game. A countdown starts from timeRemaining, and the HUD shows the whole
 * sequence and the current note. Keys 1–7 map to note names, and a matching press adds 10 points.
 * After any press, the next note comes 0.5 s later. When time runs out, the player wins with more
 * than half as many correct notes as the sequence has entries: the credits canvas is shown in
 * front of the camera and the Menu scene loads 5 s later. Otherwise PlayerPrefs "Vida" is set to
 * 0. While any of the five overlay objects is active, the HUD is hidden.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class MusicUI : MonoBehaviour
{
    public Slider timeSlider;
    /// <summary>
    /// In Start, the editor value sets both the slider's maximum and its starting value.
    /// </summary>
    public float timeRemaining = 60f;
    public TextMeshProUGUI scoreText;
    public TextMeshProUGUI noteSequenceText;
    public TextMeshProUGUI currentNoteText;
    public int score;
    public GameObject pause, Itens, gameOverObj, Config, creditsCanvas;
    public Camera mainCamera; // A câmera principal da cena

    private int currentNoteIndex;
    /// <summary>
    /// This goes up with each correct press, together with score. Because the sequence wraps, it
    /// can exceed totalNotes.
    /// </summary>
    private int correctNotes;
    /// <summary>
    /// The array has 47 entries, so with integer division 47 / 2 = 23 and at least 24 correct notes
    /// are needed to win.
    /// </summary>
    private int totalNotes;
    private string[] noteSequence = {
        "Dó", "Ré", "Mi", "Fá", "Sol", "Lá", "Si", "Fá", "Dó", "Dó", "Mi", "Mi",
        "Fá", "Fá", "Sol", "Sol", "Lá", "Lá", "Si", "Si", "Ré", "Ré", "Mi", "Mi",
        "Dó", "Fá", "Sol", "Fá", "Mi", "Lá", "Si", "Lá", "Ré", "Sol", "Lá", "Fá",
        "Si", "Fá", "Sol", "Lá", "Dó", "Fá", "Ré", "Mi", "Lá", "Si", "Fá"
    };

    /// <summary>
    /// This is cleared once, when time runs out, and nothing shown sets it back. That ends both the
    /// countdown and note input.
    /// </summary>
    private bool musicPlaying = true;
    // Start is called before the first frame update
    void Start()
    {
        if (timeSlider != null)
        {
            timeSlider.maxValue = timeRemaining;
            timeSlider.value = timeRemaining;
        }

        totalNotes = noteSequence.Length;

        // This falls back to the scene's main camera when none is assigned.
        if (mainCamera == null)
        {

            mainCamera = Camera.main;
        }

        UpdateUI();
    }

    // Update is called once per frame
    void Update()
    {
        // Runs every frame, even after time has run out, so the HUD still hides behind overlays.
        CheckPause();

        if (musicPlaying)
        {
            timeRemaining -= Time.deltaTime;
            // CheckGameResult runs only once, because musicPlaying is cleared first. Input is
            // still read for the rest of that frame.
            if (timeRemaining <= 0)
            {
                timeRemaining = 0;
                musicPlaying = false;
                CheckGameResult();
            }

            if (timeSlider != null)
            {
                timeSlider.value = timeRemaining;
            }

            CheckPlayerInput();
        }

        UpdateUI();
    }

    void CheckPause()
    {
        // Any one of the five overlay objects being active is enough to hide all four HUD
        // elements.
        if (pause.activeSelf || Config.activeSelf || Itens.activeSelf || gameOverObj.activeSelf || creditsCanvas.activeSelf)
        {
            timeSlider.gameObject.SetActive(false);
            scoreText.enabled = false;
            noteSequenceText.enabled = false;
            currentNoteText.enabled = false;
        }
        else
        {
            timeSlider.gameObject.SetActive(true);
            scoreText.enabled = true;
            noteSequenceText.enabled = true;
            currentNoteText.enabled = true;
        }
    }
    void UpdateUI()
    {
        if (scoreText != null)
        {
            scoreText.text = "Pontuação: " + score;
        }

        if (noteSequenceText != null)
        {
            string notesDisplay = "Sequência: ";
            foreach (string note in noteSequence)
            {
                // Each name is followed by a space, so the text ends with a trailing space.
                notesDisplay += note + " ";
            }
            noteSequenceText.text = notesDisplay;
        }

        if (currentNoteText != null)
        {
            currentNoteText.text = "Nota Atual: " + noteSequence[currentNoteIndex];
        }
    }

    void CheckPlayerInput()
    {
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            CheckNote(1);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha2))
        {
            CheckNote(2);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha3))
        {
            CheckNote(3);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha4))
        {
            CheckNote(4);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha5))
        {
            CheckNote(5);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha6))
        {
            CheckNote(6);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha7))
        {
            CheckNote(7);
        }
    }

    void CheckNote(int pressedNote)
    {
        // One press per note: presses before the scheduled advance below are ignored.
        if (IsInvoking("ChangeNote")) return;

        // GetNoteName turns the pressed key number into a note name, so key 4 matches "Fá".
        if (noteSequence[currentNoteIndex] == GetNoteName(pressedNote))
        {
            score += 10;
            correctNotes++;
            SetNoteColor(Color.green);
        }
        else
        {
            SetNoteColor(Color.red);
        }

        // The pending call is the lock that IsInvoking checks above. It clears when ChangeNote
        // runs.
        Invoke("ChangeNote", 0.5f);
    }

    void ChangeNote()
    {
        currentNoteIndex++;
        // After the last of the 47 notes, the index wraps to 0 and the sequence repeats.
        if (currentNoteIndex >= noteSequence.Length)
        {
            currentNoteIndex = 0;
        }
        // The white colour clears the green or red feedback from the press.
        SetNoteColor(Color.white);
    }

    void SetNoteColor(Color color)
    {
        if (currentNoteText != null)
        {
            currentNoteText.color = color;
        }
    }

    string GetNoteName(int pressedNote)
    {
        switch (pressedNote)
        {
            case 1: return "Dó";
            case 2: return "Ré";
            case 3: return "Mi";
            case 4: return "Fá";
            case 5: return "Sol";
            case 6: return "Lá";
            case 7: return "Si";
            // The empty string matches no sequence entry, so any other number counts as a wrong
            // note.
            default: return "";
        }
    }

    void CheckGameResult()
    {
        if (correctNotes > totalNotes / 2)
        {
            // Writes 0 to the "fase" key in PlayerPrefs on a win.
            PlayerPrefs.SetInt("fase", 0);
            creditsCanvas.SetActive(true);

            // Obtém o RectTransform do canvas
            RectTransform canvasRect = creditsCanvas.GetComponent<RectTransform>();

            // Calcular a posição na frente da câmera usando uma técnica diferente
            Vector3 cameraPosition = Camera.main.transform.position;
            Vector3 cameraForward = Camera.main.transform.forward;

            // Colocar o canvas em uma posição fixa na frente da câmera
            canvasRect.position = cameraPosition + cameraForward * 5f;

            // Garantir que o canvas esteja voltado para o jogador
            canvasRect.LookAt(Camera.main.transform);
            // LookAt aims the canvas's forward axis at the camera, and the 180° turn then points
            // it away from the camera.
            canvasRect.Rotate(0, 180, 0); // Rotacionar 180 graus se necessário para estar na frente da câmera

            // Definir a escala apropriada
            canvasRect.localScale = new Vector3(1f, 0.74368f, 1f);

            // Definir o tamanho do canvas (importante para manter a mesma resolução)
            canvasRect.sizeDelta = new Vector2(1920, 1080);

            // Agendando para voltar ao menu depois de um tempo
            Invoke("GoToMenu", 5f);
        }
        else
        {
            Debug.Log("Você não acertou a maioria das notas.");
            // A loss only logs and writes 0 to "Vida". No menu load is scheduled.
            PlayerPrefs.SetInt("Vida", 0);
        }
    }

    void GoToMenu()
    {
        SceneManager.LoadScene("Menu");
    }
}

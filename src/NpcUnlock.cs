/*
 * While an object tagged Player is inside this object's trigger, it records key presses 1–7 in a
 * rolling window the length of correctSequence. When the window matches that sequence, it hides
 * the dialog UI, activates Vinil and fires the "completeMission" animation. Two seconds later the
 * collider becomes a trigger, and two seconds after that the "IdleGolem" trigger fires and input
 * is accepted again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class NpcUnlock : MonoBehaviour
{
    public GameObject dialogBox;
    public Image interactImage;
    public Text text;
    private readonly List<KeyCode> correctSequence = new List<KeyCode> {
        KeyCode.Alpha1, KeyCode.Alpha3, KeyCode.Alpha2, KeyCode.Alpha1,
        KeyCode.Alpha3, KeyCode.Alpha5, KeyCode.Alpha4, KeyCode.Alpha3,
        KeyCode.Alpha2, KeyCode.Alpha1
    };
    /// <summary>
    /// Capped at correctSequence.Count entries, so it always holds the latest presses.
    /// </summary>
    private List<KeyCode> playerInput = new List<KeyCode>();
    public GameObject Vinil;
    private BoxCollider2D boxCollider;
    private bool playerInside = false;
    private Animator animator;
    private bool isUnlocking = false;

    void Start()
    {
        boxCollider = GetComponent<BoxCollider2D>();
        animator = GetComponent<Animator>();
    }

    void Update()
    {
        // Input is ignored during the roughly 4 s of invoked steps that follow a successful
        // unlock.
        if (playerInside && Input.anyKeyDown && !isUnlocking)
        {
            DetectPlayerInput();
        }
    }

    void DetectPlayerInput()
    {
        // Alpha1 to Alpha7 are consecutive KeyCode values, so this loop covers keys 1–7.
        for (int i = (int)KeyCode.Alpha1; i <= (int)KeyCode.Alpha7; i++)
        {
            if (Input.GetKeyDown((KeyCode)i))
            {
                playerInput.Add((KeyCode)i);

                if (playerInput.Count > correctSequence.Count)
                {
                    // Dropping the oldest press means a wrong key needs no reset. The ten keys can
                    // be entered after any earlier presses.
                    playerInput.RemoveAt(0);
                }

                if (CheckSequence())
                {
                    StartUnlockingAnimation();
                    text.gameObject.SetActive(false);
                    dialogBox.SetActive(false);
                    interactImage.gameObject.SetActive(false);
                    Vinil.SetActive(true);
                    // Clearing the window stops the matched keys from counting toward another
                    // match.
                    playerInput.Clear();
                }
            }
        }
    }

    bool CheckSequence()
    {
        if (playerInput.Count != correctSequence.Count)
        {
            return false;
        }

        for (int i = 0; i < correctSequence.Count; i++)
        {
            if (playerInput[i] != correctSequence[i])
            {
                return false;
            }
        }

        return true;
    }

    void StartUnlockingAnimation()
    {
        isUnlocking = true;
        animator.SetTrigger("completeMission");
        Invoke("UnlockPassage", 2f);
    }

    void UnlockPassage()
    {
        // As a trigger, the collider no longer blocks movement, but its enter and exit events
        // still fire.
        boxCollider.isTrigger = true;
        Invoke("ResetToIdle", 2f);
    }

    void ResetToIdle()
    {
        animator.SetTrigger("IdleGolem");
        // Clearing this lets the sequence be entered again, which replays the whole unlock chain.
        isUnlocking = false;
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = true;
        }
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = false;
        }
    }
}

/*
 * Runs a note-entry challenge. It shows the name of each number in sequenciaCorreta, one at a
 * time, and the player must press the matching key 1–7. A wrong key, or no correct key within
 * tempoMaximoResposta seconds, restarts from the first note. Completing the sequence activates
 * coletavel and destroys the text object.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class NotaSequenciaController : MonoBehaviour
{
    [Header("Configurações de Notas")]
    public List<int> sequenciaCorreta = new List<int> { 1, 3, 5, 2, 4, 6, 7 };
    /// <summary>
    /// The timer restarts each time a note is shown, so this limit applies to each note, not to the
    /// whole sequence.
    /// </summary>
    public float tempoMaximoResposta = 2.5f;

    [Header("Referências")]
    public TextMeshProUGUI notaTexto;
    public GameObject coletavel;

    /// <summary>
    /// Its Count is the position expected next. ProcessarNota uses it, and it moves in step with
    /// indiceAtual.
    /// </summary>
    private List<int> sequenciaJogador = new List<int>();
    private int indiceAtual = 0;
    private float tempoInicioSequencia;

    private Dictionary<int, string> notasMusicais = new Dictionary<int, string> {
        {1, "Dó"}, {2, "Ré"}, {3, "Mi"}, {4, "Fá"},
        {5, "Sol"}, {6, "Lá"}, {7, "Si"}
    };

    void Start()
    {
        coletavel.SetActive(false);
        MostrarProximaNota();
    }

    void Update()
    {
        // Once SequenciaCorretaCompleta destroys the text object, Unity's null check makes this
        // return every frame, which ends the challenge.
        if (notaTexto == null)
        {
            return;
        }

        // Timeout para reiniciar se demorar muito
        if (Time.time - tempoInicioSequencia > tempoMaximoResposta)
        {
            // The restart shows the first note again, which resets tempoInicioSequencia, so this
            // does not fire on every frame.
            ReiniciarSequencia();
        }

        // Verifica entrada de teclas (1-7)
        for (int i = 1; i <= 7; i++)
        {
            // Alpha0 to Alpha9 are consecutive KeyCode values, so Alpha0 + i maps i to
            // Alpha1..Alpha7.
            if (Input.GetKeyDown(KeyCode.Alpha0 + i))
            {
                ProcessarNota(i);
                // Only the first of the keys pressed in a frame is handled.
                break;
            }
        }
    }

    void MostrarProximaNota()
    {
        // An empty sequence counts as completed at once.
        if (indiceAtual < sequenciaCorreta.Count)
        {
            int notaAtual = sequenciaCorreta[indiceAtual];
            // The dictionary only holds keys 1–7. Any other value in sequenciaCorreta makes this
            // lookup throw.
            notaTexto.text = notasMusicais[notaAtual];
            tempoInicioSequencia = Time.time;
        }
        else
        {
            SequenciaCorretaCompleta();
        }
    }

    void ProcessarNota(int notaDigitada)
    {
        // For example, with {1, 3, 5, …} and two correct presses so far, Count is 2, so only 5 is
        // accepted next.
        if (notaDigitada == sequenciaCorreta[sequenciaJogador.Count])
        {
            sequenciaJogador.Add(notaDigitada);

            if (sequenciaJogador.Count == sequenciaCorreta.Count)
            {
                SequenciaCorretaCompleta();
            }
            else
            {
                indiceAtual++;
                MostrarProximaNota();
            }
        }
        else
        {
            // Nota incorreta - reinicia
            ReiniciarSequencia();
        }
    }

    void SequenciaCorretaCompleta()
    {
        Debug.Log("Sequência correta completa!");
        coletavel.SetActive(true);
        sequenciaJogador.Clear();
        indiceAtual = 0;
        notaTexto.text = "";
        Destroy(notaTexto.gameObject);
    }

    void ReiniciarSequencia()
    {
        Debug.Log("Sequência reiniciada!");
        sequenciaJogador.Clear();
        indiceAtual = 0;
        MostrarProximaNota();
    }

    // Método opcional para gerar sequência aleatória
    public void GerarSequenciaAleatoria()
    {
        sequenciaCorreta.Clear();
        for (int i = 0; i < 7; i++)
        {
            // The integer overload of Random.Range excludes its upper bound, so this gives values
            // 1–7, and repeats are allowed.
            sequenciaCorreta.Add(Random.Range(1, 8));
        }
        ReiniciarSequencia();
    }
}

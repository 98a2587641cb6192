using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps a list of note names and a current note; playing the current note moves on to the next one.
/// </summary>
public class FaseFinalController : MonoBehaviour
{
    private List<string> noteSequence = new List<string>();
    private string currentNote;
    private int currentNoteIndex;

    void Start()
    {
        // Exemplo: Adiciona notas de Dó até Fá
        noteSequence.Add("Dó");
        noteSequence.Add("Ré");
        noteSequence.Add("Mi");
        noteSequence.Add("Fá");
        // Throws if the list above is left empty.
        currentNote = noteSequence[0];
    }

    // Método para obter a sequência completa de notas
    public string GetNoteSequence()
    {
        return string.Join(" ", noteSequence);
    }

    // Método para obter a nota atual
    public string GetCurrentNote()
    {
        return currentNote;
    }

    // Método para adicionar notas à sequência
    public void AddNoteToSequence(string note)
    {
        noteSequence.Add(note);
        currentNote = note;
        currentNoteIndex = noteSequence.Count - 1;
    }

    /// <summary>
    /// Only the current note is accepted; it moves currentNote to the next note, back to the first
    /// after the last.
    /// </summary>
    public void NotaTocada(string nota)
    {
        if (nota == currentNote)
        {
            currentNoteIndex = (currentNoteIndex + 1) % noteSequence.Count;
            currentNote = noteSequence[currentNoteIndex];
        }
    }
}

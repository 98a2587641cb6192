/*
 * Drives the final phase through the shared Jogo harness: Abrir loads a scene with scripted input,
 * Rodar runs further steps and returns their output, and Comp and Obj read scene objects. The
 * tests check scoring, pause toggling, the credits-then-menu ending, the game-over path and the
 * note controller's sequence calls. Tocar turns the Musica list into key presses for them.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

// A música final (MusicUI com fase05) e a lista de notas da fase final.
public class MusicaFinalTests : Jogo
{
    /// <summary>
    /// The expected melody, one note per entry after splitting on spaces; Tocar plays it in this
    /// order.
    /// </summary>
    static readonly string[] Musica = (
        "Dó Ré Mi Fá Sol Lá Si Fá Dó Dó Mi Mi Fá Fá Sol Sol Lá Lá Si Si Ré Ré Mi Mi " +
        "Dó Fá Sol Fá Mi Lá Si Lá Ré Sol Lá Fá Si Fá Sol Lá Dó Fá Ré Mi Lá Si Fá").Split(' ');
    /// <summary>
    /// A note's index here plus one is the Alpha key that plays it; Tocar makes a miss by shifting
    /// one key up with % 7 wrapping, so Dó right is Alpha1 and wrong Alpha2, while Si (index 6)
    /// wrong gives (6+1)%7+1 = Alpha1; each press is followed by wait 0.55.
    /// </summary>
    static readonly List<string> Teclas = new List<string> { "Dó", "Ré", "Mi", "Fá", "Sol", "Lá", "Si" };

    // Toca as primeiras notas, acertando `certas` delas.
    IEnumerable<string> Tocar(int notas, int certas) => Enumerable.Range(0, notas).SelectMany(i => new[]
    {
        "press Alpha" + ((Teclas.IndexOf(Musica[i]) + (i < certas ? 0 : 1)) % 7 + 1), "wait 0.55"
    });

    /// <summary>
    /// Plays the whole melody correctly and follows the ending timeline to the menu.
    /// </summary>
    [Fact]
    public void AcertarAMaioriaMostraOsCreditosEVoltaAoMenu()
    {
        // Tocada duas vezes, a mesma nota conta uma vez só.
        Abrir("Fase05", "press Alpha1", "press Alpha1");
        // Ten points per accepted note; the second press of Alpha1 added nothing.
        Assert.Equal("Pontuação: 10", Comp<TextMeshProUGUI>("scoreText").text);
        Assert.Equal(Color.green, Comp<TextMeshProUGUI>("currentNoteText").color);
        // After 0.55 s the current note moves on to the second entry of Musica.
        Rodar("wait 0.55");
        Assert.Equal("Nota Atual: Ré", Comp<TextMeshProUGUI>("currentNoteText").text);

        Rodar("press Escape");
        // The first Escape hides the slider and score text; the second brings both back.
        Assert.False(Obj("timeSlider").activeSelf || Comp<TextMeshProUGUI>("scoreText").enabled);
        Rodar("press Escape");
        Assert.True(Obj("timeSlider").activeSelf && Comp<TextMeshProUGUI>("scoreText").enabled);

        // Skip(2) drops the press and wait for the first note, already played above, so notes 2 to
        // 24 are played right, giving 24 hits and 240 points.
        Rodar(Tocar(24, 24).Skip(2).ToArray());
        Assert.Equal("Pontuação: 240", Comp<TextMeshProUGUI>("scoreText").text);
        Rodar("wait 46");
        // Polls in 0.02 s steps, up to 1.2 s more, so the credits time can be pinned near 60 s.
        for (int i = 0; i < 60 && !Obj("creditsCanvas").activeSelf; i++) Rodar("wait 0.02");
        Assert.True(Obj("creditsCanvas").activeSelf);
        Assert.InRange(Time.time, 59.9f, 60.2f);
        // Reaching the credits resets the saved phase to 0.
        Assert.Equal(0, PlayerPrefs.GetInt("fase"));
        // The menu loads about 5 s after the credits, between 4.95 and 5.05 s.
        Assert.DoesNotContain("scene Menu", Rodar("wait 4.95"));
        Assert.Contains("scene Menu", Rodar("wait 0.1"));
    }

    [Fact]
    public void ComMenosDe24AcertosAFase05DaGameOver()
    {
        // 30 notes with only the first 23 right, one short of the 24 needed.
        Abrir("Fase05", Tocar(30, 23).ToArray());
        Assert.Contains("Você não acertou a maioria das notas.", Rodar("wait 44"));
        Assert.Equal(0, PlayerPrefs.GetInt("Vida"));
        Assert.False(Obj("creditsCanvas").activeSelf);
        Assert.True(Obj("gameOverObj").activeSelf);
        // Game over freezes time; Return then reloads Fase05.
        Assert.Equal(0f, Time.timeScale);
        Assert.Contains("scene Fase05", Rodar("press Return"));
    }

    [Fact]
    public void ListaDeNotasDaFaseFinal()
    {
        Abrir("Fase05");
        // Each call prints one line; \r is removed so line ends compare the same on any platform.
        Assert.Equal("Dó Ré Mi Fá\nDó\n", Rodar("call FaseFinalController.GetNoteSequence", "call FaseFinalController.GetCurrentNote").Replace("\r", ""));
        // Só a nota atual é aceita, e tocá-la passa para a próxima.
        Assert.Equal("Dó\nRé\n", Rodar("call FaseFinalController.NotaTocada Ré", "call FaseFinalController.GetCurrentNote",
            "call FaseFinalController.NotaTocada Dó", "call FaseFinalController.GetCurrentNote").Replace("\r", ""));
        // Playing notes leaves the stored sequence unchanged.
        Assert.Equal("Dó Ré Mi Fá\n", Rodar("call FaseFinalController.GetNoteSequence").Replace("\r", ""));
    }
}

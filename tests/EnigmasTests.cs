/*
 * Drives both puzzles through the host's press, wait, enter and call commands. It reads the note
 * text, whether the collectable or vinyl object is active, and the golem's last animator trigger
 * and collider.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

// O enigma da sequência de notas (Fase02) e o golem (Fase04).
public class EnigmasTests : Jogo
{
    /// <summary>
    /// Indexed by key digit, so Notas[5] is "Sol" for Alpha5; index 0 has no key.
    /// </summary>
    static readonly string[] Notas = { "", "Dó", "Ré", "Mi", "Fá", "Sol", "Lá", "Si" };

    string Nota() => Comp<TextMeshProUGUI>("notaTexto").text;

    [Fact]
    public void SequenciaCertaRevelaOColetavel()
    {
        Abrir("Fase02");
        var vistas = new System.Collections.Generic.List<string>();
        // Each note is read before its key is pressed, so the expected list shows that the text
        // always names the next note the sequence wants.
        foreach (var tecla in new[] { 1, 3, 5, 2, 4, 6, 7 })
        {
            vistas.Add(Nota());
            Rodar("press Alpha" + tecla);
        }
        Assert.Equal(new[] { "Dó", "Mi", "Sol", "Ré", "Fá", "Lá", "Si" }, vistas);
        Assert.True(Obj("coletavel").activeSelf);
        // Once the sequence is complete, the note text object is removed from the scene
        // altogether.
        Assert.DoesNotContain(Simulacao.Motor.Objetos, go => go.name == "notaTexto");
    }

    [Fact]
    public void TeclaErradaOuDemoraRecomecaASequencia()
    {
        // After keys 1 and 3 the next expected key is 5 (Sol), so pressing 4 breaks the sequence
        // and sends the text back to Dó.
        Abrir("Fase02", "press Alpha1", "press Alpha3");
        Assert.Equal("Sol", Nota());
        Assert.Contains("Sequência reiniciada!", Rodar("press Alpha4"));
        Assert.Equal("Dó", Nota());

        // After key 1, the text still shows Mi 2.4 s later, but at 2.6 s the sequence resets. The
        // timeout therefore lies between those two values.
        Rodar("press Alpha1", "wait 2.4");
        Assert.Equal("Mi", Nota());
        Assert.Contains("Sequência reiniciada!", Rodar("wait 0.2"));
        Assert.Equal("Dó", Nota());
        Assert.False(Obj("coletavel").activeSelf);
    }

    [Fact]
    public void SequenciaAleatoriaTemSeteNotasDe1a7()
    {
        // The call replaces the fixed sequence, so the test reads the new list and plays it back
        // rather than relying on its values.
        Abrir("Fase02", "call NotaSequenciaController.GerarSequenciaAleatoria");
        var sequencia = Comp<NotaSequenciaController>("NotaSequenciaController").sequenciaCorreta;
        Assert.Equal(7, sequencia.Count);
        Assert.All(sequencia, n => Assert.InRange(n, 1, 7));
        Assert.Equal(Notas[sequencia[0]], Nota());
        foreach (var n in sequencia) Rodar("press Alpha" + n);
        Assert.True(Obj("coletavel").activeSelf);
    }

    static readonly string[] Golem = { "1", "3", "2", "1", "3", "5", "4", "3", "2", "1" };

    string[] Tocar(params string[] teclas) => teclas.Select(t => "press Alpha" + t).ToArray();

    [Fact]
    public void GolemLiberaAPassagemComADezNotas()
    {
        Abrir("Fase04");
        Rodar(Tocar(Golem));
        // Ten correct notes from outside the golem's trigger do nothing.
        Assert.False(Obj("Vinil").activeSelf); // o Player não está perto
        Rodar("enter NpcUnlock");
        Rodar(Tocar(Golem));
        Assert.Equal("completeMission", Comp<Animator>("NpcUnlock").ultimoGatilho);
        Assert.True(Obj("Vinil").activeSelf);
        Assert.False(Obj("dialogBox").activeSelf || Obj("interactImage").activeSelf || Obj("text").activeSelf);
        // After the release the collider is solid at first. It becomes a trigger within 2 s, and
        // the animator goes back to IdleGolem between 2 and 4 s.
        Assert.False(Comp<BoxCollider2D>("NpcUnlock").isTrigger);
        Rodar("wait 2");
        Assert.True(Comp<BoxCollider2D>("NpcUnlock").isTrigger);
        Assert.Equal("completeMission", Comp<Animator>("NpcUnlock").ultimoGatilho);
        Rodar("wait 2");
        Assert.Equal("IdleGolem", Comp<Animator>("NpcUnlock").ultimoGatilho);
    }

    [Fact]
    public void GolemOlhaAsUltimasDezTeclas()
    {
        Abrir("Fase04", "enter NpcUnlock");
        // These are the ten melody keys except the first, framed by 7 and 6: the last ten keys end
        // in 6, so nothing opens.
        Rodar(Tocar("7", "1", "3", "2", "1", "3", "5", "4", "3", "2", "6"));
        Assert.False(Obj("Vinil").activeSelf);
        // The two stray 5s need no reset: only the final ten keys, here exactly the melody, are
        // compared.
        Rodar(Tocar("5", "5").Concat(Tocar(Golem)).ToArray());
        Assert.True(Obj("Vinil").activeSelf);
    }
}

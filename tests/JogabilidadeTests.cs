/*
 * Checks stage mechanics in Fase01, Fase02 and Fase03 by holding keys, moving the player and
 * entering triggers, then reading positions, image alpha and which objects exist.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class JogabilidadeTests : Jogo
{
    /// <summary>
    /// Unlike Obj, which uses Single and throws when the name is missing, this works after an
    /// object has been destroyed.
    /// </summary>
    static bool Existe(string nome) => Simulacao.Motor.Objetos.Any(go => go.name == nome);

    [Fact]
    public void SaidaDaFaseClareiaEscureceECarregaAProxima()
    {
        Abrir("Fase01");
        // The fade starts opaque and within 2.1 s is fully clear and switched off.
        Assert.Equal(1f, Comp<Image>("fadeImage").color.a);
        Rodar("wait 2.1");
        Assert.False(Obj("fadeImage").activeSelf);
        Assert.Equal(0f, Comp<Image>("fadeImage").color.a);

        // Entering the exit starts the fade again: at 1 s alpha is near 0.5, and the next scene
        // loads by 2.1 s.
        Rodar("enter LevelTransition", "wait 1");
        Assert.True(Obj("fadeImage").activeSelf);
        Assert.InRange(Comp<Image>("fadeImage").color.a, 0.4f, 0.6f);
        Assert.Contains("scene Fase02", Rodar("wait 1.1"));
    }

    [Fact]
    public void PortaoSoDesceComOPlayerDentroEATecla1()
    {
        // Key 1 held before the player is inside leaves the gate at y 0, and so does standing
        // inside without the key.
        Abrir("Fase02", "hold Alpha1 1");
        Assert.Equal(0f, Obj("GateController").transform.position.y);
        Rodar("enter GateController", "wait 1");
        Assert.Equal(0f, Obj("GateController").transform.position.y);
        Rodar("hold Alpha1 1");
        // One second inside with key 1 lowers the gate 50 units; leaving stops it.
        Assert.Equal(-50f, Obj("GateController").transform.position.y, 1);
        Rodar("leave GateController", "hold Alpha1 1");
        Assert.Equal(-50f, Obj("GateController").transform.position.y, 1);
    }

    [Fact]
    public void PortaoSomeAbaixoDeMenos60()
    {
        // At 50 units per second, 1.19 s puts the gate near y -59.5, still present; 0.05 s more
        // passes -60 and it is removed.
        Abrir("Fase02", "enter GateController", "hold Alpha1 1.19");
        Assert.True(Existe("GateController"));
        Rodar("hold Alpha1 0.05");
        Assert.False(Existe("GateController"));
    }

    [Fact]
    public void PlataformaAndaComAsTeclas1e2EParaNosLimites()
    {
        // Key 2 moves the platform 200 units in 2 s. Long holds stop it between about 75 and 77 on
        // the left and 895 and 897 on the right.
        Abrir("Fase01", "hold Alpha1 1");
        Assert.Equal(300f, Obj("MovingPlatform").transform.position.x, 0);
        Rodar("hold Alpha2 2");
        Assert.Equal(500f, Obj("MovingPlatform").transform.position.x, 0);
        Rodar("hold Alpha1 5");
        Assert.InRange(Obj("MovingPlatform").transform.position.x, 75.3f, 77f);
        Rodar("hold Alpha2 10");
        Assert.InRange(Obj("MovingPlatform").transform.position.x, 895f, 896.7f);
    }

    [Fact]
    public void PlayerFicaDentroDaLarguraDoCollider()
    {
        Abrir("Fase01");
        Obj("Player").transform.position = new Vector3(0, 5, 0);
        // A large move stops at x 886 with y untouched; a negative move ends at 86.
        Rodar("move 2000");
        Assert.Equal(new Vector3(886, 5, 0), Obj("Player").transform.position);
        Rodar("move -40");
        Assert.Equal(86f, Obj("Player").transform.position.x);
    }

    [Fact]
    public void NotaAndaParaAEsquerdaEDerrubaOPlayer()
    {
        // After 1 s the note is near x 198. Touching it disables the Player script, pushes the
        // player to x velocity -5 and removes the note.
        Abrir("Fase03", "wait 1");
        Assert.InRange(Obj("MusicalNote").transform.position.x, 197.9f, 198.1f);
        Rodar("enter MusicalNote");
        Assert.False(Comp<Player>("Player").enabled);
        Assert.Equal(-5f, Comp<Rigidbody2D>("Player").velocity.x);
        Assert.False(Existe("MusicalNote"));
    }

    [Fact]
    public void CanhaoDisparaUmaNotaQueDuraTresSegundos()
    {
        // FireNote spawns a clone at (300, 2) that moves left.
        Abrir("Fase03", "call FireCannon.FireNote");
        var nota = Obj("MusicalNote(Clone)");
        Assert.Equal(300f, nota.transform.position.x, 0);
        Assert.Equal(2f, nota.transform.position.y);
        Rodar("wait 1");
        Assert.True(nota.transform.position.x < 299f);
        Rodar("wait 1.9");
        // Assert.True(nota) goes through the implicit bool conversion, which turns false once the
        // clone is destroyed, here between 2.9 and 3.1 s.
        Assert.True(nota);
        Rodar("wait 0.2");
        Assert.False(nota);
    }

    [Fact]
    public void DialogoDoNpcAbreEFechaComF()
    {
        // F pressed away from the NPC opens nothing.
        Abrir("Fase01", "press F");
        Assert.False(Obj("interactPrompt").activeSelf || Obj("dialogueBox").activeSelf);
        Rodar("enter NPCInteraction");
        Assert.True(Obj("interactPrompt").activeSelf);
        Rodar("press F");
        Assert.True(Obj("dialogueBox").activeSelf);
        Rodar("press F");
        Assert.False(Obj("dialogueBox").activeSelf);
        // With the dialogue reopened by F, leaving the trigger hides both the box and the prompt.
        Rodar("press F", "leave NPCInteraction");
        Assert.False(Obj("interactPrompt").activeSelf || Obj("dialogueBox").activeSelf);
    }
}

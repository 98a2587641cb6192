/*
 * Checks the pause menus of four scenes through the Jogo harness: Escape opens the pause panel,
 * named buttons move between the items, options and pause panels, continuing or a second Escape
 * resumes, and sair loads the Menu scene. The scenes name their buttons differently, so each test
 * clicks its own names, while Pausado checks the shared state after each step.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// Os quatro menus de pausa: Escape pausa, painéis de itens e opções, voltar, continuar e sair.
public class PausaTests : Jogo
{
    /// <summary>
    /// Paused means time scale 0 and a visible, unlocked cursor; running means scale 1 and a
    /// hidden, locked cursor. Of the three panels only the one named by painel may be active, so
    /// null requires all off; panels a scene lacks are skipped.
    /// </summary>
    void Pausado(bool pausado, string painel)
    {
        Assert.Equal(pausado ? 0f : 1f, Time.timeScale);
        Assert.Equal(pausado, Cursor.visible);
        Assert.Equal(pausado ? CursorLockMode.None : CursorLockMode.Locked, Cursor.lockState);
        foreach (var nome in new[] { "pauseObj", "optionsObj", "notasObj" })
        {
            if (Simulacao.Motor.Objetos.Any(go => go.name == nome)) Assert.Equal(nome == painel, Obj(nome).activeSelf);
        }
    }

    [Fact]
    public void GameControllerDaFase()
    {
        Abrir("Fase02", "press Escape");
        Pausado(true, "pauseObj");
        // The life panel is hidden while paused and shown again after continuing.
        Assert.False(Obj("panelLifeObj").activeSelf);
        Rodar("click itens");
        Pausado(true, "notasObj");
        Rodar("click VoltarNotas", "click opcoes");
        Pausado(true, "optionsObj");
        Rodar("click voltar");
        Pausado(true, "pauseObj");
        Rodar("click continuar");
        Pausado(false, null);
        Assert.True(Obj("panelLifeObj").activeSelf);
        // Escape toggles: the first press pauses, the second resumes.
        Rodar("press Escape", "press Escape");
        Pausado(false, null);
        Assert.Contains("scene Menu", Rodar("press Escape", "click sair"));
        // Leaving through sair restores time scale 1 after the pause set it to 0.
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void PauseScriptDaFase1()
    {
        Abrir("Fase01", "press Escape");
        Pausado(true, "pauseObj");
        Assert.False(Obj("panelLifeObj").activeSelf);
        Rodar("click itens");
        Pausado(true, "notasObj");
        // This scene's buttons are voltarNotas, options and voltarOptions, unlike Fase02's
        // VoltarNotas, opcoes and voltar.
        Rodar("click voltarNotas", "click options");
        Pausado(true, "optionsObj");
        Rodar("click voltarOptions", "click continuar");
        Pausado(false, null);
        Assert.True(Obj("panelLifeObj").activeSelf);
        Assert.Contains("scene Menu", Rodar("press Escape", "click sair"));
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void ModoLivreEscondeAsMoedasNaPausa()
    {
        Abrir("ModoLivre", "press Escape");
        Pausado(true, "pauseObj");
        // Both coin objects are hidden while paused.
        Assert.False(Obj("Coins").activeSelf || Obj("imgCoin").activeSelf);
        Rodar("click options");
        Pausado(true, "optionsObj");
        Rodar("click voltarOptions");
        Pausado(true, "pauseObj");
        // Escape from the pause panel resumes without the continuar button.
        Rodar("press Escape");
        Pausado(false, null);
        Assert.True(Obj("Coins").activeSelf && Obj("imgCoin").activeSelf);
        Assert.Contains("scene Menu", Rodar("press Escape", "click sair"));
    }

    [Fact]
    public void ModoLivre1()
    {
        // Same flow as ModoLivre without the items panel, resuming through continuar.
        Abrir("ModoLivre1", "press Escape");
        Pausado(true, "pauseObj");
        Rodar("click options");
        Pausado(true, "optionsObj");
        Rodar("click voltarOptions", "click continuar");
        Pausado(false, null);
        Assert.Contains("scene Menu", Rodar("press Escape", "click sair"));
        Assert.Equal(1f, Time.timeScale);
    }
}

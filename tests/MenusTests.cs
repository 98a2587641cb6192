/*
 * Covers Inicio, Login, Menu, Opcoes, Loja and ModoLivre, plus the life counter of Fase01. Tests
 * seed PlayerPrefs before Abrir, then check UI text, button state and the keys saved afterwards.
 * Scene changes are read from the "scene X" lines the host prints, and quitting from "quit" and
 * host.Encerrado.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenusTests : Jogo
{
    [Fact]
    public void InicioAjustaATelaTrocaDeCenaESai()
    {
        Abrir("Inicio");
        // Opening Inicio sets 1920 by 1080 in FullScreenWindow mode.
        Assert.Equal((1920, 1080, FullScreenMode.FullScreenWindow), (Screen.width, Screen.height, Screen.fullScreenMode));
        Assert.Contains("scene Login", Rodar("call Initial.LoadScenes Login"));
        Abrir("Inicio");
        Assert.Contains("quit", Rodar("call Initial.Quit"));
        Assert.True(host.Encerrado);
    }

    [Fact]
    public void LoginComTabEReturnEntraNoMenu()
    {
        // Login compares what is typed with the Email and Senha keys stored in PlayerPrefs.
        PlayerPrefs.SetString("Email", "ana@x.com");
        PlayerPrefs.SetString("Senha", "123");
        // The first Tab selects EmailField; the second moves on to the password field before
        // Return submits.
        Abrir("Login", "press Tab", "type EmailField ana@x.com");
        Assert.Equal("EmailField", UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject.name);
        Assert.Contains("scene Menu", Rodar("press Tab", "type PasswordField 123", "press Return"));
    }

    [Fact]
    public void LoginRecusaCampoVazioEParErrado()
    {
        PlayerPrefs.SetString("Email", "ana@x.com");
        PlayerPrefs.SetString("Senha", "123");
        // Return with an empty password only shows a message.
        Abrir("Login", "type EmailField ana@x.com", "press Return");
        Assert.Equal("Por favor, preencha todos os campos.", Comp<Text>("messageText").text);
        Rodar("type PasswordField 999", "press Return");
        Assert.Equal("Email ou senha incorretos!", Comp<Text>("messageText").text);
        // One empty attempt plus one wrong pair leaves LoginAttempts at 1, so the empty field is
        // not counted.
        Assert.Equal(1, PlayerPrefs.GetInt("LoginAttempts"));
    }

    [Fact]
    public void TerceiraFalhaBloqueiaPorCincoMinutos()
    {
        PlayerPrefs.SetString("Email", "ana@x.com");
        PlayerPrefs.SetString("Senha", "123");
        // After 600 s of game time, three wrong submissions send the player back to Inicio.
        Abrir("Login", "wait 600", "type EmailField ana@x.com", "type PasswordField 0", "press Return", "press Return");
        Assert.Contains("scene Inicio", Rodar("press Return"));
        // O jogo reaberto (Time.time volta a 0) ainda espera os mesmos 5 minutos.
        PlayerPrefs.Save();
        // PlayerPrefs.Save runs first, so the new host starts with the lockout keys already
        // stored.
        new Host.Interpretador();
        Abrir("Login", "type PasswordField 123", "press Return");
        // While locked, the password field is disabled and Return leaves the scene on Login.
        Assert.Equal("Aguarde 5 minuto(s)", Comp<Text>("messageText").text);
        Assert.False(Comp<InputField>("PasswordField").interactable);
        Assert.Equal("Login", Simulacao.Motor.CenaAtual);

        // Passados os 5 minutos no relógio do sistema.
        PlayerPrefs.SetString("LockoutEndTime", (System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 1).ToString());
        Rodar("wait 0.1");
        Assert.True(Comp<InputField>("PasswordField").interactable);
        Assert.Equal(0, PlayerPrefs.GetInt("LoginAttempts"));
        Assert.Contains("scene Menu", Rodar("type EmailField ana@x.com", "type PasswordField 123", "press Return"));
    }

    [Fact]
    public void MenuSaudaContinuaNaFaseSalvaEAbreOpcoes()
    {
        PlayerPrefs.SetString("Nome", "Ana");
        PlayerPrefs.SetInt("fase", 4);
        Abrir("Menu");
        // The greeting uses Nome, and continuar loads the stage stored in fase, here Fase04.
        Assert.Equal("Olá Ana!", Comp<Text>("Name").text);
        Assert.Contains("scene Fase04", Rodar("click continuar"));

        PlayerPrefs.SetFloat("FaseMusic", 0.4f);
        Rodar("call GameController.SairDoJogo");
        Assert.Contains("scene Opcoes", Rodar("call menu.LoadScene Opcoes"));
        // Opcoes starts its slider at the saved FaseMusic, here 0.4.
        Assert.Equal(0.4f, Comp<Slider>("volumeSlider").value);
        Assert.Contains("quit", Abrir("Menu", "call menu.Quit"));
    }

    [Fact]
    public void ContinuarFicaDesligadoAntesDaFase1()
    {
        // With no fase saved, continuar is not interactable and clicking it keeps the Menu scene.
        Abrir("Menu", "click continuar");
        Assert.False(Comp<Button>("continuar").interactable);
        Assert.Equal("Menu", Simulacao.Motor.CenaAtual);
    }

    [Fact]
    public void OpcoesSalvamOVolumeQueAFaseAplica()
    {
        Abrir("Opcoes");
        // With no saved volume the slider starts at 0.1. Sliding writes FaseMusic at once, and
        // Fase03 applies 0.7 to its music within 0.1 s.
        Assert.Equal(0.1f, Comp<Slider>("volumeSlider").value);
        Rodar("slide volumeSlider 0.7");
        Assert.Equal(0.7f, PlayerPrefs.GetFloat("FaseMusic"));

        Simulacao.Motor.CarregarCena("Fase03");
        Rodar("wait 0.1");
        Assert.Equal(0.7f, Comp<AudioSource>("musica").volume);
    }

    [Fact]
    public void SlidersDaFaseMudamEGuardamOsVolumes()
    {
        Abrir("Fase03");
        // Defaults are 0.1 for music and 0.3 for effects. Each slider sets its own source and
        // saves FaseMusic or FaseEffects.
        Assert.Equal((0.1f, 0.3f), (Comp<AudioSource>("musica").volume, Comp<AudioSource>("efeitos").volume));
        Rodar("slide volumeSlider 0.5", "slide EffectsSlider 0.9", "wait 0.1");
        Assert.Equal((0.5f, 0.9f), (Comp<AudioSource>("musica").volume, Comp<AudioSource>("efeitos").volume));
        Assert.Equal((0.5f, 0.9f), (PlayerPrefs.GetFloat("FaseMusic"), PlayerPrefs.GetFloat("FaseEffects")));
    }

    [Fact]
    public void LojaCompraOPersonagemComSaldo()
    {
        // 250 coins drop to 50, so the character costs 200. A bought character is marked by p3 =
        // "true", and its button reads Adquirido and is disabled.
        PlayerPrefs.SetInt("coins", 250);
        Abrir("Loja");
        Assert.Equal("250", Comp<Text>("Coins").text);
        Rodar("call Loja.ComprarPersonagem");
        Assert.Equal("50", Comp<Text>("Coins").text);
        Assert.Equal("true", PlayerPrefs.GetString("p3"));
        Assert.Equal("Adquirido", Comp<Button>("btn").GetComponentInChildren<Text>().text);
        Assert.False(Comp<Button>("btn").interactable);
        Assert.Contains("scene Menu", Rodar("call Loja.cena Menu"));
    }

    [Fact]
    public void LojaRecusaSaldoCurtoEGuardaACompra()
    {
        // 199 coins are refused and nothing is spent.
        PlayerPrefs.SetInt("coins", 199);
        Abrir("Loja", "call Loja.ComprarPersonagem");
        Assert.Equal("Saldo insuficiente!", Comp<Text>("Message").text);
        Assert.Equal(199, PlayerPrefs.GetInt("coins"));
        Assert.Equal("Comprar", Comp<Button>("btn").GetComponentInChildren<Text>().text);

        // Reloading Loja with p3 already "true" shows the bought state from the start.
        PlayerPrefs.SetString("p3", "true");
        Rodar("call Loja.cena Loja");
        Assert.Equal("Adquirido", Comp<Button>("btn").GetComponentInChildren<Text>().text);
        Assert.False(Comp<Button>("btn").interactable);
    }

    [Fact]
    public void CadaNotaDe1a7RendeUmaMoeda()
    {
        PlayerPrefs.SetInt("coins", 10);
        // Alpha1 and Alpha7 earn one coin each and Alpha8 none. A 1 s hold of Alpha3 earns only
        // one more, so 10 + 3 = 13.
        Abrir("ModoLivre", "press Alpha1", "press Alpha7", "press Alpha8", "hold Alpha3 1");
        Assert.Equal("13", Comp<Text>("Coins").text);
        Assert.Equal(13, PlayerPrefs.GetInt("coins"));
    }

    [Fact]
    public void VidaMostraAsVidasSalvas()
    {
        // txtLife shows Vida and follows a change within 0.1 s.
        PlayerPrefs.SetInt("Vida", 2);
        Abrir("Fase01");
        Assert.Equal("2", Comp<Text>("txtLife").text);
        PlayerPrefs.SetInt("Vida", 1);
        Rodar("wait 0.1");
        Assert.Equal("1", Comp<Text>("txtLife").text);
    }
}

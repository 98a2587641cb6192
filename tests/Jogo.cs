using System;
using System.IO;
using System.Linq;
using Host;
using Simulacao;
using UnityEngine;
using Xunit;

// O estado do motor é estático: os testes rodam um de cada vez.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Cada teste abre o jogo numa pasta nova (com o seu PlayerPrefs.txt) e o dirige pelos comandos do host.
public abstract class Jogo : IDisposable
{
    readonly TextWriter saidaOriginal = Console.Out;
    readonly string pastaOriginal = Directory.GetCurrentDirectory();
    readonly string pasta = Path.Combine(Path.GetTempPath(), "jogo-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter saida = new StringWriter();
    protected readonly Interpretador host;

    protected Jogo()
    {
        Directory.CreateDirectory(pasta);
        Directory.SetCurrentDirectory(pasta);
        Console.SetOut(saida);
        host = new Interpretador();
    }

    public void Dispose()
    {
        Console.SetOut(saidaOriginal);
        Motor.Reiniciar();
        Directory.SetCurrentDirectory(pastaOriginal);
        Directory.Delete(pasta, true);
    }

    // Carrega a cena e roda os comandos; devolve o que o host escreveu.
    protected string Abrir(string cena, params string[] comandos)
    {
        Assert.True(host.Iniciar(cena));
        return Rodar(comandos);
    }

    protected string Rodar(params string[] comandos)
    {
        int inicio = saida.GetStringBuilder().Length;
        foreach (var c in comandos) host.Executar(c);
        return saida.ToString().Substring(inicio);
    }

    protected static GameObject Obj(string nome) => Motor.Objetos.Single(go => go.name == nome);
    protected static T Comp<T>(string nome) => Obj(nome).GetComponent<T>();
}

// dotnet run --project host -- [CENA]: carrega a cena (Inicio por padrão) e lê um comando por linha.
using System;
using UnityEngine;

var host = new Host.Interpretador();
if (!host.Iniciar(args.Length > 0 ? args[0] : "Inicio")) return 1;
string linha;
while (!host.Encerrado && (linha = Console.ReadLine()) != null)
{
    host.Executar(linha);
}
PlayerPrefs.Save(); // como o Unity ao fechar o jogo
return 0;

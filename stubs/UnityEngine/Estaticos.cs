// Substituto (stand-in) do motor Unity, não é o Unity: tempo, teclado, PlayerPrefs, cursor, tela,
// aplicação, log e atributos.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        internal static double tempo;
        public static float time => (float)tempo;
        public static float deltaTime { get; internal set; }
        // Em 0 o tempo, os Invoke e o WaitForSeconds param; o Update continua.
        public static float timeScale { get; set; } = 1f;
    }

    public enum KeyCode
    {
        None = 0, Tab = 9, Return = 13, Escape = 27,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        /// <summary>
        /// Only these keys exist, where Unity's KeyCode defines many more, so the host rejects any
        /// other key name.
        /// </summary>
        F = 102, KeypadEnter = 271
    }

    public static class Input
    {
        static HashSet<KeyCode> pressionadas = new HashSet<KeyCode>(), seguradas = new HashSet<KeyCode>();

        internal static void Definir(IEnumerable<KeyCode> novasPressionadas, IEnumerable<KeyCode> novasSeguradas)
        {
            pressionadas = new HashSet<KeyCode>(novasPressionadas ?? Enumerable.Empty<KeyCode>());
            seguradas = new HashSet<KeyCode>(novasSeguradas ?? Enumerable.Empty<KeyCode>());
        }

        public static bool GetKeyDown(KeyCode key) => pressionadas.Contains(key);
        public static bool GetKey(KeyCode key) => pressionadas.Contains(key) || seguradas.Contains(key);
        public static bool anyKeyDown => pressionadas.Count > 0;
    }

    // Guardadas em PlayerPrefs.txt na pasta de trabalho, uma por linha: "int coins=200",
    // "float FaseMusic=0.5", "string Email=ana@exemplo.com".
    public static class PlayerPrefs
    {
        const string Arquivo = "PlayerPrefs.txt";
        static Dictionary<string, object> valores;

        static Dictionary<string, object> Valores
        {
            get
            {
                if (valores != null) return valores;
                valores = new Dictionary<string, object>();
                if (!File.Exists(Arquivo)) return valores;
                foreach (var linha in File.ReadAllLines(Arquivo))
                {
                    int espaco = linha.IndexOf(' '), igual = linha.IndexOf('=');
                    if (espaco < 0 || igual < espaco) continue;
                    string tipo = linha.Substring(0, espaco), chave = linha.Substring(espaco + 1, igual - espaco - 1), texto = linha.Substring(igual + 1);
                    valores[chave] = tipo == "int" ? int.Parse(texto, CultureInfo.InvariantCulture)
                        : tipo == "float" ? float.Parse(texto, CultureInfo.InvariantCulture) : (object)texto;
                }
                return valores;
            }
        }

        internal static void Esquecer() => valores = null;

        public static int GetInt(string key, int defaultValue = 0) => Valores.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static float GetFloat(string key, float defaultValue = 0f) => Valores.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        public static string GetString(string key, string defaultValue = "") => Valores.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        public static void SetInt(string key, int value) => Valores[key] = value;
        public static void SetFloat(string key, float value) => Valores[key] = value;
        public static void SetString(string key, string value) => Valores[key] = value;

        public static void Save() => File.WriteAllLines(Arquivo, Valores.Select(par =>
            (par.Value is int ? "int " : par.Value is float ? "float " : "string ") + par.Key + "=" + Convert.ToString(par.Value, CultureInfo.InvariantCulture)));

        // Para o comando show do host (não é API do Unity).
        public static IEnumerable<string> Listar() => Valores.Select(par => par.Key + "=" + Convert.ToString(par.Value, CultureInfo.InvariantCulture));
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }

    public enum FullScreenMode { ExclusiveFullScreen, FullScreenWindow, MaximizedWindow, Windowed }

    public static class Screen
    {
        public static int width { get; private set; }
        public static int height { get; private set; }
        /// <summary>
        /// Scripts can change this only through SetResolution here, while Unity also lets them set
        /// fullScreenMode directly.
        /// </summary>
        public static FullScreenMode fullScreenMode { get; private set; }

        internal static void Reiniciar() => SetResolution(1280, 720, FullScreenMode.Windowed);

        /// <summary>
        /// The new size applies at once, whereas Unity applies a resolution change when the current
        /// frame ends.
        /// </summary>
        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreenMode = fullscreenMode;
        }
    }

    public static class Application
    {
        public static Action quitting;
        /// <summary>
        /// Quit only runs the quitting handler and closes nothing itself, unlike Unity, where it
        /// shuts the player down; quitting is a plain field here, so assigning it replaces any
        /// earlier handler.
        /// </summary>
        public static void Quit() => quitting?.Invoke();
    }

    public static class AudioListener
    {
        public static bool pause { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    public class YieldInstruction { }
    public sealed class Coroutine : YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float segundos;
        public WaitForSeconds(float seconds) { segundos = seconds; }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.SceneManagement
{
    using Simulacao;

    // A troca acontece no fim do quadro; os objetos da cena antiga são destruídos.
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Motor.PedirCena(sceneName);
        public static void LoadScene(int sceneBuildIndex) => Motor.PedirCena(sceneBuildIndex);
    }
}

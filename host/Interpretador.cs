/*
 * Drives the game from text commands, one per line, as a person at the keyboard would. The
 * constructor resets the engine, registers the scenes and hooks the quit handler, and Iniciar
 * loads the first scene. Executar splits each line into a verb, a first argument and the rest,
 * runs the matching action, and prints bad input as erro: lines instead of stopping. Each action
 * ends by running at least one frame through Quadros, so whatever it sets off happens before the
 * next command is read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Simulacao;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Host
{
    // Faz o que uma pessoa faz no jogo: um comando por linha (veja o README).
    public class Interpretador
    {
        /// <summary>
        /// Set by the quitting handler; it stops the current frame loop and the caller's read loop.
        /// </summary>
        public bool Encerrado { get; private set; }

        public Interpretador()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Reiniciar empties the scene table and clears Application.quitting, so scenes must be
            // registered and the handler assigned after it.
            Motor.Reiniciar();
            Cenas.Registrar();
            Application.quitting = () =>
            {
                Console.WriteLine("quit");
                Encerrado = true;
            };
        }

        public bool Iniciar(string cena)
        {
            if (!Motor.ExisteCena(cena))
            {
                Console.WriteLine("erro: cena desconhecida: " + cena);
                return false;
            }
            Motor.CarregarCena(cena);
            Quadros(0);
            return true;
        }

        public void Executar(string linha)
        {
            // At most three parts, so the rest keeps its inner spaces: type Email ana b gives the
            // field Email the text ana b.
            var partes = linha.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (partes.Length == 0) return;
            string arg1 = partes.Length > 1 ? partes[1] : null, resto = partes.Length > 2 ? partes[2] : null;
            try
            {
                switch (partes[0])
                {
                    case "call": Chamar(arg1, resto); break;
                    case "click": Clicar(arg1); break;
                    case "type": Digitar(arg1, resto ?? ""); break;
                    case "slide": Deslizar(arg1, Numero(resto)); break;
                    // Unlike the other verbs, press splits the whole line again, so every key
                    // after it is taken: press Alpha1 Return presses both in one frame.
                    case "press": Quadros(0, Teclas(linha.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries).Skip(1))); break;
                    // hold F 0.5 runs 30 frames, with F newly pressed in the first and held in all
                    // of them.
                    case "hold": Quadros(Numero(resto), Teclas(new[] { arg1 }), true); break;
                    case "wait": Quadros(Numero(arg1)); break;
                    // Both the trigger message and the collision message are sent, so the target
                    // reacts whichever kind of handler it has.
                    case "enter": Tocar(arg1, "OnTriggerEnter2D", "OnCollisionStay2D"); break;
                    case "leave": Tocar(arg1, "OnTriggerExit2D", "OnCollisionExit2D"); break;
                    case "move": Mover(Numero(arg1)); break;
                    case "show": Mostrar(); break;
                    default: throw new ArgumentException("comando desconhecido: " + partes[0]);
                }
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                Console.WriteLine("erro: " + e.Message);
            }
        }

        // Roda quadros de 1/60 s; se a cena mudou no último, roda mais um para ela começar.
        void Quadros(float segundos, KeyCode[] teclas = null, bool segurar = false)
        {
            // Whole frames at 60 per second, with at least one: 0 gives 1, 0.01 rounds 0.6 up to
            // 1, and 2.5 gives 150.
            int total = Math.Max(1, (int)Math.Round(segundos * 60));
            bool trocou = false;
            for (int i = 0; i < total && !Encerrado; i++)
            {
                // Keys count as newly pressed only in the first frame; with segurar they are also
                // held in every frame.
                trocou = Motor.Quadro(i == 0 ? teclas : null, segurar ? teclas : null);
            }
            // Only the last frame's result matters here, since a scene changed in an earlier frame
            // has already run in the frames after it.
            if (trocou) Motor.Quadro();
        }

        static float Numero(string texto) =>
            float.TryParse(texto, NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? n : throw new ArgumentException("número inválido: " + texto);

        /// <summary>
        /// Enum.TryParse is case-sensitive and also accepts numbers, so return fails, 5 parses but
        /// IsDefined rejects it as no defined key, and 48 is taken as Alpha0.
        /// </summary>
        static KeyCode[] Teclas(IEnumerable<string> nomes) =>
            nomes.Select(n => Enum.TryParse(n, out KeyCode k) && Enum.IsDefined(k) ? k : throw new ArgumentException("tecla desconhecida: " + n)).ToArray();

        static GameObject Objeto(string nome) =>
            Motor.Objetos.FirstOrDefault(go => go.name == nome) ?? throw new ArgumentException("objeto desconhecido: " + nome);

        static T Componente<T>(string nome) where T : Component =>
            Objeto(nome).GetComponent<T>() ?? throw new ArgumentException($"{nome} não tem {typeof(T).Name}");

        static Component ComponenteDoTipo(string tipo)
        {
            // The type is looked up in the assembly that holds the game scripts, so the name must
            // be as Assembly.GetType expects, namespace included.
            var t = typeof(Initial).Assembly.GetType(tipo ?? "") ?? throw new ArgumentException("tipo desconhecido: " + tipo);
            return UnityEngine.Object.FindObjectOfType(t) as Component ?? throw new ArgumentException($"nenhum {tipo} na cena");
        }

        // Um evento de UI ligado no inspector: chama o método público do componente da cena.
        void Chamar(string alvo, string argumento)
        {
            // The last dot splits type from method, so A.B.Metodo gives the type A.B and the
            // method Metodo.
            int ponto = alvo?.LastIndexOf('.') ?? -1;
            if (ponto < 0) throw new ArgumentException("use call TIPO.METODO [ARG]");
            var componente = ComponenteDoTipo(alvo.Substring(0, ponto));
            string nome = alvo.Substring(ponto + 1);
            int quantos = argumento == null ? 0 : 1;
            // A method is chosen by name and by its count of parameters: zero without an argument,
            // one with it. Among several matches, the first one listed is used.
            var metodo = componente.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == nome && m.GetParameters().Length == quantos)
                ?? throw new ArgumentException("método desconhecido: " + alvo);
            var args = quantos == 0 ? new object[0]
                : new[] { Convert.ChangeType(argumento, metodo.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
            try
            {
                var retorno = metodo.Invoke(componente, args);
                if (metodo.ReturnType != typeof(void)) Console.WriteLine(retorno);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine($"{e.InnerException.GetType().Name}: {e.InnerException.Message}");
            }
            Quadros(0);
        }

        // Uma pessoa só usa o que está ativo e interativo.
        static bool Usavel(Selectable s) => s.gameObject.activeInHierarchy && s.interactable;

        void Clicar(string nome)
        {
            var botao = Componente<Button>(nome);
            // A button that is inactive or not interactable is silently ignored, but the frame
            // still runs.
            if (Usavel(botao)) botao.onClick.Invoke();
            Quadros(0);
        }

        void Digitar(string nome, string texto)
        {
            var campo = Componente<InputField>(nome);
            if (Usavel(campo)) campo.text = texto;
            Quadros(0);
        }

        void Deslizar(string nome, float valor)
        {
            var slider = Componente<Slider>(nome);
            if (Usavel(slider)) slider.value = valor;
            Quadros(0);
        }

        static GameObject Player() =>
            Motor.Objetos.FirstOrDefault(go => go.CompareTag("Player")) ?? throw new ArgumentException("sem Player nesta cena");

        // O Player toca (ou deixa) o objeto que tem o componente TIPO.
        void Tocar(string tipo, string gatilho, string colisao)
        {
            var player = Player();
            var alvo = ComponenteDoTipo(tipo).gameObject;
            alvo.SendMessage(gatilho, player.GetComponent<Collider2D>());
            alvo.SendMessage(colisao, new Collision2D(player));
            Quadros(0);
        }

        // O Player anda até x, mantendo y e z.
        void Mover(float x)
        {
            var player = Player().transform;
            player.position = new Vector3(x, player.position.y, player.position.z);
            Quadros(0);
        }

        static void Mostrar()
        {
            foreach (var go in Motor.Objetos)
            {
                var partes = go.GetComponents<Component>().Select(Descrever).Where(d => d != null);
                Console.WriteLine($"{go.name} {(go.activeSelf ? "ativo" : "inativo")} {go.transform.position}: {string.Join("; ", partes)}");
            }
            var selecionado = EventSystem.current?.currentSelectedGameObject;
            Console.WriteLine($"cena {Motor.CenaAtual}, tempo {Time.time.ToString("F2", CultureInfo.InvariantCulture)}, timeScale {Time.timeScale}, " +
                $"cursor {(Cursor.visible ? "visível" : "oculto")} {Cursor.lockState}, áudio {(AudioListener.pause ? "pausado" : "tocando")}, " +
                $"tela {Screen.width}x{Screen.height} {Screen.fullScreenMode}, selecionado {(selecionado != null ? selecionado.name : "nenhum")}");
            Console.WriteLine("PlayerPrefs: " + string.Join(", ", PlayerPrefs.Listar()));
        }

        /// <summary>
        /// Derived types must come before their base types, such as BoxCollider2D and Animator
        /// before Behaviour, or the compiler rejects the later case.
        /// </summary>
        static string Descrever(Component c)
        {
            string nome = c.GetType().Name;
            switch (c)
            {
                case Transform _: return null;
                case TextMeshProUGUI t: return $"{nome} \"{t.text}\"{(t.enabled ? "" : " desligado")} {t.color}";
                case Text t: return $"{nome} \"{t.text}\" alfa {t.color.a:F2}";
                case Graphic g: return $"{nome} alfa {g.color.a:F2}";
                case Slider s: return $"{nome} {s.value:0.###}/{s.maxValue:0.###}{(s.interactable ? "" : " bloqueado")}";
                case InputField f: return $"{nome} \"{f.text}\"{(f.interactable ? "" : " bloqueado")}";
                case Selectable s: return nome + (s.interactable ? "" : " bloqueado");
                case AudioSource a: return $"{nome} volume {a.volume:0.###}";
                case Rigidbody2D r: return $"{nome} velocidade {r.velocity}";
                case BoxCollider2D b: return $"{nome} {b.size}{(b.isTrigger ? " trigger" : "")}";
                case Animator a: return $"{nome} gatilho {a.ultimoGatilho ?? "nenhum"}";
                case Behaviour b: return nome + (b.enabled ? "" : " desligado");
                default: return nome;
            }
        }
    }
}

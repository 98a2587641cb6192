// Substituto (stand-in) do motor Unity, não é o Unity: o laço de quadros que o player do Unity roda,
// as cenas, as corrotinas, o Invoke e o Destroy. Motor não é API do Unity: o host e os testes o chamam.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Simulacao
{
    public static class Motor
    {
        public const float DuracaoQuadro = 1f / 60f;
        const double Folga = 1e-4; // compensa o arredondamento da soma dos quadros

        class Rotina { public MonoBehaviour dono; public IEnumerator corpo; public int quadro; public double hora; }

        static readonly List<GameObject> objetos = new List<GameObject>();
        static readonly Dictionary<string, (int indice, Action montar)> cenas = new Dictionary<string, (int, Action)>();
        static readonly List<Rotina> rotinas = new List<Rotina>();
        static readonly List<(MonoBehaviour dono, string metodo, double hora)> chamadas = new List<(MonoBehaviour, string, double)>();
        static readonly List<(UnityEngine.Object alvo, double hora)> destruicoes = new List<(UnityEngine.Object, double)>();
        static readonly Dictionary<(Type, string), MethodInfo> metodos = new Dictionary<(Type, string), MethodInfo>();
        static string cenaPedida;
        static int quadroAtual;

        public static string CenaAtual { get; private set; }
        public static IReadOnlyList<GameObject> Objetos => objetos;

        // Volta ao estado de um jogo recém-aberto (os testes rodam um após o outro no mesmo processo).
        public static void Reiniciar()
        {
            EsvaziarCena();
            cenas.Clear();
            cenaPedida = CenaAtual = null;
            quadroAtual = 0;
            Time.tempo = 0; Time.deltaTime = 0; Time.timeScale = 1;
            Input.Definir(null, null);
            PlayerPrefs.Esquecer();
            Cursor.visible = true; Cursor.lockState = CursorLockMode.None;
            Screen.Reiniciar();
            AudioListener.pause = false;
            Application.quitting = null;
        }

        public static void RegistrarCena(string nome, int indice, Action montar) => cenas[nome] = (indice, montar);
        public static bool ExisteCena(string nome) => cenas.ContainsKey(nome);

        // Carrega já, como o player faz com a primeira cena.
        public static void CarregarCena(string nome)
        {
            EsvaziarCena();
            CenaAtual = nome;
            cenas[nome].montar();
        }

        // Destrói os objetos da cena, com as suas corrotinas, Invoke e Destroy pendentes.
        static void EsvaziarCena()
        {
            foreach (var go in objetos.ToArray()) Destruir(go);
            objetos.Clear(); rotinas.Clear(); chamadas.Clear(); destruicoes.Clear();
        }

        // Um quadro: Start dos novos, Update, Invoke e corrotinas, Destroy e troca de cena.
        // Devolve true se a cena foi trocada no fim do quadro.
        public static bool Quadro(IEnumerable<KeyCode> pressionadas = null, IEnumerable<KeyCode> seguradas = null)
        {
            Input.Definir(pressionadas, seguradas);
            quadroAtual++;
            // Every frame lasts exactly 1/60 s times timeScale, while Unity measures the real time
            // between frames.
            Time.deltaTime = DuracaoQuadro * Time.timeScale;
            Time.tempo += Time.deltaTime;

            // Only Start and Update are sent each frame; LateUpdate and FixedUpdate, which Unity
            // also calls, are not.
            foreach (var b in Ativos().ToList())
            {
                if (b.iniciado || !EstaAtivo(b)) continue;
                b.iniciado = true;
                // The return value is dropped, so an IEnumerator Start never runs as a coroutine,
                // which Unity would start.
                Chamar(b, "Start");
            }
            foreach (var b in Ativos().Where(b => b.iniciado).ToList())
            {
                if (EstaAtivo(b)) Chamar(b, "Update");
            }

            var devidas = chamadas.Where(c => Time.tempo + Folga >= c.hora).ToList();
            chamadas.RemoveAll(devidas.Contains);
            foreach (var (dono, metodo, _) in devidas)
            {
                if (dono) Chamar(dono, metodo);
            }

            foreach (var r in rotinas.ToList())
            {
                if (!r.dono) { rotinas.Remove(r); continue; }
                if (quadroAtual >= r.quadro && Time.tempo + Folga >= r.hora) Avancar(r);
            }

            var mortos = destruicoes.Where(d => Time.tempo + Folga >= d.hora).ToList();
            destruicoes.RemoveAll(mortos.Contains);
            foreach (var (alvo, _) in mortos) Destruir(alvo);

            if (cenaPedida == null) return false;
            string nome = cenaPedida;
            cenaPedida = null;
            CarregarCena(nome);
            return true;
        }

        static IEnumerable<MonoBehaviour> Ativos() =>
            objetos.Where(go => go.activeInHierarchy).SelectMany(go => go.componentes.OfType<MonoBehaviour>());

        static bool EstaAtivo(MonoBehaviour b) => !b.destruido && b.enabled && b.gameObject.activeInHierarchy;

        internal static void Registrar(GameObject go) => objetos.Add(go);

        // Um prefab é um asset: fica fora da cena em execução.
        public static void Prefab(GameObject go) => objetos.Remove(go);

        internal static void Chamar(Component alvo, string nome)
        {
            var chave = (alvo.GetType(), nome);
            if (!metodos.TryGetValue(chave, out var metodo))
            {
                metodos[chave] = metodo = alvo.GetType().GetMethod(nome, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            }
            if (metodo != null) Chamar(alvo, metodo);
        }

        // Como no Unity, uma exceção num script vai para o log e o jogo continua.
        internal static void Chamar(Component alvo, MethodInfo metodo, params object[] argumentos)
        {
            try
            {
                metodo.Invoke(alvo, argumentos);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine($"{e.InnerException.GetType().Name}: {e.InnerException.Message} ({alvo.GetType().Name}.{metodo.Name})");
            }
        }

        internal static Coroutine IniciarRotina(MonoBehaviour dono, IEnumerator corpo)
        {
            var r = new Rotina { dono = dono, corpo = corpo };
            rotinas.Add(r);
            Avancar(r); // roda até o primeiro yield, como no Unity
            return new Coroutine();
        }

        static void Avancar(Rotina r)
        {
            bool continua;
            try
            {
                continua = r.corpo.MoveNext();
            }
            catch (Exception e)
            {
                Console.WriteLine($"{e.GetType().Name}: {e.Message} ({r.dono.GetType().Name})");
                continua = false;
            }
            if (!continua) { rotinas.Remove(r); return; }
            r.quadro = quadroAtual + 1;
            // Only WaitForSeconds waits for time; any other yielded value, a nested coroutine
            // included, resumes on the next frame, whereas Unity waits for a nested coroutine to
            // finish.
            r.hora = r.corpo.Current is WaitForSeconds espera ? Time.tempo + espera.segundos : 0;
        }

        internal static void Agendar(MonoBehaviour dono, string metodo, float segundos) => chamadas.Add((dono, metodo, Time.tempo + segundos));
        internal static bool Agendado(MonoBehaviour dono, string metodo) => chamadas.Any(c => c.dono == dono && c.metodo == metodo);
        internal static void PararRotinas(MonoBehaviour dono) => rotinas.RemoveAll(r => r.dono == dono);

        internal static void AgendarDestruicao(UnityEngine.Object alvo, float segundos) => destruicoes.Add((alvo, Time.tempo + segundos));

        static void Destruir(UnityEngine.Object alvo)
        {
            alvo.destruido = true;
            if (alvo is GameObject go)
            {
                objetos.Remove(go);
                foreach (var c in go.componentes) c.destruido = true;
                foreach (var filho in go.transform.filhos) Destruir(filho.gameObject);
            }
            else if (alvo is Component c)
            {
                c.gameObject.componentes.Remove(c);
            }
        }

        internal static void PedirCena(string nome)
        {
            if (cenas.ContainsKey(nome)) cenaPedida = nome;
            else Console.WriteLine($"Scene '{nome}' couldn't be loaded because it has not been added to the build settings");
        }

        internal static void PedirCena(int indice)
        {
            var nome = cenas.FirstOrDefault(c => c.Value.indice == indice).Key;
            if (nome != null) cenaPedida = nome;
            else Console.WriteLine($"Cannot load scene: Invalid scene with build index {indice}");
        }
    }
}

/*
 * Builds every game scene in code instead of from scene files. Registrar hands the engine one
 * builder per row of Tabela. When a scene loads, Montar creates a tagged main camera, an
 * EventSystem and, for play scenes, a Player, then one object per listed component type, named
 * after the type. Ajustar first sets what a field name can't give. Only afterwards does Preencher
 * fill the remaining empty public fields with objects looked up by field name, so values Ajustar
 * set, or objects it deactivated, are kept or reused rather than replaced.
 */
using System;
using System.Linq;
using System.Reflection;
using Simulacao;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Host
{
    // As cenas do jogo, montadas como o arquivo de cena do Unity faria: cada componente da tabela num
    // objeto com o nome do tipo, e os campos públicos do inspector preenchidos pelo nome do campo.
    public static class Cenas
    {
        /// <summary>
        /// SceneManager.LoadScene(int) resolves through the index column, so Fase04 answers to 13
        /// and Fase05 to 12, and an index that no row has, such as 10, loads nothing.
        /// </summary>
        public static readonly (string nome, int indice, Type[] tipos)[] Tabela =
        {
            ("Inicio", 0, new[] { typeof(Initial) }),
            ("Login", 1, new[] { typeof(login) }),
            ("Menu", 2, new[] { typeof(menu) }),
            ("Opcoes", 3, new[] { typeof(opcoes), typeof(VolumeController) }),
            ("Loja", 4, new[] { typeof(Loja) }),
            ("ModoLivre", 5, new[] { typeof(FreeMode), typeof(GetCoins) }),
            ("ModoLivre1", 6, new[] { typeof(ModoLivre1), typeof(GetCoins) }),
            ("Fase01", 7, new[] { typeof(PauseScriptFase1), typeof(Life), typeof(NPCInteraction), typeof(MovingPlatform), typeof(PlayerLimits), typeof(LevelTransition) }),
            ("Fase02", 8, new[] { typeof(GameController), typeof(Life), typeof(GateController), typeof(NotaSequenciaController), typeof(LevelTransition) }),
            ("Fase03", 9, new[] { typeof(fase03), typeof(GameController), typeof(Life), typeof(FireCannon), typeof(MusicalNote), typeof(LevelTransition), typeof(FaseVolumeControl) }),
            ("Fase04", 13, new[] { typeof(fase04), typeof(GameController), typeof(Life), typeof(NpcUnlock), typeof(LevelTransition) }),
            ("Fase05", 12, new[] { typeof(fase05), typeof(GameController), typeof(Life), typeof(MusicUI), typeof(FaseFinalController) }),
        };

        public static void Registrar()
        {
            foreach (var (nome, indice, tipos) in Tabela)
            {
                Motor.RegistrarCena(nome, indice, () =>
                {
                    Console.WriteLine("scene " + nome);
                    Montar(nome, tipos);
                });
            }
        }

        static void Montar(string cena, Type[] tipos)
        {
            var camera = new GameObject("Main Camera") { tag = "MainCamera" };
            camera.AddComponent<Camera>();
            camera.transform.position = new Vector3(0, 0, -10);
            new GameObject("EventSystem").AddComponent<EventSystem>();
            // Only scenes whose names start with Fase or ModoLivre get a Player; its x of 100 lies
            // inside the 86 to 886 range that PlayerLimits covers in Fase01.
            if (cena.StartsWith("Fase") || cena.StartsWith("ModoLivre"))
            {
                var player = new GameObject("Player") { tag = "Player" };
                player.AddComponent<Player>();
                player.AddComponent<BoxCollider2D>();
                player.AddComponent<Rigidbody2D>();
                player.transform.position = new Vector3(100, 0, 0);
            }
            // ToList creates all of the scene's components before any is adjusted or filled, so a
            // field named after a sibling component's type finds that object instead of a new one.
            var componentes = tipos.Select(t => new GameObject(t.Name).AddComponent(t)).ToList();
            foreach (var c in componentes) Ajustar(c, cena);
            foreach (var c in componentes) Preencher(c);
        }

        // O que o nome de um campo não dá, a tabela define, como no inspector.
        static void Ajustar(Component c, string cena)
        {
            switch (c)
            {
                case login l:
                    l.scene = "Menu";
                    break;
                case LevelTransition t:
                    // The sixth character is the level digit: in Fase02, '2' - '0' + 1 gives 3 and
                    // the next scene is Fase03; this only works for one-digit levels.
                    t.nextSceneName = "Fase0" + (cena[5] - '0' + 1);
                    break;
                case MovingPlatform m:
                    m.transform.position = new Vector3(400, 0, 0);
                    break;
                case PlayerLimits p:
                    p.player = Objeto("Player").transform;
                    p.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(800, 100);
                    p.transform.position = new Vector3(486, 0, 0); // limites de 86 a 886
                    break;
                case NpcUnlock n:
                    n.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(2, 4);
                    n.gameObject.AddComponent<Animator>();
                    Objeto("Vinil").SetActive(false);
                    break;
                case FireCannon f:
                    var nota = new GameObject("MusicalNote");
                    nota.AddComponent<MusicalNote>();
                    nota.AddComponent<BoxCollider2D>().isTrigger = true;
                    // Motor.Prefab takes the note out of the running scene, so it gets no Start or
                    // Update and serves only as the template FireCannon is given.
                    Motor.Prefab(nota);
                    f.musicalNotePrefab = nota;
                    Objeto("firePoint").transform.position = new Vector3(300, 2, 0);
                    break;
                case MusicalNote n:
                    n.gameObject.AddComponent<BoxCollider2D>().isTrigger = true;
                    // This note sits at x 200, between the Player at 100 and the firePoint at 300.
                    n.transform.position = new Vector3(200, 0, 0);
                    break;
                case GameController _:
                    Objeto("gameOverObj").SetActive(false); // a fase03/04/05 e a MusicUI o mostram
                    break;
                case MusicUI m:
                    // Os painéis de pausa, itens, opções e game over são os do GameController e da fase05
                    m.pause = Objeto("pauseObj");
                    m.Itens = Objeto("notasObj");
                    m.Config = Objeto("optionsObj");
                    Objeto("creditsCanvas").SetActive(false);
                    break;
            }
        }

        /// <summary>
        /// Unlike the interpreter's lookup, this one never fails: it returns the first object with
        /// the name, active or not, or else a new one.
        /// </summary>
        static GameObject Objeto(string nome) => Motor.Objetos.FirstOrDefault(go => go.name == nome) ?? new GameObject(nome);

        // Preenche os campos públicos vazios de objetos e componentes com o objeto do mesmo nome.
        static void Preencher(Component c)
        {
            foreach (var campo in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var tipo = campo.FieldType;
                // A field already holding an object, whether set by the component itself, by
                // Ajustar or by an earlier pass, is left as is; fields of non-Unity types match no
                // branch and stay untouched.
                if (campo.GetValue(c) is UnityEngine.Object atual && atual != null) continue;
                if (tipo == typeof(GameObject)) campo.SetValue(c, Objeto(campo.Name));
                else if (tipo == typeof(Camera)) campo.SetValue(c, Camera.main);
                else if (tipo == typeof(Transform)) campo.SetValue(c, Objeto(campo.Name).transform);
                else if (typeof(Component).IsAssignableFrom(tipo))
                {
                    var go = Objeto(campo.Name);
                    var existente = go.GetComponent(tipo);
                    // Reuses a component of that type already on the named object; otherwise Novo
                    // adds one and fills that component's own fields in turn.
                    campo.SetValue(c, existente ?? Novo(go, tipo));
                }
            }
        }

        static Component Novo(GameObject go, Type tipo)
        {
            var c = go.AddComponent(tipo);
            if (c is Button)
            {
                var texto = new GameObject("Text");
                texto.AddComponent<Text>();
                texto.transform.SetParent(go.transform);
            }
            Preencher(c);
            return c;
        }
    }
}

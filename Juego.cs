// The start: does the engine's part, as Unity would, and prints the boxes.
using System.Reflection;
using UnityEngine;

// Sets up a controller with a prefab and three element transforms, runs its Start, then reads its
// private box list by reflection. It presses the mouse slightly off the first box, drags to screen
// point (3, 4) and prints each box's position.
var controlador = new ControladorDelJuego
{
    prefabDeLaCaja = new GameObject(),
    elemento1 = new Transform { position = new Vector3(-2, 0, 0) },
    elemento2 = new Transform(),
    elemento3 = new Transform { position = new Vector3(2, 0, 0) }
};
controlador.SendMessage("Start");

var cajas = (System.Collections.Generic.List<GameObject>)typeof(ControladorDelJuego).GetField("cajas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(controlador);
// Caja shares the first box's GameObject, so moving its transform moves that list entry.
var caja = new Caja { gameObject = cajas[0] };
Input.mousePosition = Camera.main.WorldToScreenPoint(cajas[0].transform.position) + new Vector3(0.5f, 0.25f, 0);
caja.SendMessage("OnMouseDown");
Input.mousePosition = new Vector3(3, 4, 0);
caja.SendMessage("OnMouseDrag");

foreach (var cajaDelNivel in cajas)
    System.Console.WriteLine(cajaDelNivel.transform.position);
